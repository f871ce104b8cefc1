/*
 * Declares the general parallel dimension type, which takes all of its behavior from
 * BaseParallelDimension.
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
    /// <para>Class for representing a parallel dimension and for retrieving and setting its 
    /// attributes</para>
    /// </summary>
    /// <para>
    /// All references are stored in the dimension data and are useful for computations.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralParallelDimension : BaseParallelDimension
    {

        #region Internals
        /// <summary>
        /// Protected internal and empty: creation is limited to this assembly and subclasses, and
        /// there are no fields.
        /// </summary>
        protected internal GeneralParallelDimension()
        {

        }

        /// <summary>
        /// Forwards to the base initialize it hides with new, adding nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
