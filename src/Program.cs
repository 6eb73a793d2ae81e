/*
 * Enables visual styles before any form exists, then runs frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace MX950_Programmer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
