/*
 * Declares the general arc length dimension type, which adds nothing to BaseArcLengthDimension
 * beyond a restricted constructor and a forwarding initialize.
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
    /// <para>Class for representing a dimension indicating the length of an arc or ellipse</para>
    /// </summary>
    /// <para>
    /// The original reference and the orientation are stored in the dimension data and are 
    /// useful for all kinds of computations. The original references can be geometric for Master 
    /// Model dimensions or datum planes for Drafting dimensions.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralArcLengthDimension : BaseArcLengthDimension
    {

        #region Internals
        /// <summary>
        /// The empty protected internal constructor means only this assembly or a subclass can
        /// create one, and the class declares no fields.
        /// </summary>
        protected internal GeneralArcLengthDimension()
        {

        }

        /// <summary>
        /// This initialize hides the base version with new and only forwards to it, so all setup
        /// stays in BaseArcLengthDimension.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
