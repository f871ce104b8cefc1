/*
 * Core runtime: the id of an undo mark, as the system hands it out (SetUndoMark) and takes it back
 * (UndoToMark, DeleteUndoMark, ...).
 */
namespace NXOpen
{
    public partial class Session
    {
        /// <summary>Id of an undo mark.</summary>
        public enum UndoMarkId : int
        {
        }
    }
}
