/*
 * Declares the general horizontal dimension type; every member it exposes comes from
 * BaseHorizontalDimension.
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
    /// <para>Class for representing a horizontal dimension</para>
    /// </summary>
    /// <para>
    /// Horizontal direction is related to the text in an annotation.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralHorizontalDimension : BaseHorizontalDimension
    {

        #region Internals
        /// <summary>
        /// Protected internal and empty, so outside callers cannot create one directly.
        /// </summary>
        protected internal GeneralHorizontalDimension()
        {

        }

        /// <summary>
        /// new hides the base method; a call through a base-typed reference runs the base
        /// initialize directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
