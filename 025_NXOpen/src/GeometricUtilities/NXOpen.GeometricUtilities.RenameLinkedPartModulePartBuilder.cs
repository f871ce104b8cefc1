/*
 * Records, on a native builder, the file names under which linked part objects are to be saved on
 * commit, and lists the linked parts associated with a main part. File names cross the native
 * boundary as locale-encoded strings. Setters convert them with ToLocaleString or
 * ToLocaleStringArray and free them right after the call, while getters convert returned pointers
 * back into managed strings. The single and array forms of the setter and getter share one C# name
 * but bind to separate native entry points. Every method throws NXException when the native status
 * is nonzero.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    //----------------------------------------------------------------------------
    // This class is used to build a RenameLinkedPartModulePart.
    // 
    //----------------------------------------------------------------------------
    public class RenameLinkedPartModulePartBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The overloads share a managed name and differ only by parameter list and by the X0 to X3
        /// prefixes in their EntryPoint strings, which pick the native function.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X0JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(IntPtr builder, Tag linkedPartTag, IntPtr fileName);
        [DllImport("libjafeatures", EntryPoint = "X1JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(IntPtr builder, Tag linkedPartTag, out IntPtr fileName);
        [DllImport("libjafeatures", EntryPoint = "X2JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(IntPtr builder, int nTags, Tag[] linkedPartTag, IntPtr[] fileName);
        [DllImport("libjafeatures", EntryPoint = "X3JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(IntPtr builder, out int nTags, out IntPtr fileName);
        /// <summary>
        /// Returns a count and a pointer to the linked part tags for the given main part tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags(IntPtr builder, Tag mainPartTag, out int nTags, out IntPtr linkedPartTags);
        /// <summary>
        /// Sets filename to be saved when commit is performed.
        /// </summary>
        /// <param name="linkedPartTag">Part object to be saved as</param>
        /// <param name="fileName">Destination filename</param>
        ///
        public void SetLinkedPartNameToBeSavedAs(NXOpen.Part linkedPartTag, string fileName)
        {
            
            // The single-part setter converts the name before the native call and frees it right
            // after, before the status check, so the converted buffer is released whether the call
            // succeeded or failed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr strFileName;
            strFileName = JAM.ToLocaleString(fileName);
            // A null part is sent as tag 0 rather than throwing.
            int ret = JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(JAM.Lookup(this.Tag), linkedPartTag == null ? (Tag)0 : linkedPartTag.Tag, strFileName);
            JAM.FreeLocaleString(strFileName);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns filename to be saved when commit is performed.
        /// </summary>
        /// <param name="linkedPartTag">Part object to be saved as</param>
        ///
        public string GetLinkedPartNameToBeSavedAs(NXOpen.Part linkedPartTag)
        {
            
            // Returns the name stored for one part. A null part is sent as tag 0, and the returned
            // pointer is converted from the locale encoding.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr strFileName;
            int ret = JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(JAM.Lookup(this.Tag), linkedPartTag == null ? (Tag)0 : linkedPartTag.Tag, out strFileName);
            if (ret != 0)
                throw NXException.Create(ret);
            return JAM.ToStringFromLocale(strFileName);
        }

        /// <summary>
        /// Set filename to be saved when commit is performed.
        /// </summary>
        /// <param name="linkedPartTag">Array of Part objects to be saved as</param>
        /// <param name="fileName">Array of destination file names</param>
        ///
        public void SetLinkedPartNameToBeSavedAs(NXOpen.Part[] linkedPartTag, string[] fileName)
        {
            
            // linkedPartTag.Length is the only count sent, so fileName[i] is the destination for
            // linkedPartTag[i]; for two parts, two names are expected in the same order. A null
            // part array throws on Length.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr[] strFileNames;
            strFileNames = JAM.ToLocaleStringArray( fileName );
            int ret = JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(JAM.Lookup(this.Tag), linkedPartTag.Length, JAM.ToTagArray(linkedPartTag), strFileNames);
            // The converted names are freed before the status is checked, so a failing call does
            // not leave them allocated.
            JAM.FreeLocaleStringArray( strFileNames );
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns filename to be saved when commit is performed.
        /// </summary>
        public void GetLinkedPartNameToBeSavedAs(out string[] fileName)
        {
            
            // Returns only the names, nTags of them, without the parts they belong to.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nTags;
            System.IntPtr pStrFileName = System.IntPtr.Zero ;
            int ret = JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(JAM.Lookup(this.Tag), out nTags, out pStrFileName);
            if (ret != 0)
                throw NXException.Create(ret);
            fileName = JAM.ToStringArrayFromLocale(nTags, pStrFileName);
        }

        /// <summary>
        /// Returns all LinkedPartModulePart tags whose linked part was originally named
        /// after main part.
        /// </summary>
        /// <param name="linkedPartTags">Get the Array of LinkedPartModulePart tags</param>
        ///
        public void GetAllAssociatedLinkedPartModulePartTags(NXOpen.Part mainPartTag, out NXOpen.Part[] linkedPartTags)
        {
            
            // Maps the main part to its tag, or 0 for null, then converts the nTags returned tags
            // into Part objects.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nTags;
            System.IntPtr pLinkedPartTags=System.IntPtr.Zero;
            int ret = JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags(JAM.Lookup(this.Tag), mainPartTag == null ? (Tag)0 : mainPartTag.Tag, out nTags, out pLinkedPartTags);
            if (ret != 0)
                throw NXException.Create(ret);
            linkedPartTags = (Part[])JAM.ToObjectArray(typeof(Part), nTags, pLinkedPartTags);
        }

        
        // this class cannot be instantiated
        protected internal RenameLinkedPartModulePartBuilder() {}        
        /// <summary>
        /// Only forwards to the Builder base initialization. The constructor is protected internal,
        /// so instances are not made with new.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
