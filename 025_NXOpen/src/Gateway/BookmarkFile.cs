/*
 * Wraps the native bookmark-file operations: saving bookmarks to a file with a description,
 * renaming a bookmarked file, changing its description and deleting it. Every public method
 * follows the same sequence. It starts the call and sets the license context, converts each string
 * argument to native text and calls the exported entry point. It then frees that text and turns a
 * nonzero return code into an NXException. The methods address files only by path, so none of them
 * reads the owning session the instance keeps.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents a bookmarked file
    /// </summary>
    public class BookmarkFile : NXRemotableObject
    {
    	/// <summary>
    	/// Session supplied at construction; within this class its only use is to answer Tag.
    	/// </summary>
    	private Session m_owner;
    	
        /// <summary>
        /// Returns the tag of the session that owns this object
        /// </summary>
        public Tag Tag
        {
            // Yields the owning session's tag rather than a tag of its own, so two instances built
            // for the same session report the same value.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Stores the owner without checking it; a null owner only shows up as a
        /// NullReferenceException when Tag is read.
        /// </summary>
        protected internal BookmarkFile(Session owner)
        {
            this.m_owner = owner;  
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize and just forwards to it; a call made
        /// through a base-class reference reaches the base version directly.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Both strings arrive as pointers already converted by JAM.ToText, so the Ansi charset
        /// setting does not marshal them; any nonzero return is treated as an error code.
        /// </summary>
        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GATEWAY_BOOKMARK_FILE_SaveWithDescription")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GATEWAY_BOOKMARK_FILE_SaveWithDescription (IntPtr pathName, BasePart.BookmarkOption bookmarkOption, IntPtr description);

        /// <summary>
        /// Saves one or more bookmarks to a file 
        /// </summary>
        public void SaveWithDescription ( string pathName, BasePart.BookmarkOption bookmarkOption, string description )
        {
            // StartCall and SetLicenseContext come first in every method here, before any text is
            // converted or any native call is made.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pathName_native = NXOpen.Utilities.JAM.ToText(pathName);
            IntPtr description_native = NXOpen.Utilities.JAM.ToText(description);
            int __result = JA_GATEWAY_BOOKMARK_FILE_SaveWithDescription(pathName_native, bookmarkOption, description_native);
            // Both text buffers are freed before the result is checked, so they are released
            // whether or not the native call failed.
            NXOpen.Utilities.JAM.TextFree(pathName_native);
            NXOpen.Utilities.JAM.TextFree(description_native);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GATEWAY_BOOKMARK_FILE_Rename")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GATEWAY_BOOKMARK_FILE_Rename (IntPtr oldPathName, IntPtr newFileName, bool okToOverwriteExistingFile, out IntPtr newPathName);

        /// <summary>
        /// Renames a bookmark to the specified file name and returns the new path.
        /// </summary>
        /// <returns>path of the new bookmark</returns>
        public string Rename ( string oldPathName, string newFileName, bool okToOverwriteExistingFile )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr oldPathName_native = NXOpen.Utilities.JAM.ToText(oldPathName);
            IntPtr newFileName_native = NXOpen.Utilities.JAM.ToText(newFileName);
            IntPtr newPathName_native;
            // The native side writes the resulting path into newPathName_native, and
            // okToOverwriteExistingFile is forwarded unchanged.
            int __result = JA_GATEWAY_BOOKMARK_FILE_Rename(oldPathName_native, newFileName_native, okToOverwriteExistingFile, out newPathName_native);
            NXOpen.Utilities.JAM.TextFree(oldPathName_native);
            NXOpen.Utilities.JAM.TextFree(newFileName_native);
            // The returned path is converted only after a zero result; on failure the exception is
            // thrown before it is read.
            if (__result != 0) throw NXException.Create(__result);
            String __newPathName_ret = NXOpen.Utilities.JAM.ToStringFromText(newPathName_native);
            return __newPathName_ret;
        }

        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GATEWAY_BOOKMARK_FILE_SetDescription")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GATEWAY_BOOKMARK_FILE_SetDescription (IntPtr pathName, IntPtr description);

        /// <summary>
        /// Sets the description of a bookmarked file
        /// </summary>
        public void SetDescription ( string pathName, string description )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pathName_native = NXOpen.Utilities.JAM.ToText(pathName);
            IntPtr description_native = NXOpen.Utilities.JAM.ToText(description);
            int __result = JA_GATEWAY_BOOKMARK_FILE_SetDescription(pathName_native, description_native);
            NXOpen.Utilities.JAM.TextFree(pathName_native);
            NXOpen.Utilities.JAM.TextFree(description_native);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GATEWAY_BOOKMARK_FILE_Delete")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GATEWAY_BOOKMARK_FILE_Delete (IntPtr pathName);

        /// <summary>
        /// Deletes the specified bookmarked file
        /// </summary>
        public void Delete ( string pathName )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pathName_native = NXOpen.Utilities.JAM.ToText(pathName);
            // Only the path is sent, so deletion targets whatever file that path names.
            int __result = JA_GATEWAY_BOOKMARK_FILE_Delete(pathName_native);
            NXOpen.Utilities.JAM.TextFree(pathName_native);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
