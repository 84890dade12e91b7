using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics;

namespace Tests
{
    /// <summary>
    /// Opens a form the way a user does: MainForm's menu group and item. Message boxes the forms
    /// show are answered with their default button and their texts kept in Messages; exceptions
    /// that reach the message loop are kept in Errors.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        public readonly MainForm Main;
        public readonly List<string> Messages = new List<string>();
        public readonly List<Exception> Errors = new List<Exception>();
        /// <summary>The button a question box is answered with (OK where a box has only that).</summary>
        public DialogResult Answer = DialogResult.Yes;
        private readonly System.Windows.Forms.Timer tmrBoxes = new System.Windows.Forms.Timer { Interval = 100 };

        public FormHarness()
        {
            Application.ThreadException += OnThreadException;
            tmrBoxes.Tick += delegate { CloseMessageBoxes(); };
            tmrBoxes.Start();
            Main = new MainForm();
            Main.Show();
            Pump(200);
        }

        /// <summary>Clicks the menu item and returns the MDI child it opened.</summary>
        public T Open<T>(string strGroup, string strItem) where T : Form
        {
            ToolStripMenuItem mnu = Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(m => m.Text == strGroup);
            mnu.DropDownItems.OfType<ToolStripItem>().First(i => i.Text == strItem).PerformClick();
            Pump(300);
            return Main.MdiChildren.OfType<T>().Last();
        }

        /// <summary>Runs the message loop for a while, as the user waits.</summary>
        public void Pump(int iMilliseconds)
        {
            DateTime until = DateTime.Now.AddMilliseconds(iMilliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < until);
        }

        /// <summary>A private control or field of a form, by its designer name.</summary>
        public static T Field<T>(object obj, string strName)
        {
            FieldInfo fi = obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)fi.GetValue(obj);
        }

        /// <summary>Calls a private handler of a form (e.g. a button's Click), as its control would.</summary>
        public void Call(object obj, string strMethod, params object[] args)
        {
            MethodInfo mi = obj.GetType().GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            mi.Invoke(obj, args);
            Pump(200);
        }

        private void CloseMessageBoxes()
        {
            foreach (Form frm in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!frm.GetType().Name.Contains("MessageBox"))
                    continue;
                // Mono's message box keeps its text in this field
                FieldInfo fi = frm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(fi == null ? frm.Text : (string)fi.GetValue(frm));
                Button btn = frm.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == Answer)
                    ?? frm.Controls.OfType<Button>().FirstOrDefault();
                if (btn != null)
                    btn.PerformClick();
                else
                    frm.Close();
            }
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Errors.Add(e.Exception);
        }

        public void Dispose()
        {
            tmrBoxes.Stop();
            Application.ThreadException -= OnThreadException;
            foreach (Form frm in Main.MdiChildren)
                frm.Close();
            Main.Close();
            Main.Dispose();
        }
    }
}
