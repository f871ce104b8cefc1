/*
 * Declares the general cylindrical dimension type, which takes everything it does from
 * BaseCylindricalDimension.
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
    /// <para>Class for representing a general cylindrical dimension and manipulating its 
    /// datas</para>
    /// </summary>
    /// <para>
    /// The first two references are used in length calculation. The first reference is e.g. the 
    /// axis of a cylinder. The second reference is e.g. the revolved section of the profile of a 
    /// cylinder.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralCylindricalDimension : BaseCylindricalDimension
    {

        #region Internals
        /// <summary>
        /// Empty protected internal constructor; instances cannot be created from outside this
        /// assembly except through a subclass.
        /// </summary>
        protected internal GeneralCylindricalDimension()
        {

        }

        /// <summary>
        /// new hides the base initialize, and this version simply forwards, so setup is unchanged
        /// from BaseCylindricalDimension.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
