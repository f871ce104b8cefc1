/*
 * Declares the general vertical dimension type, which gets all of its behavior from
 * BaseVerticalDimension.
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
    /// <para>Class for representing a vertical dimension</para>
    /// </summary>
    /// <para>
    /// Vertical direction is related to the text in the annotation.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralVerticalDimension : BaseVerticalDimension
    {

        #region Internals
        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal GeneralVerticalDimension()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
