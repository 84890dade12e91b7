/*
 * Starts the updater's single window, Form1, on an STA thread; all update work begins from that
 * form's Load event.
 */
using System;
using System.Windows.Forms;

namespace UpdateHJTJ
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
