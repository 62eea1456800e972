/*
 * Starts the Windows Forms message loop on a plain form whose background is the embedded beijing
 * image.
 */
using System;
using System.Windows.Forms;

namespace wumai {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form { BackgroundImage = Properties.Resources.beijing });
        }
    }
}
