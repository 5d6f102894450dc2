using System;
using System.Linq;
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
            Application.Run(new ScreenContext(new Bokatha()));
        }

        // A menu button disposes the main window once the screen that it opens is shown, so the
        // program runs on while that screen is open, and ends when the last window closes.
        private class ScreenContext : ApplicationContext
        {
            public ScreenContext(Form mainForm) : base(mainForm) { }

            protected override void OnMainFormClosed(object sender, EventArgs e)
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != sender);
                if (open != null)
                    MainForm = open;
                else
                    base.OnMainFormClosed(sender, e);
            }
        }
    }
}
