/*
 * Declares the generic note type, a BaseNote with no members of its own.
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
    /// Class for representing a generic note.
    /// </summary>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GenericNote : BaseNote
    {
        #region Internals
        /// <summary>
        /// An empty constructor, limited to this assembly and subclasses.
        /// </summary>
        protected internal GenericNote()
        {

        }

        /// <summary>
        /// Forwards to the base initialize, which it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
