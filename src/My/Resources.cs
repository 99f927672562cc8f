/*
 * Exposes the embedded images as bitmaps read from the assembly's manifest resources.
 */
using System.Drawing;

namespace TileSplitter.My.Resources
{
    // The project's resources, as My.Resources names them in the designer code.
    internal static class Resources
    {
        // Blank placeholder for the coffee picture of the About me box.
        internal static Bitmap coffee
        {
            // Every get decodes a fresh Bitmap, which the caller then owns.
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("TileSplitter.Resources.coffee.png")); }
        }
    }
}
