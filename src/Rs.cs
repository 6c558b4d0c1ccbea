using System.Drawing;

namespace Veltetec.oTool
{
    /// <summary>
    /// Reads the images embedded in this assembly.
    /// </summary>
    internal static class Rs
    {
        /// <summary>
        /// Returns the image embedded under the manifest name, as "oTool.Resources.toolbar.x.png".
        /// </summary>
        public static Image GetEmbeddedResourceImage(string name)
        {
            // The stream stays open: an image read from a stream needs it for its whole life.
            return Image.FromStream(typeof(Rs).Assembly.GetManifestResourceStream(name));
        }
    }
}
