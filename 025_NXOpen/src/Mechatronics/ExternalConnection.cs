using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents a                  <see cref="ExternalConnection" />.<br /> To obtain an instance of this class, refer to<see cref="ExternalConnectionCollection" /> .<br />
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class ExternalConnection : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Every use raises an Obsolete compiler warning naming SignalMappingConnection; the class
        /// adds no members to DisplayableObject.
        /// </summary>
        protected internal ExternalConnection() {}


        internal void initialize() {base.initialize();}
    }
}
