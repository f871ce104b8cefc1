/*
 * Declares the general perpendicular dimension type on top of BasePerpendicularDimension.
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
    /// <para>Class for representing a perpendicular dimension</para>
    /// </summary>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralPerpendicularDimension : BasePerpendicularDimension
    {

        #region Internals
        /// <summary>
        /// Empty constructor, limited to this assembly and subclasses.
        /// </summary>
        protected internal GeneralPerpendicularDimension()
        {

        }

        /// <summary>
        /// new hides the base initialize; this version only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
