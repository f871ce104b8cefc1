using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open C  class named UF_KF_UGMGR
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="NXOpen.UFSession.KfUgmgr" />.</remarks>
    public class UFKfUgmgr : Utilities.NXRemotableObject
    {
        #region Internal Construction
        /// <summary>
        /// Internal constructor; an instance comes from the session's KfUgmgr property.
        /// </summary>
        internal UFKfUgmgr()
            : base()
        {
        }
        #endregion
        #region Overloaded Methods

        /// <summary>
        /// Returns the user DFA classes.
        /// </summary>
        /// <param name="folder_name">Input      </param>
        /// <param name="user_dfa_classes">Output     </param>
        /// <param name="num_classes">Output     </param>
        public unsafe void AskUserDfaClasses(string folder_name, out string[] user_dfa_classes, out int num_classes)
        {
            // folder_name goes out as an ANSI string, so characters outside the ANSI code page may
            // not reach the native side intact.
            Utilities.JAM.StartUFCall();
            // The native side returns an array of C string pointers that starts out null; it is
            // read only after a success status.
            sbyte** __user_dfa_classes__orig = default(sbyte**);
            int __funcReturn__ = _AskUserDfaClasses(folder_name, out __user_dfa_classes__orig, out num_classes);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // ArrayFromSM turns num_classes native strings into a managed string[], so the count
            // and the array have to agree.
            user_dfa_classes = Util.ArrayFromSM(num_classes, __user_dfa_classes__orig);
        }

        /// <summary>
        /// Returns the user DFA functions.
        /// </summary>
        /// <param name="folder_name">Input      </param>
        /// <param name="user_dfa_funcs">Output     </param>
        /// <param name="num_funcs">Output     </param>
        public unsafe void AskUserDfaFuncs(string folder_name, out string[] user_dfa_funcs, out int num_funcs)
        {
            Utilities.JAM.StartUFCall();
            sbyte** __user_dfa_funcs__orig = default(sbyte**);
            int __funcReturn__ = _AskUserDfaFuncs(folder_name, out __user_dfa_funcs__orig, out num_funcs);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // Same conversion as for the classes: num_funcs native strings become a managed array.
            user_dfa_funcs = Util.ArrayFromSM(num_funcs, __user_dfa_funcs__orig);
        }

        /// <summary>
        /// Initializes the exporting routine for runtime DFA information.
        /// </summary>
        /// <param name="option">Input      </param>
        public void InitializeExport(int option)
        {
            // option is passed as a plain int with no checking on this side; its meaning is
            // decided by the native side.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _InitializeExport(option);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Initializes the importing routine.
        /// </summary>
        /// <param name="is_dfa_list">Input      </param>
        public void InitializeImport(bool is_dfa_list)
        {
            // Here the bool has no MarshalAs attribute, so the default marshalling applies, unlike
            // the out bools in this class, which are declared as a single byte.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _InitializeImport(is_dfa_list);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Checks for the existence of the folder name.
        /// </summary>
        /// <param name="folder_name">Input      </param>
        /// <param name="folder_exists">Output     </param>
        public void IsFolderExists(string folder_name, out bool folder_exists)
        {
            // folder_exists is returned as a single byte, matching the U1 marshalling on the
            // import.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _IsFolderExists(folder_name, out folder_exists);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Checks if the item name is a DFA item type.
        /// </summary>
        /// <param name="item_name">Input      </param>
        /// <param name="dfa_type">Output     </param>
        public void IsItemDfaType(string item_name, out bool dfa_type)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _IsItemDfaType(item_name, out dfa_type);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Checks for the existence of a particular user DFA class.
        /// </summary>
        /// <param name="dfa_class_name">Input      </param>
        /// <param name="class_exists">Output     </param>
        public void IsUserDfaClassExists(string dfa_class_name, out bool class_exists)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _IsUserDfaClassExists(dfa_class_name, out class_exists);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Checks for the existence of a particular DFA function.
        /// </summary>
        /// <param name="dfa_func_name">Input      </param>
        /// <param name="func_exists">Output     </param>
        public void IsUserDfaFuncExists(string dfa_func_name, out bool func_exists)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _IsUserDfaFuncExists(dfa_func_name, out func_exists);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Lists the user classes referenced in the part file.
        /// </summary>
        /// <param name="part_tag">Input      </param>
        /// <param name="user_classes_list">Output     </param>
        /// <param name="num_classes">Output     </param>
        public unsafe void ListUserClassesReferenced(Tag part_tag, out string[] user_classes_list, out int num_classes)
        {
            // The part is identified by its tag here, whereas ExportDfaInPart in UFUgmgrKf takes
            // the part by name.
            Utilities.JAM.StartUFCall();
            sbyte** __user_classes_list__orig = default(sbyte**);
            int __funcReturn__ = _ListUserClassesReferenced(part_tag, out __user_classes_list__orig, out num_classes);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // The strings are copied into a managed array only after a success status.
            user_classes_list = Util.ArrayFromSM(num_classes, __user_classes_list__orig);
        }

        /// <summary>
        /// Lists the user functions referenced in the part file.
        /// </summary>
        /// <param name="part_tag">Input      </param>
        /// <param name="user_funcs_list">Output     </param>
        /// <param name="num_funcs">Output     </param>
        public unsafe void ListUserFuncsReferenced(Tag part_tag, out string[] user_funcs_list, out int num_funcs)
        {
            Utilities.JAM.StartUFCall();
            sbyte** __user_funcs_list__orig = default(sbyte**);
            int __funcReturn__ = _ListUserFuncsReferenced(part_tag, out __user_funcs_list__orig, out num_funcs);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // Same copy as for the classes, taking num_funcs native strings.
            user_funcs_list = Util.ArrayFromSM(num_funcs, __user_funcs_list__orig);
        }
        #endregion

        #region P/Invoke
        #pragma warning disable 1591		// Disable warning CS1591 for undocumented public functions exported to .NET

        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_ask_user_dfa_classes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskUserDfaClasses([MarshalAs(UnmanagedType.LPStr)]string folder_name, out sbyte** user_dfa_classes, out int num_classes);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_ask_user_dfa_funcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskUserDfaFuncs([MarshalAs(UnmanagedType.LPStr)]string folder_name, out sbyte** user_dfa_funcs, out int num_funcs);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_initialize_export", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _InitializeExport(int option);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_initialize_import", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _InitializeImport(bool is_dfa_list);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_is_folder_exists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _IsFolderExists([MarshalAs(UnmanagedType.LPStr)]string folder_name, [MarshalAs(UnmanagedType.U1)]out bool folder_exists);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_is_item_dfa_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _IsItemDfaType([MarshalAs(UnmanagedType.LPStr)]string item_name, [MarshalAs(UnmanagedType.U1)]out bool dfa_type);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_is_user_dfa_class_exists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _IsUserDfaClassExists([MarshalAs(UnmanagedType.LPStr)]string dfa_class_name, [MarshalAs(UnmanagedType.U1)]out bool class_exists);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_is_user_dfa_func_exists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _IsUserDfaFuncExists([MarshalAs(UnmanagedType.LPStr)]string dfa_func_name, [MarshalAs(UnmanagedType.U1)]out bool func_exists);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_list_user_classes_referenced", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListUserClassesReferenced(Tag part_tag, out sbyte** user_classes_list, out int num_classes);
        [DllImport("libufun.dll", EntryPoint = "UF_KF_UGMGR_list_user_funcs_referenced", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListUserFuncsReferenced(Tag part_tag, out sbyte** user_funcs_list, out int num_funcs);

        #pragma warning restore 1591
        #endregion
    }
}
