using System;
using System.Windows.Forms;

namespace BPersianCalender
{
    static class Program
    {
        /// <summary>The program opens the calendar at today's date.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PCalander(DateTime.Now));
        }
    }
}
