/*
 * Declares the general minor angular dimension type, a MinorAngularDimension that adds nothing
 * beyond construction and initialization.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <para>Class for representing a general minor angular dimension</para>
    /// </summary>
    /// <para>
    /// A minor angular dimension measures the angle between two lines, and takes the smaller 
    /// angle as the dimensional value. The dimension's references can be lines, arcs, or points.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralMinorAngularDimension : MinorAngularDimension
    {

        #region Internals
        /// <summary>
        /// Protected internal with no body; the class has no fields for it to set up.
        /// </summary>
        protected internal GeneralMinorAngularDimension()
        {

        }

        /// <summary>
        /// new hides MinorAngularDimension's initialize; this version just calls it, so a
        /// base-typed call behaves the same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
