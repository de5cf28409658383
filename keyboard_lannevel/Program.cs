/*
 * Entry point: turns on visual styles, keeps GDI+ text rendering off by default, then runs
 * MainForm on an STA thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace keyboard_lannevel {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
