using System.Windows.Forms;

namespace khemaDictionary
{
    // The search screen that Bokatha's menu opens; its contents are not in the project yet.
    public class Form1 : Form
    {
    }
}
