/*
 * Declares the general label type, inheriting everything from Label.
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
    /// Class for representing a general label.
    /// </summary>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralLabel : Label
    {

        #region Internals
        /// <summary>
        /// An empty constructor, limited to this assembly and subclasses.
        /// </summary>
        protected internal GeneralLabel()
        {

        }

        /// <summary>
        /// Only forwards to the initialize it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
