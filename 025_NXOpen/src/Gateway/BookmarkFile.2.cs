using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// This class represents a bookmark file. A bookmark file is a user readable file.<br/> 
    /// It holds information about one part file. It is shown in  the NX File
    /// Open dialog box. It holds information such as the SIZE, the DATE CREATED, the NX
    /// VERSION used to create the part, and a DESCRIPTION. Bookmarks help the user identify the part and
    /// read partial part information without opening the part.<br/>
    /// </summary>
    public class BookmarkFile : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// All operations go through static native calls keyed by path; the session is kept only to
        /// supply Tag.
        /// </summary>
        Session m_owner;
        
        /// <summary>
        /// Creates a Bookmark File and associated the given description with
        /// the given path. Note that the Bookmark always has the extension ".bookmark".
        /// Also, a Bookmark is created for one and only one NX part file. One part file
        /// should be specified when creating a Bookmark file. NOTE : The description of the part can be 
        /// empty. If you save an existing bookmark, NX will NOT remove information <br></br> 
        /// <br><b>License requirements : </b>None</br>
        /// </summary>
        /// <param name="pathName">InputValue, the path of the part (including the drive).</param>
        /// <param name="bookmarkOption">InputValue, a bookmark write option</param>
        /// <param name="description">InputValue, the description to associated with the
        /// bookmark (never NULL but can be empty)</param>

        public void SaveWithDescription(string pathName, BasePart.BookmarkOption bookmarkOption, string description)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both path and description are converted to native text and freed before any
            // exception, so a failed save does not leak them.
            System.IntPtr pathName_nat = JAM.ToText(pathName);
            System.IntPtr description_nat = JAM.ToText(description);
            // No object tag is passed; the bookmark is found only by the part path given.
            int ex_nat = BookmarkFile.JA_GATEWAY_BOOKMARK_FILE_SaveWithDescription(pathName_nat, bookmarkOption, description_nat);
            JAM.TextFree(pathName_nat);
            JAM.TextFree(description_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }
        /// <summary>
        ///  Return new path name
        /// </summary>

        public string Rename(string oldPathName, string newFileName, bool okToOverwriteExistingFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr oldPathName_nat = JAM.ToText(oldPathName);
            System.IntPtr newFileName_nat = JAM.ToText(newFileName);
            System.IntPtr newPathName_nat;
            // okToOverwriteExistingFile controls whether an existing bookmark with the new name
            // may be replaced.
            int ex_nat = BookmarkFile.JA_GATEWAY_BOOKMARK_FILE_Rename(oldPathName_nat, newFileName_nat, okToOverwriteExistingFile, out newPathName_nat);
            JAM.TextFree(oldPathName_nat);
            JAM.TextFree(newFileName_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // The new full path comes from the native side; callers should use it instead of
            // building it from newFileName.
            return JAM.ToStringFromText(newPathName_nat);
        }
        /// <summary>
        ///  Creates a new Bookmark File and sets the description for a part. Note that the
        /// Bookmark always has the extension ".bookmark". Also, a Bookmark is created for
        /// one and only one NX part file. One part file should be specified when creating
        /// a Bookmark file. NOTE : The description of the part can be empty.
        /// </summary>

        public void SetDescription(string pathName, string description)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr pathName_nat = JAM.ToText(pathName);
            System.IntPtr description_nat = JAM.ToText(description);
            // Descriptions may be empty but not null, as the save method's own documentation
            // states.
            int ex_nat = BookmarkFile.JA_GATEWAY_BOOKMARK_FILE_SetDescription(pathName_nat, description_nat);
            JAM.TextFree(pathName_nat);
            JAM.TextFree(description_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }
        /// <summary>
        /// Deletes the bookmark for the provided path. The bookmark <i>must</i> exist for
        /// the delete to success.
        /// </summary>

        public void Delete(string pathName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr pathName_nat = JAM.ToText(pathName);
            // Fails with an NXException when no bookmark exists for the path.
            int ex_nat = BookmarkFile.JA_GATEWAY_BOOKMARK_FILE_Delete(pathName_nat);
            JAM.TextFree(pathName_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        protected internal BookmarkFile(Session owner)
        {
            // The owning session supplies the Tag reported by this object.
            m_owner = owner;
        }

        /// <summary>
        /// Gets the tag the underlying object.
        /// </summary>
        public Tag Tag
        {
            // Reports the owning session's tag, as this object has no native tag of its own.
            get {return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libdisp", EntryPoint="XJA_GATEWAY_BOOKMARK_FILE_SaveWithDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_FILE_SaveWithDescription(System.IntPtr pathName, BasePart.BookmarkOption bookmarkOption, System.IntPtr description);

        [DllImport("libdisp", EntryPoint="XJA_GATEWAY_BOOKMARK_FILE_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_FILE_Rename(System.IntPtr oldPathName, System.IntPtr newFileName, bool okToOverwriteExistingFile, out System.IntPtr newPathName);

        [DllImport("libdisp", EntryPoint="XJA_GATEWAY_BOOKMARK_FILE_SetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_FILE_SetDescription(System.IntPtr pathName, System.IntPtr description);

        [DllImport("libdisp", EntryPoint="XJA_GATEWAY_BOOKMARK_FILE_Delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_BOOKMARK_FILE_Delete(System.IntPtr pathName);
    }
}
