/*
 * Declares the general chamfer dimension type; all behavior comes from BaseChamferDimension.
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
    /// Class for representing a chamfer dimension
    /// </summary>
    /// <para>
    /// A chamfer dimension is defined by a distance or angle and a reference dimension.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralChamferDimension : BaseChamferDimension
    {

        #region Internals
        /// <summary>
        /// Empty and protected internal, so outside code cannot construct one directly.
        /// </summary>
        protected internal GeneralChamferDimension()
        {

        }

        /// <summary>
        /// Forwards to the base initialize; because it uses new rather than override, a base-typed
        /// call skips this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
