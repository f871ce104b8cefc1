using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Non-inertial tire property; adds no members beyond TireProperty.
    /// </summary>
    public class TirePropertyNonInertial : TireProperty
    {
        protected internal TirePropertyNonInertial()
        {
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
