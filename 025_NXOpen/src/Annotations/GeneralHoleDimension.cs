/*
 * Declares the general hole dimension type on top of BaseHoleDimension.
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
    /// <para>Class for representing a general hole dimension</para>
    /// </summary>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralHoleDimension : BaseHoleDimension
    {

        #region Internals
        /// <summary>
        /// Empty protected internal constructor with no state to set.
        /// </summary>
        protected internal GeneralHoleDimension()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and calls it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
