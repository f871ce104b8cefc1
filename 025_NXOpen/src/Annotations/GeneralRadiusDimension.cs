/*
 * Declares the general radius dimension type, a BaseRadiusDimension with no members of its own,
 * sharing that base with the folded radius type.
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
    /// <para>Class for representing a radius dimension</para>
    /// </summary>
    /// <para>
    /// The first two references and the orientation are stored in the dimension data and are 
    /// useful for all kinds of computations. The orientation does not have an impact on the 
    /// display of the prefix "radius" before the dimension text.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralRadiusDimension : BaseRadiusDimension
    {

        #region Internals
        /// <summary>
        /// No body and no fields; protected internal keeps outside code from constructing one
        /// directly.
        /// </summary>
        protected internal GeneralRadiusDimension()
        {

        }

        /// <summary>
        /// Only forwards to the hidden base initialize, so setup is BaseRadiusDimension's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
