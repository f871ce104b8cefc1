/*
 * Declares the general diameter dimension type, adding no members of its own to
 * BaseDiameterDimension.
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
    /// <para>Class for representing a diameter dimension</para>
    /// </summary>
    /// <para>
    /// The first two references and the orientation are stored in the dimension data and are 
    /// useful for all kinds of computations. The orientation does not have an impact on the 
    /// display of the prefix "diam" before the dimension text.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralDiameterDimension : BaseDiameterDimension
    {

        #region Internals
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can call it; there are
        /// no fields to set.
        /// </summary>
        protected internal GeneralDiameterDimension()
        {

        }

        /// <summary>
        /// Only forwards to the base initialize, which it hides with new rather than overrides.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
