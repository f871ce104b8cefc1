/*
 * Wraps a native builder for loading interpart data, giving access to its two options and to what
 * the last load left behind. The option properties read and write enum values straight through
 * libassy, and their getters and setters pass different arguments to JAM.StartCall. GetFailedParts
 * turns a native count and handle block into a BasePart array. GetLoadInterpartDataStatus fetches
 * per-part status objects and returns null where the native side gives none. Every call throws
 * NXException on a nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class LoadInterpartDataBuilder : Builder
    {
        /// <summary>
        /// Numeric values go to native code as they are, so each member's number must match the
        /// native setting it selects.
        /// </summary>
        public enum OpenUnloadedParentsType
        {
            None = 0,
            ImmediateLevel = 1,
            AllLevels = 2
        }

        /// <summary>
        /// Also passed unchanged as integers, so the order and values of these members must stay in
        /// step with the native side.
        /// </summary>
        public enum SelectionScopeType
        {
            AllPartsInDisplayedAssembly = 0,
            AllPartsInSession = 1
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts(IntPtr builder, out Int32 nCount, out IntPtr part);

        /// <summary>
        /// Unlike the builder argument, the part is passed as a Tag value rather than a looked-up
        /// IntPtr, and both statuses come back as raw pointers that may be zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status(IntPtr builder, Tag part, out IntPtr loadStatus, out IntPtr delayedUpdateStatus);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents(IntPtr builder, out OpenUnloadedParentsType openUnloadedParents);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents(IntPtr builder, OpenUnloadedParentsType openUnloadedParents);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope(IntPtr builder, out SelectionScopeType selectionScope);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope")]
        private static extern int JA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope(IntPtr builder, SelectionScopeType selectionScope);

#pragma warning disable 1591

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

#pragma warning disable 1591

        protected internal LoadInterpartDataBuilder()
        {
        }

#pragma warning restore 1591

        /// <summary>
        /// Returns the parts which the last call to "load interpart data" command failed to load.  If "load interpart data"  command 
        /// has not been invoked, the method produces an array with count = 0.
        /// </summary>
        public BasePart[] GetFailedParts()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 part_len;
            IntPtr part = IntPtr.Zero;
            // The count and the handle block come back together; a count of 0 yields an empty
            // array.
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_get_failed_parts(JAM.Lookup(Tag), out part_len, out part );
            if (result != 0)
                throw NXException.Create(result);
            // JAM.ToObjectArray builds the array from the count and pointer; the BasePart[] cast
            // succeeds only if the returned array really has that element type.
            return (BasePart[])JAM.ToObjectArray(typeof(BasePart),part_len, part);
        }

        /// <summary>
        /// Returns load interpart data status for the given part.
        /// </summary>
        public void GetLoadInterpartDataStatus(BasePart part, out PartLoadStatus loadStatus, out PartDelayedUpdateStatus delayedUpdateStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr loadStatus_out, delayedUpdateStatus_out;
            // A null part is sent as tag 0 instead of throwing, and the native side decides what
            // status, if any, to return for it.
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_get_load_interpart_data_status(JAM.Lookup(Tag), (part == null ? 0 : part.Tag), out loadStatus_out, out delayedUpdateStatus_out );
            if (result != 0)
                throw NXException.Create(result);

            // A zero pointer means no status was produced, so the out parameter is set to null and
            // callers must check it before use.
            if (loadStatus_out == IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_out);

            // Handled separately from loadStatus, so either status can be null while the other is
            // set.
            if (delayedUpdateStatus_out == IntPtr.Zero)
                delayedUpdateStatus = null;
            else
                delayedUpdateStatus = new PartDelayedUpdateStatus(delayedUpdateStatus_out);
        }

        /// <summary>
        /// Specifies whether or not to open the unloaded parents of  the part(s) selected for loading. <para /> 
        /// </summary>
        public OpenUnloadedParentsType OpenUnloadedParents
        { 
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            OpenUnloadedParentsType openUnloadedParents_out;
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_get_open_unloaded_parents(JAM.Lookup(Tag), out openUnloadedParents_out );
            if (result != 0)
                throw NXException.Create(result);
            return openUnloadedParents_out;
        }
        set
        {
            // The value is not range-checked here; any integer cast to OpenUnloadedParentsType is
            // passed on unchanged, and only a nonzero native return turns it into an NXException.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            OpenUnloadedParentsType openUnloadedParents_in = value;
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_set_open_unloaded_parents(JAM.Lookup(Tag), openUnloadedParents_in );
            if (result != 0)
                throw NXException.Create(result);
        }
        }
        /// <summary>
        /// Specifies selection scope <para />
        /// *PartsInDisplayedAssembly*: all the parts used in the currently displayed component assembly. <para />
        /// *PartsInSession*: all the parts in the session.
        /// </summary>
        public SelectionScopeType SelectionScope
        { 
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SelectionScopeType selectionScope_out;
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_get_selection_scope(JAM.Lookup(Tag), out selectionScope_out );
            if (result != 0)
                throw NXException.Create(result);
            return selectionScope_out;
        }
        set
        {
            // As with OpenUnloadedParents, only the setter passes "wave" to StartCall, and the
            // value is forwarded unchecked.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            SelectionScopeType selectionScope_in = value;
            int result =  JA_LOAD_INTERPART_DATA_BUILDER_set_selection_scope(JAM.Lookup(Tag), selectionScope_in );
            if (result != 0)
                throw NXException.Create(result);
        }
        }
    }
}
