using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// No .resx resources ship with the sources, so a dialog's ResourceManager finds none and
    /// GetObject throws. These read the named resource when it exists and otherwise give a blank
    /// placeholder: an empty 16x16 image, no icon (the form keeps its default), no image stream
    /// (the image list stays empty).
    /// </summary>
    internal static class MissingResources
    {
        public static Image Image(ResourceManager resources, string name)
        {
            object value = Read(resources, name);
            return value as Image ?? new Bitmap(16, 16);
        }

        public static Icon Icon(ResourceManager resources, string name)
        {
            return Read(resources, name) as Icon;
        }

        public static ImageListStreamer ImageStream(ResourceManager resources, string name)
        {
            return Read(resources, name) as ImageListStreamer;
        }

        private static object Read(ResourceManager resources, string name)
        {
            try
            {
                return resources.GetObject(name);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }
    }
}
