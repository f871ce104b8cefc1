/*
 * Declares the notes move builder as a MoveBuilder subclass with no members of its own, so all of
 * its behavior is inherited.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Class for Notes NC moves
    /// 
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.MotionFactory.CreateNotes" />
    /// </para>
    /// </summary>
    public class NotesMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NotesMoveBuilder" /> class.
        /// </summary>
        protected internal NotesMoveBuilder()
        {
        }

        /// <summary>
        /// Only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
