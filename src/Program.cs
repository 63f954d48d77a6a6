/*
 * Starts the Windows Forms application with visual styles and runs the GSMViewLog form until it
 * closes.
 */
using System;
using System.Windows.Forms;
namespace com.dalrodor.gsmviewlog
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new GSMViewLog());
        }
    }
}
