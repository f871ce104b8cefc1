/*
 * Exposes a native builder, which is created through
 * UnusedFileManagementCollection.CreateUnusedFileManagementBuilder, as two .NET properties,
 * ListDir and SelectAll. Each accessor first calls JAM.StartCall and then resolves the builder's
 * Tag to a native pointer with JAM.Lookup. It then calls a libpdwdes export and turns any nonzero
 * status code into an NXException. The getters call StartCall with no argument, while the setters
 * pass "prog_die_wizard". No state is cached on the managed side, so each read goes to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace  NXOpen.Tooling
{
    /// <summary>
    /// Represents a UnusedFileManagementBuilder object.
    /// </summary>
    /// <remarks>
    ///   <para>
    ///    To create a new UnusedFileManagementBuilder object, use 
    ///    <see cref="UnusedFileManagementCollection.CreateUnusedFileManagementBuilder" />.
    ///   </para>
    /// </remarks>
    public class UnusedFileManagementBuilder : Builder
    {
        /// <summary>
        /// The enum is passed by its underlying int, so the native side writes 0 or 1 into listDir.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNUSED_FILE_MANAGEMENT_BUILDER_get_ListDir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNUSED_FILE_MANAGEMENT_BUILDER_get_ListDir(IntPtr builder, out NXOpen.Tooling.UnusedFileManagementBuilder.FileDirectory listDir);
    
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNUSED_FILE_MANAGEMENT_BUILDER_set_ListDir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNUSED_FILE_MANAGEMENT_BUILDER_set_ListDir(IntPtr builder, NXOpen.Tooling.UnusedFileManagementBuilder.FileDirectory listDir);
    
        /// <summary>
        /// With UnmanagedType.U1, the native side writes a one-byte boolean into selectAll.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNUSED_FILE_MANAGEMENT_BUILDER_get_SelectAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNUSED_FILE_MANAGEMENT_BUILDER_get_SelectAll(IntPtr builder,[MarshalAs (UnmanagedType.U1) ]out bool selectAll);
    
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNUSED_FILE_MANAGEMENT_BUILDER_set_SelectAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNUSED_FILE_MANAGEMENT_BUILDER_set_SelectAll(IntPtr builder, bool selectAll);
    
        protected internal UnusedFileManagementBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, and this version
        /// only forwards to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  The folder to list over
        /// </summary>
        public NXOpen.Tooling.UnusedFileManagementBuilder.FileDirectory ListDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.UnusedFileManagementBuilder.FileDirectory value;
                // If result is nonzero, the exception is thrown before value is used, so a failed
                // read never returns a value.
                int result = JA_UNUSED_FILE_MANAGEMENT_BUILDER_get_ListDir(NXOpen.Utilities.JAM.Lookup(base.Tag),out value);
                if (result != 0) throw NXException.Create(result);
                return value;
            }
            set
            {
                // Setters pass this argument to StartCall, while getters call the overload with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.UnusedFileManagementBuilder.FileDirectory lvalue = value;
                int result = JA_UNUSED_FILE_MANAGEMENT_BUILDER_set_ListDir(NXOpen.Utilities.JAM.Lookup(base.Tag), lvalue);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// To mark if we are only checking a single file or all of them
        /// </summary>
        public bool SelectAll
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int result = JA_UNUSED_FILE_MANAGEMENT_BUILDER_get_SelectAll(NXOpen.Utilities.JAM.Lookup(base.Tag),out value);
                if (result != 0) throw NXException.Create(result);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool lvalue = value;
                int result = JA_UNUSED_FILE_MANAGEMENT_BUILDER_set_SelectAll(NXOpen.Utilities.JAM.Lookup(base.Tag), lvalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The folders that can be listed
        /// </summary>
        public enum FileDirectory
        {
            /// <summary>
            /// Reordering these members changes the integers sent to and received from the native
            /// calls, since ProjectDirectory is 0 and RecycleBin is 1.
            /// </summary>
            ProjectDirectory,
            RecycleBin
        }
    }
}
