/*
 * Entry point that runs the design form as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace DynamicHP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmDesign());
        }
    }
}
