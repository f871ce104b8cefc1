/*
 * Declares a managed handle type for a displayed connection object that adds no members of its
 * own, so all behaviour comes from DisplayableObject apart from the Obsolete attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>This class is deprecated. Please use <see cref="NXOpen.Mechatronics.SignalMappingConnection" /> instead.</summary>
    /// <remarks>
    /// 
    /// <para>
    /// Deprecated in NX1899.0.0.
    /// Please use <see cref="NXOpen.Mechatronics.SignalMappingConnection" /> instead.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class MATLABSignalConnection : DisplayableObject
    {
        /// <summary>
        /// Typecast method to this type - not intended to be called directly.
        /// </summary>
        protected internal MATLABSignalConnection()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so setup is the same as for
        /// DisplayableObject.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
