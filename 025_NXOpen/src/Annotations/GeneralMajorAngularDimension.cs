/*
 * Declares the general major angular dimension type, a MajorAngularDimension with no members of
 * its own beyond construction and initialization.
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
    /// <para>Class for representing a general major angular dimension</para>
    /// </summary>
    /// <para>
    /// A major angular dimension measures the angle between two lines and takes the larger angle 
    /// as the dimensional value. The dimension's references can be lines, arcs, or points.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralMajorAngularDimension : MajorAngularDimension
    {

        #region Internals
        /// <summary>
        /// Empty protected internal constructor: only this assembly or a subclass can create one,
        /// and there is nothing to set.
        /// </summary>
        protected internal GeneralMajorAngularDimension()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it, so setup is the
        /// MajorAngularDimension one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
