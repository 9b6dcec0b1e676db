/*
 * Starts the application by running Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Magic_8_Ball
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
