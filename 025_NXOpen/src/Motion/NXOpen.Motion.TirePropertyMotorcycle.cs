using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Motorcycle tire property; adds no members beyond TireProperty.
    /// </summary>
    public class TirePropertyMotorcycle : TireProperty
    {
        protected internal TirePropertyMotorcycle()
        {
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
