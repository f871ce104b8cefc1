/*
 * Declares the general note type, a PmiAttribute subclass with no members of its own; notes are
 * built through GeneralNoteBuilder.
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
    /// <para>Class in the Drafting module for representing a general note</para>
    /// </summary>
    /// <para>
    /// A general note is an annotation that contains text in the annotation and has attributes 
    /// that further define the nature of the note contents. Examples include special 
    /// instructions and notes to manufacturing.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralNote : PmiAttribute
    {

        #region Internals
        /// <summary>
        /// Empty and protected internal, so outside code cannot construct a note directly and this
        /// class keeps no state.
        /// </summary>
        protected internal GeneralNote()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it, leaving all setup to
        /// PmiAttribute.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
