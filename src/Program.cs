using System;
using System.Windows.Forms;

namespace Complete_solution
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmDetails());
        }
    }
}
