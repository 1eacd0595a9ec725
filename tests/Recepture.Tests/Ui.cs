using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Recepture.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: finds controls by name, types, clicks, and
    /// closes the message boxes a step shows, keeping their texts.
    /// </summary>
    public static class Ui
    {
        static Ui()
        {
            CultureInfo culture = new CultureInfo("sl-SI");
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            // Workers report to the window of the test that started them (WindowContext).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Mono's file dialogs open on the desktop folder and stop with a message when it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        }

        /// <summary>
        /// Posts the callbacks of workers (progress, completion) to the window's thread. Mono's
        /// WindowsFormsSynchronizationContext posts to the thread that made the first one, and the
        /// tests run on changing threads.
        /// </summary>
        private sealed class WindowContext : SynchronizationContext
        {
            private readonly Control window;

            public WindowContext(Control window)
            {
                this.window = window;
            }

            public override void Post(SendOrPostCallback callback, object state)
            {
                window.BeginInvoke(callback, state);
            }
        }

        /// <summary>The main window as the login opens it for the user (1: the seeded administrator); the message boxes of its start are closed.</summary>
        public static frmRecepture MainWindow(int userID = 1)
        {
            if (Global.currentFrmPrijava == null || Global.currentFrmPrijava.IsDisposed)
            {
                Global.currentFrmPrijava = new frmPrijava();
            }
            frmRecepture main = null;
            Messages(() => main = Open(new frmRecepture(userID)));
            return main;
        }

        /// <summary>Shows the form (its Load runs) on a thread with the program's culture.</summary>
        public static T Open<T>(T form) where T : Form
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.DefaultThreadCurrentUICulture;
            form.Show();
            SynchronizationContext.SetSynchronizationContext(new WindowContext(form));
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            Assert.True(found.Length > 0, "no control " + name);
            return (T)found[0];
        }

        public static void Type(Control parent, string name, string text)
        {
            Find<Control>(parent, name).Text = text;
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Raises a key press on the control, as the keyboard does.</summary>
        public static void Key(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>Runs the step and returns the texts of the message boxes it showed, each closed with OK.</summary>
        public static List<string> Messages(Action step)
        {
            List<string> texts = new List<string>();
            Modal<Form>(step, box =>
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                texts.Add(text != null ? (string)text.GetValue(box) : box.Text);
            }, "MessageBoxForm");
            return texts;
        }

        /// <summary>Runs the step; each dialog of type T it opens gets the action, then is closed with OK.</summary>
        public static void Modal<T>(Action step, Action<T> whileOpen, string typeName = null) where T : Form
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Modal && (typeName == null || f.GetType().Name == typeName)).ToList())
                    {
                        timer.Stop();
                        whileOpen(dialog);
                        dialog.DialogResult = DialogResult.OK;
                        dialog.Close();
                        timer.Start();
                    }
                };
                timer.Start();
                step();
                Application.DoEvents();
            }
        }
    }
}
