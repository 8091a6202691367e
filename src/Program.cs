/*
 * Starts the message loop with frmSetup as the main window.
 */
using System;
using System.Windows.Forms;

namespace Rumplet
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmSetup());
        }
    }
}
