/*
 * Turns on visual styles and text rendering defaults before any window exists, then runs Form1
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace ZaldeTo
{
    static class Program
    {
        /// <summary>
        /// Starts the program on Form1.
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
