/*
 * Wraps a displayable laser scanner object, adding no members beyond its construction and
 * initialization.
 */
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a %Laser Scanner object<br>
    /// <br><b>License requirements:</b><br>
    /// nx_mcd_core ("NX MCD")<br>
    ///</summary>
    public class LaserScanner : DisplayableObject
    {
        protected internal LaserScanner() : base() {}
        internal new void initialize() 
        {
            base.initialize();
        }
    }
}
