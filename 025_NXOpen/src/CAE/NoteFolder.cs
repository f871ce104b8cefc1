/*
 * Wraps a folder object that groups Cae notes in a part; it adds only an enum that marks a folder
 * as new or existing.
 */
using NXOpen;
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a folder of Cae notes in a part.    <br /> To create an instance of this class, use <see cref="NXOpen.CAE.NoteManager.CreateNoteFolder(System.String)">NoteManager.CreateNoteFolder</see>
    /// </summary>
    public class NoteFolder : NXObject
    {

        /// <summary>
        /// Folder type
        /// </summary>
        public enum FolderType
        {
            /// <summary>
            /// New folder
            /// </summary>
            New = 0,

            /// <summary>
            /// Existing folder
            /// </summary>
            Existing = 1,

        }
        /// <summary>
        /// There is no public constructor, so instances come from NoteManager calls such as
        /// CreateNoteFolder.
        /// </summary>
        protected internal NoteFolder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
