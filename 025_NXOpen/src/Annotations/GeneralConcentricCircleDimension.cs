/*
 * Declares the general concentric circle dimension type, with every member inherited from
 * BaseConcentricCircleDimension.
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
    /// <para>Class for representing a dimension between two parallel concentric circles</para>
    /// </summary>
    /// <para>
    /// The original references and orientation are stored in the dimension data and may be useful 
    /// for computations.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralConcentricCircleDimension : BaseConcentricCircleDimension
    {

        #region Internals
        /// <summary>
        /// This constructor has no body and holds no state; access is limited to this assembly and
        /// subclasses.
        /// </summary>
        protected internal GeneralConcentricCircleDimension()
        {

        }

        /// <summary>
        /// new hides the inherited initialize, and this version does nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
