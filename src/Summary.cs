using System.Windows.Forms;

namespace khemaDictionary
{
    // The abbreviations screen that Bokatha's menu opens; its contents are not in the project yet.
    public class Summary : Form
    {
    }
}
