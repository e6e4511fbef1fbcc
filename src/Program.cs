/*
 * Runs the Main form in a Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace XRSaveEditor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
