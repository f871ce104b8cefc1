/*
 * Declares the general folded radius dimension type, which derives from BaseRadiusDimension and
 * adds no behavior.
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
    /// <para>Class for representing a folded radius dimension</para>
    /// </summary>
    /// <para>
    /// The first two references and the orientation are stored in the dimension data and are 
    /// useful for all kinds of computations.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralFoldedRadiusDimension : BaseRadiusDimension
    {

        #region Internals
        /// <summary>
        /// No body and no fields; protected internal limits creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal GeneralFoldedRadiusDimension()
        {

        }

        /// <summary>
        /// Forwards to the hidden base initialize, leaving setup entirely to the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
