/*
 * Lets managed code tell a native builder which file names linked parts should be saved under,
 * either one part at a time or as parallel arrays. It also reads those names back and lists the
 * linked parts associated with a main part. Each method calls JAM.StartCall and SetLicenseContext,
 * then converts its arguments, turning parts into tags and strings into locale-encoded native
 * strings. It then makes one call into libjafeatures and throws NXException on a nonzero result.
 * The four externs that share a C# name are overloads, bound to separate entry points by their X0
 * to X3 prefixes.
 */
namespace NXOpen.GeometricUtilities
{

    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// This class is useful to rename the file names of the linked parts.
    /// </summary>
    public class RenameLinkedPartModulePartBuilder : Builder
    {
        #region P/Invokes
        [DllImport("libjafeatures", EntryPoint = "X0JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(IntPtr builder, Tag linkedPartTag, IntPtr fileName);

        [DllImport("libjafeatures", EntryPoint = "X1JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(IntPtr builder, Tag linkedPartTag, out IntPtr fileName);

        [DllImport("libjafeatures", EntryPoint = "X2JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(IntPtr builder, int nTags, Tag[] linkedPartTag, IntPtr[] fileName);

        /// <summary>
        /// Takes no part and returns a count plus a native array of that many file names.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X3JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(IntPtr builder, out int nTags, out IntPtr fileName);

        [DllImport("libjafeatures", EntryPoint = "XJA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags(IntPtr builder, Tag mainPartTag, out int nTags, out IntPtr linkedPartTags);

        #endregion

        protected internal RenameLinkedPartModulePartBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Provide the file name of a linked part to be saved 
        /// </summary>
        public void SetLinkedPartNameToBeSavedAs(NXOpen.Part linkedPartTag, string fileName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string is copied into locale-encoded native memory, which must stay valid until
            // the native call returns.
            IntPtr fileName_native = JAM.ToLocaleString(fileName);
            // A null part is sent as Tag.Null.
            int result = NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder.JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(JAM.Lookup(Tag), linkedPartTag == null ? Tag.Null : linkedPartTag.Tag, fileName_native);
            // Freed right after the call and before the result check, so the native string is
            // released even when the call fails.
            JAM.FreeLocaleString(fileName_native);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Get the linked part file name to be saved 
        /// </summary>
        public string GetLinkedPartNameToBeSavedAs(NXOpen.Part linkedPartTag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr result_native;
            int result = NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder.JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(JAM.Lookup(Tag), linkedPartTag == null ? Tag.Null : linkedPartTag.Tag, out result_native);
            if (result != 0)
                throw NXException.Create(result);
            
            // The native locale string becomes a managed string only after a zero result.
            return JAM.ToStringFromLocale(result_native);
        }

        /// <summary>
        /// Provide the file name of a linked part to be saved 
        /// </summary>
        public void SetLinkedPartNameToBeSavedAs(NXOpen.Part[] linkedPartTag, string[] fileName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each file name becomes a native locale string, and fileName[i] goes with
            // linkedPartTag[i].
            IntPtr[] fileName_native = JAM.ToLocaleStringArray(fileName);
            // The count sent is linkedPartTag.Length, so fileName is read against it by index, and
            // linkedPartTag must not be null.
            int result = NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder.JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_SetLinkedPartNameToBeSavedAs(JAM.Lookup(Tag), linkedPartTag.Length, JAM.ToTagArray(linkedPartTag), fileName_native);
            // Freed before the result check, so the native strings are released on failure as
            // well.
            JAM.FreeLocaleStringArray(fileName_native);
            if (result != 0)
                throw NXException.Create(result);
            
        }

        /// <summary>
        /// Get the linked part file name to be saved 
        /// </summary>
        public void GetLinkedPartNameToBeSavedAs(out string[] fileName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nTags;
            IntPtr fileName_native = IntPtr.Zero;
            int result = NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder.JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetLinkedPartNameToBeSavedAs(JAM.Lookup(Tag), out nTags, out fileName_native);
            if (result != 0)
                throw NXException.Create(result);
            
            // nTags native strings become a managed string array; an nTags of 2 yields two names.
            fileName = (string[])JAM.ToStringArrayFromLocale(nTags, fileName_native);
        }

        /// <summary>
        /// Get all the linked modular part tags 
        /// </summary>
        public void GetAllAssociatedLinkedPartModulePartTags(NXOpen.Part mainPartTag, out NXOpen.Part[] linkedPartTags)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nTags;
            IntPtr linkedPartTags_native = IntPtr.Zero;
            // A null main part is sent as Tag.Null.
            int result = NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder.JA_RENAME_LINKED_PART_MODULE_PART_BUILDER_GetAllAssociatedLinkedPartModulePartTags(JAM.Lookup(Tag), mainPartTag == null ? Tag.Null : mainPartTag.Tag, out nTags, out linkedPartTags_native);
            if (result != 0)
                throw NXException.Create(result);
            
            // The nTags returned tags come back as Part wrappers.
            linkedPartTags = (NXOpen.Part[])JAM.ToObjectArray(typeof(NXOpen.Part), nTags, linkedPartTags_native);
        }
    }
}
