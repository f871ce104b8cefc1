/*
 * Exposes a native builder from libpmi to .NET. Each public method calls one C entry point,
 * passing the handle that Utilities.JAM.Lookup(Tag) gives for this object, and turns the out value
 * into a string, bool, int, wrapped object or typed array. Every method first calls StartCall and
 * SetLicenseContext. It then throws NXException.Create(error) when the return code is nonzero, so
 * no result is converted after a failure. The getters call StartCall with no argument, while the
 * two setters pass "drafting". No value is cached on the managed side: each property-like read is
 * a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PartSymbolFolderBuilder : Builder
    {
        #region Wraps the NX C methods
        /// <summary>
        /// Every extern returns an int error code, which callers treat as success only when it is
        /// zero. Each takes the builder as an IntPtr rather than a Tag, which is why callers pass
        /// Utilities.JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name(IntPtr builder, out IntPtr folderName);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name(IntPtr builder, IntPtr folderName);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder(IntPtr builder, out Tag folder);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_parent", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_parent(IntPtr builder, out Tag parentfolder);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_set_parent", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_set_parent(IntPtr builder, Tag parentfolder);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder(IntPtr builder, out Tag rootFolder);
        /// <summary>
        /// The out bool is marshalled as a one-byte value (UnmanagedType.I1) rather than the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool isRootFolder);
        /// <summary>
        /// The count and the data pointer come back as separate out values, and GetChildren hands
        /// both to ToObjectArray.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_children", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_children(IntPtr builder, out int numChildren, out IntPtr children);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count(IntPtr builder, out int count);
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count(IntPtr builder, out int count);
        /// <summary>
        /// Same count-plus-pointer shape as get_children, but the elements are read as MasterSymbol
        /// objects rather than folders.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols", 
         CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols(IntPtr builder, out int numMasterSymbols, out IntPtr masterSymbols);
        #endregion

        protected internal PartSymbolFolderBuilder(){}
        internal void initialize() 
        {
            base.initialize();
        }

        public string GetFolderName()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr folderName;
	        // The native call writes a text pointer, not a managed string. ToStringFromText
	        // converts it only after the error check has passed.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_name(Utilities.JAM.Lookup(Tag), out folderName);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return Utilities.JAM.ToStringFromText(folderName);
        }

        public void SetFolderName(string folderName)
        {
	        // Unlike the getters in this class, the setters pass "drafting" to StartCall.
	        Utilities.JAM.StartCall("drafting");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // The managed string is converted to native text before the call, because the extern
	        // takes an IntPtr.
	        IntPtr folderName_native = Utilities.JAM.ToText(folderName);
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_set_folder_name(Utilities.JAM.Lookup(Tag), folderName_native);
	        // TextFree runs before the error check, so it is reached on both the success and the
	        // failure path; the throw comes only afterwards.
	        Utilities.JAM.TextFree(folderName_native);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
        }

        public PartSymbolFolder GetCurrentFolder()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        Tag folder;
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_current_folder(Utilities.JAM.Lookup(Tag), out folder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        // NXObjectManager.Get maps the returned tag to its managed wrapper, which is then
	        // cast. A wrapper of any other type would make the cast throw InvalidCastException.
	        return (PartSymbolFolder)Utilities.NXObjectManager.Get(folder);
        }

        public PartSymbolFolder GetParent()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        Tag parentfolder;
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_parent(Utilities.JAM.Lookup(Tag), out parentfolder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return (PartSymbolFolder)Utilities.NXObjectManager.Get(parentfolder);
        }

        public void SetParent(PartSymbolFolder parentfolder)
        {
	        Utilities.JAM.StartCall("drafting");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // A null folder is sent as Tag.Null instead of reading parentfolder.Tag, so passing
	        // null raises no NullReferenceException on the managed side; the native call decides
	        // what Tag.Null means.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_set_parent(Utilities.JAM.Lookup(Tag), parentfolder == null ? Tag.Null : parentfolder.Tag);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
        }

        public PartSymbolFolder GetRootFolder()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        Tag rootFolder;
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_root_folder(Utilities.JAM.Lookup(Tag), out rootFolder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return (PartSymbolFolder)Utilities.NXObjectManager.Get(rootFolder);
        }

        public bool IsRootFolder()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool isRootFolder;
	        // The native result is returned as is after the error check; no further logic applies
	        // on this side.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_is_root_folder(Utilities.JAM.Lookup(Tag), out isRootFolder);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return isRootFolder;
        }

        public Annotations.PartSymbolFolder[] GetChildren()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int numChildren;
	        // children starts as IntPtr.Zero and is overwritten through the out parameter.
	        // ToObjectArray is then given numChildren as the element count together with that
	        // pointer.
	        IntPtr children = IntPtr.Zero;
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_children(Utilities.JAM.Lookup(Tag), out numChildren, out children);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return (Annotations.PartSymbolFolder[])Utilities.JAM.ToObjectArray(typeof(Annotations.PartSymbolFolder), numChildren, children);
        }

        public int GetFolderCount()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int count;
	        // The count is a separate native query, not the length of GetChildren, so reading both
	        // costs two native calls.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_folder_count(Utilities.JAM.Lookup(Tag), out count);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return count;
        }

        public int GetPartSymbolCount()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int count;
	        // This is a native query of its own, independent of GetPartSymbols and of
	        // GetFolderCount.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbol_count(Utilities.JAM.Lookup(Tag), out count);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return count;
        }

        public MasterSymbol[] GetPartSymbols()
        {
	        Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int numMasterSymbols;
	        IntPtr masterSymbols = IntPtr.Zero;
	        // Same pattern as GetChildren: the pointer starts at IntPtr.Zero, and on success
	        // numMasterSymbols and the pointer are passed to ToObjectArray typed as MasterSymbol.
	        int error = JA_PART_SYMBOL_FOLDER_BUILDER_get_part_symbols(Utilities.JAM.Lookup(Tag), out numMasterSymbols, out masterSymbols);
	        if (error != 0)
	        {
		        throw NXException.Create(error);
	        }
	        return (MasterSymbol[])Utilities.JAM.ToObjectArray(typeof(MasterSymbol), numMasterSymbols, masterSymbols);
        }
    }
}
