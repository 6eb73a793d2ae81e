using System;
using System.Threading;
using System.Windows.Forms;
using MX950_Programmer;

namespace MX950_Programmer.Tests
{
    /// <summary>
    /// Runs a test on its own UI thread with the main form created as Program creates it.
    /// </summary>
    static class Ui
    {
        public static void Run(Action<frmMain> test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                frmMain form = new frmMain();
                try
                {
                    form.Show();
                    Application.DoEvents();
                    test(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    form.Close();
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
