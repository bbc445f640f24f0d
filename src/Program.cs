/*
 * Sets up visual styles and GDI+ text rendering, then runs the message loop on an STA thread until
 * FrmNoiseFun closes.
 */
using System;
using System.Windows.Forms;

namespace NoiseFun
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmNoiseFun());
        }
    }
}
