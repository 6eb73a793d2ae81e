using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MX950_Programmer;
using RadioStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MX950_Programmer.Tests
{
    /// <summary>
    /// Runs a test on its own UI thread with the main form created as Program creates it, linked
    /// to a fresh radio stand-in. Dialogs that the program shows are answered the way a user
    /// would: message boxes with their default answer (OK, Yes or Cancel), file dialogs with FileName, other dialogs by Dialog.
    /// </summary>
    static class Ui
    {
        public static List<string> Messages = new List<string>();
        public static Action<Form> Dialog;
        public static string FileName;
        private static HashSet<Form> _handled = new HashSet<Form>();
        private static frmMain _form;

        // One UI thread for all tests: Mono's WindowsFormsSynchronizationContext posts to the
        // thread that first created it.
        private static BlockingCollection<Action> _work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in _work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<frmMain, Radio> test)
        {
            Exception failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            _work.Add(() =>
            {
                string path = "/tmp/ttyMX950-test-" + Guid.NewGuid().ToString("N");
                Radio radio = new Radio();
                RadioStandIn.Program.Serve(path, radio);
                Messages.Clear();
                Dialog = null;
                frmMain form = _form = new frmMain();
                // As Application.Run does, so that exchanges end on this thread.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                System.Windows.Forms.Timer user = new System.Windows.Forms.Timer();
                user.Interval = 50;
                user.Tick += AnswerDialogs;
                user.Start();
                try
                {
                    // The pointer rests off the form, so no mouse event of the form fires by
                    // chance.
                    Cursor.Position = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Right - 1, Screen.PrimaryScreen.Bounds.Bottom - 1);
                    form.Show();
                    form.SerialComm.SetPortSettings(path, 57600, Parity.None, 8, StopBits.One);
                    Application.DoEvents();
                    test(form, radio);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    user.Stop();
                    form.Close();
                    form.Dispose();
                    File.Delete(path);
                    done.Set();
                }
            });
            done.WaitOne();
            if (failure != null)
                throw new Exception(failure.Message + "\nMessages: " + string.Join(" | ", Messages), failure);
        }

        public static void Run(Action<frmMain> test)
        {
            Run((form, radio) => test(form));
        }

        private static void AnswerDialogs(object sender, EventArgs e)
        {
            // A file dialog shows the same form each time.
            _handled.RemoveWhere(dialog => !dialog.Visible);
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (dialog == _form || !dialog.Visible || !_handled.Add(dialog))
                    continue;
                string type = dialog.GetType().Name;
                if (type == "MessageBoxForm")
                {
                    string text = (string)Field(dialog, "msgbox_text");
                    Messages.Add(text);
                    MessageBoxButtons buttons = (MessageBoxButtons)Field(dialog, "msgbox_buttons");
                    dialog.DialogResult = buttons == MessageBoxButtons.YesNo ? DialogResult.Yes
                        : buttons == MessageBoxButtons.RetryCancel ? DialogResult.Cancel : DialogResult.OK;
                }
                else if (type == "DialogForm")
                {
                    foreach (string name in new[] { "openFileDialog", "saveFileDialog" })
                    {
                        object fileDialog = Field(_form, name);
                        if (Field(fileDialog, "form") != dialog)
                            continue;
                        ((ComboBox)Field(fileDialog, "fileNameComboBox")).Text = FileName;
                        // Clicked after this tick, so that the tick can answer the overwrite prompt.
                        dialog.BeginInvoke((Action)((Button)Field(fileDialog, "openSaveButton")).PerformClick);
                    }
                }
                else if (Dialog != null)
                    Dialog(dialog);
            }
        }

        private static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                    return field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Pumps the UI until the serial link has stayed idle for a while, so that a chain of
        /// exchanges has ended.
        /// </summary>
        public static void Settle(frmMain form)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            DateTime idleSince = DateTime.Now;
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
                if (form.SerialComm.IsBusy())
                    idleSince = DateTime.Now;
                else if ((DateTime.Now - idleSince).TotalMilliseconds > 800)
                    return;
            }
            throw new TimeoutException("The serial link did not settle");
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks a button as a user would, then waits for the exchanges it starts.
        /// </summary>
        public static void Click(frmMain form, string button)
        {
            Find<Button>(form, button).PerformClick();
            Settle(form);
        }

        public static void Menu(frmMain form, string menu, string item)
        {
            MenuStrip strip = Find<MenuStrip>(form, "menuStrip1");
            ((ToolStripMenuItem)strip.Items[menu]).DropDownItems[item].PerformClick();
            Settle(form);
        }

        public static void Page(frmMain form, string node)
        {
            TreeView tree = Find<TreeView>(form, "treeView1");
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
            Settle(form);
        }

        /// <summary>
        /// Options > User with the given password.
        /// </summary>
        public static void Login(frmMain form, string password)
        {
            Dialog = dialog =>
            {
                Find<TextBox>(dialog, "txtPassword").Text = password;
                Find<Button>(dialog, "buttonOK").PerformClick();
            };
            Menu(form, "mnuOptions", "userToolStripMenuItem");
            Dialog = null;
        }

        public static void Set(Control parent, string name, string text)
        {
            Find<Control>(parent, name).Text = text;
        }

        public static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }
    }
}
