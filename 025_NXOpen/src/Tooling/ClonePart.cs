/*
 * Wraps a native clone-part record held by a raw handle and exposes its fields as properties: the
 * boolean IsClone and six strings, PartName, NewPartName, NewItemId, NewItemType, NewMfkId and
 * NewRevisionId. Every accessor follows one sequence: JAM.StartCall, then the matching native
 * entry point on this.Handle, then a nonzero status is turned into an NXException. Strings cross
 * the boundary in native text form. JAM.ToText builds them on the way in, and JAM.ToStringFromText
 * reads them back on the way out. FreeResource releases the native record through the dispose
 * entry point.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// ClonePart derives from TransientObject and is addressed by its Handle rather than by a tag,
    /// so every native call in this class passes this.Handle directly.
    /// </summary>
    public class ClonePart : TransientObject
    {
        /// <summary>
        /// The constructor only forwards ptr to the base class, so ptr must already refer to a live
        /// native clone-part record.
        /// </summary>
        protected internal ClonePart(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Hides the base initialize with an internal one that just forwards to it and adds no
        /// setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        // exposed JAM abi call destructor
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_dispose(System.IntPtr clonePart);

        /// <summary>
        /// Overrides the base release hook. It hands the handle to the native dispose function, and
        /// a nonzero status is thrown rather than ignored, so a failed release surfaces as an
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each native function in this class reports failure through the int it returns. Zero
            // means success, and any other value is an error code passed to NXException.Create.
            int inException = JA_TOOLING_CLONE_PART_dispose(this.Handle);
            if (inException != 0) throw NXException.Create(inException);
        }

        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_is_clone", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_is_clone(System.IntPtr clonePart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClone);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_is_clone", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_is_clone(System.IntPtr clonePart, bool isClone);
        /// <summary>
        /// The getter's out parameter is marshaled as a single byte (UnmanagedType.U1), so the
        /// native side writes one byte for the flag.
        /// </summary>
        public bool IsClone
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // The native getter fills result through the out parameter. Success is signalled
                // by the status code, not by the value of result.
                int inException = JA_TOOLING_CLONE_PART_get_is_clone(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool local_isClone = value;
                int inException = JA_TOOLING_CLONE_PART_set_is_clone(this.Handle, local_isClone);
                if (inException != 0) throw NXException.Create(inException);
            }

        }
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_new_item_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_new_item_id(System.IntPtr clonePart, out System.IntPtr itemId);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_new_item_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_new_item_id(System.IntPtr clonePart, System.IntPtr itemId);
        /// <summary>
        /// NewItemId reads and writes a string through the item-id entry points. The getter turns
        /// the returned native pointer into a managed string.
        /// </summary>
        public string NewItemId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_new_item_id(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                // Conversion happens only after the status check, so the result pointer of a
                // failing call is never read.
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // The managed string becomes a native text buffer that this setter owns until it
                // releases it with TextFree after the native call.
                System.IntPtr local_itemId = NXOpen.Utilities.JAM.ToText(value);
                int inException = JA_TOOLING_CLONE_PART_set_new_item_id(this.Handle, local_itemId);
                // TextFree runs before the status check, so the buffer is released even when the
                // call fails. Moving the throw above this line would leak the buffer on every
                // error.
                NXOpen.Utilities.JAM.TextFree(local_itemId);
                if (inException != 0) throw NXException.Create(inException);
            }

        }
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_new_item_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_new_item_type(System.IntPtr clonePart, out System.IntPtr itemType);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_new_item_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_new_item_type(System.IntPtr clonePart, System.IntPtr itemType);
        /// <summary>
        /// NewItemType follows the same convert, call, free, then check order as NewItemId, using
        /// the item-type entry points.
        /// </summary>
        public string NewItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_new_item_type(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr local_itemType = NXOpen.Utilities.JAM.ToText(value);
                int inException = JA_TOOLING_CLONE_PART_set_new_item_type(this.Handle, local_itemType);
                NXOpen.Utilities.JAM.TextFree(local_itemType);
                if (inException != 0) throw NXException.Create(inException);
            }

        }
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_new_mfk_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_new_mfk_id(System.IntPtr clonePart, out System.IntPtr mfkId);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_new_mfk_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_new_mfk_id(System.IntPtr clonePart, System.IntPtr mfkId);
        /// <summary>
        /// NewMfkId reads and writes its string through the mfk-id entry points, with the same text
        /// conversion and release order as the other string properties.
        /// </summary>
        public string NewMfkId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_new_mfk_id(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr local_mfkId = NXOpen.Utilities.JAM.ToText(value);
                int inException = JA_TOOLING_CLONE_PART_set_new_mfk_id(this.Handle, local_mfkId);
                // As in every other string setter here, the native text is freed before any
                // exception is raised.
                NXOpen.Utilities.JAM.TextFree(local_mfkId);
                if (inException != 0) throw NXException.Create(inException);
            }
        }

        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_new_part_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_new_part_name(System.IntPtr clonePart, out System.IntPtr clonedName);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_new_part_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_new_part_name(System.IntPtr clonePart, System.IntPtr clonedName);
        /// <summary>
        /// NewPartName goes through the new-part-name entry points, whose native parameter is
        /// called clonedName. It is a separate native field from PartName, with its own pair of
        /// functions.
        /// </summary>
        public string NewPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_new_part_name(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr local_clonedName = NXOpen.Utilities.JAM.ToText(value);
                int inException = JA_TOOLING_CLONE_PART_set_new_part_name(this.Handle, local_clonedName);
                NXOpen.Utilities.JAM.TextFree(local_clonedName);
                if (inException != 0) throw NXException.Create(inException);
            }

        }
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_new_revision_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_new_revision_id(System.IntPtr clonePart, out System.IntPtr revId);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_new_revision_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_new_revision_id(System.IntPtr clonePart, System.IntPtr revId);
        /// <summary>
        /// NewRevisionId uses the revision-id entry points with parameter revId. Its getter
        /// converts the returned pointer with ToStringFromText, like the other string getters.
        /// </summary>
        public string NewRevisionId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_new_revision_id(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr local_revId = NXOpen.Utilities.JAM.ToText(value);
                int inException = JA_TOOLING_CLONE_PART_set_new_revision_id(this.Handle, local_revId);
                NXOpen.Utilities.JAM.TextFree(local_revId);
                if (inException != 0) throw NXException.Create(inException);
            }

        }
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_get_part_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_get_part_name(System.IntPtr clonePart, out System.IntPtr partName);
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_CLONE_PART_set_part_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_PART_set_part_name(System.IntPtr clonePart, System.IntPtr partName);
        /// <summary>
        /// PartName uses get_part_name and set_part_name, which are separate from the pair behind
        /// NewPartName. Setting one property never calls the other's native function.
        /// </summary>
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_TOOLING_CLONE_PART_get_part_name(this.Handle, out result);
                if (inException != 0) throw NXException.Create(inException);
                return NXOpen.Utilities.JAM.ToStringFromText(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr local_partName = NXOpen.Utilities.JAM.ToText(value);
                // Here too the error check comes after TextFree, so the native buffer does not
                // outlive the call.
                int inException = JA_TOOLING_CLONE_PART_set_part_name(this.Handle, local_partName);
                NXOpen.Utilities.JAM.TextFree(local_partName);
                if (inException != 0) throw NXException.Create(inException);
            }
        }
    }
}
