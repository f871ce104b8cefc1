using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class is used to represent a
    ///  <see cref="NXOpen.CAE.NoteFolder">NoteFolder</see> 
    /// </summary>
    public  class NoteFolder : NXObject
    {
        /// <summary>
        /// Folder type
        /// </summary>
        public enum FolderType
        {
            /// <summary>
            /// Values are marshalled by ordinal: New is 0, Existing is 1, so reordering changes
            /// meaning.
            /// </summary>
            New,
            Existing
        }


        /// <summary>
        ///  Default constructor.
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
