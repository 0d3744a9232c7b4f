/*
 * Starts the app: a single-threaded apartment thread, which the embedded browser control needs,
 * runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace Computational_Knowledge_Engine
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
