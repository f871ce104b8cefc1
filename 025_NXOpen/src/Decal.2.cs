/*
 * Wraps a native image applique object, adding nothing beyond construction and base-class
 * initialization.
 */
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// <p>An Image Applique</p>
    /// </summary>
    public  class Decal : NXObject
    {
        protected internal Decal()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
