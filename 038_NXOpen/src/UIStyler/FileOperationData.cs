/*
 * Wraps native data describing a dialog file operation, exposing which operation it is and its
 * phase, Enter or Exit. Instances come from DialogItem.FileOperationData. Each property read
 * queries native code afresh through the handle, and FreeResource releases the native data through
 * the dispose entry point.
 */
namespace NXOpen.UIStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FileOperationData : TransientObject
    {
        protected internal FileOperationData(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libnxstyler", EntryPoint="XJA_FILE_OPERATION_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_OPERATION_DATA_dispose(IntPtr fileOpData);
        [DllImport("libnxstyler", EntryPoint="XJA_FILE_OPERATION_DATA_get_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_OPERATION_DATA_get_state(IntPtr fileOpData, out FileOperationState itemState);
        [DllImport("libnxstyler", EntryPoint="XJA_FILE_OPERATION_DATA_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_OPERATION_DATA_get_type(IntPtr fileOpData, out FileOperationType type);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native data behind Handle; a nonzero status from the dispose call becomes
        /// an NXException, so releasing can throw.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_FILE_OPERATION_DATA_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Not cached: each read calls native code and throws on a nonzero status.
        /// </summary>
        public FileOperationState State
        {
            get
            {
                FileOperationState state2;
                Utilities.JAM.StartCall();
                int num = JA_FILE_OPERATION_DATA_get_state(base.Handle, out state2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return state2;
            }
        }

        /// <summary>
        /// Read the same way as State, through the get_type entry point.
        /// </summary>
        public FileOperationType Type
        {
            get
            {
                FileOperationType type2;
                Utilities.JAM.StartCall();
                int num = JA_FILE_OPERATION_DATA_get_type(base.Handle, out type2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type2;
            }
        }

        /// <summary>
        /// Written by native code as an int out value: Enter is 0, Exit is 1.
        /// </summary>
        public enum FileOperationState
        {
            Enter,
            Exit
        }

        /// <summary>
        /// Fourteen values numbered 0 to 13 in declaration order, for example New is 0, Save is 2
        /// and SaveAsAndClose is 13. Native code writes the number directly, so reordering these
        /// members would change which operation a value means.
        /// </summary>
        public enum FileOperationType
        {
            New,
            Open,
            Save,
            SaveAs,
            SaveAll,
            Close,
            Quit,
            SaveAndExit,
            ChangePart,
            Execute,
            Reopen,
            SaveAllAndClose,
            SaveAndClose,
            SaveAsAndClose
        }
    }
}
