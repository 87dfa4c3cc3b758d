/*
 * Entry point that runs an ExhaustForm as the application's main window.
 */
using System;
using System.Windows.Forms;
using VTool.Forms;

namespace VTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ExhaustForm());
        }
    }
}
