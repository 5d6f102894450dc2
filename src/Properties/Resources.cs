using System.Drawing;

namespace khemaDictionary.Properties
{
    // The forms' resources. The logo's art is not in the project: logo.png is a blank placeholder.
    internal static class Resources
    {
        internal static Bitmap logo => new Bitmap(typeof(Resources), "logo.png");
    }
}
