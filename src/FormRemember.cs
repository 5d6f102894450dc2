using System.Windows.Forms;

namespace khemaDictionary
{
    // The remembered-words screen that Bokatha's menu opens; its contents are not in the project yet.
    public class FormRemember : Form
    {
    }
}
