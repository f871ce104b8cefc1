/*
 * Declares a deprecated displayable object type. It adds no members beyond a protected
 * parameterless constructor and an internal initialize that forwards to the base class, so all of
 * its behavior comes from DisplayableObject.
 */
using System;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///<para> Represents a signal connection object (e.g. signal or mapping). </para>
    ///</summary>
    ///<remarks>
    ///<para>Deprecated in NX1899.0.0. Please use NXOpen.Mechatronics.SignalMappingConnection instead. </para>
    ///</remarks>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class SignalConnection : DisplayableObject
    {
        /// <summary>
        /// A default constructor that should not be used.
        /// </summary>
        protected internal SignalConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
