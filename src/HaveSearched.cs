using System.Windows.Forms;

namespace khemaDictionary
{
    // The past-searches screen that Bokatha's menu opens; its contents are not in the project yet.
    public class HaveSearched : Form
    {
    }
}
