/*
 * Exposes this assembly's embedded resources through one ResourceManager that is created on first
 * use and kept in a static field.
 */
using System.Drawing;
using System.Resources;

namespace DaldeNex.My.Resources
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("DaldeNex.My.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap download
        {
            // If the resource set has no entry named download, GetObject returns null and the cast
            // passes that null on.
            get { return (Bitmap)ResourceManager.GetObject("download"); }
        }
    }
}
