using System;
using System.Windows.Forms;

namespace khemaDictionary
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Bokatha());
        }
    }
}
