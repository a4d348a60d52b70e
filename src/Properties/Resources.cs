/*
 * Embedded bitmaps are looked up by name through one ResourceManager, which is created on first
 * access and then reused by each image property.
 */
using System.Drawing;
using System.Resources;

namespace CentralizedManagementC.Properties
{
    /// <summary>
    /// The program's shared images, read from Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the embedded resource's name, or lookups through this
                // manager fail.
                if (resourceManager == null)
                    resourceManager = new ResourceManager("CentralizedManagementC.Properties.Resources", typeof(Resources).Assembly);
                return resourceManager;
            }
        }

        /// <summary>
        /// Each read calls GetObject again and casts the result to Bitmap.
        /// </summary>
        internal static Bitmap Camera1 => (Bitmap)ResourceManager.GetObject("Camera1");
        internal static Bitmap ProfilePic => (Bitmap)ResourceManager.GetObject("ProfilePic");
        internal static Bitmap Business_Categories => (Bitmap)ResourceManager.GetObject("Business_Categories");
    }
}
