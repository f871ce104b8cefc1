/*
 * Two-dimensional bar style that adds nothing to BaseBarStyleSetting; its initialize only forwards
 * to the base.
 */
using NXOpen;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BarStyle2DSetting : BaseBarStyleSetting
    {
        protected internal BarStyle2DSetting() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
