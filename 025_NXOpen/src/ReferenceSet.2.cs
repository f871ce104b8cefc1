/*
 * Wraps a reference set's membership operations as calls into the assembly library, each keyed by
 * this object's tag. Each public method begins a call through JAM.StartCall and invokes one native
 * entry point. It turns a nonzero status into an NXException before touching any output. Writes
 * send a managed object array flattened to tags together with its length. Reads receive a count
 * and a native pointer, which are turned back into a managed array. One pair of methods sets and
 * reads a flag for adding components automatically.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReferenceSet : DisplayableObject
    {
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_add_objects_to_reference_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_add_objects_to_reference_set(Tag referenceSet, int numComponents, Tag[] components);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_remove_objects_from_reference_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_remove_objects_from_reference_set(Tag referenceSet, int numComponents, Tag[] components);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_ask_members_in_reference_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_ask_members_in_reference_set(Tag referenceSet, out int numMembers, out IntPtr members);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_ask_all_direct_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_ask_all_direct_members(Tag referenceSet, out int numMembers, out IntPtr members);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_set_add_components_automatically"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_set_add_components_automatically(Tag referenceSet, bool newValue, bool addExistingComponents);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_SET_get_add_components_automatically"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_get_add_components_automatically(Tag referenceSet, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DebuggerHidden]
        protected internal ReferenceSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The array's Length is passed alongside the converted tags, so the native side gets a
        /// matching count. A null array fails on Length before any native call is made.
        /// </summary>
        public void AddObjectsToReferenceSet(NXObject[] components)
        {
            JAM.StartCall("assemblies");
            int error = JA_REFERENCE_SET_add_objects_to_reference_set(this.Tag, components.Length, JAM.ToTagArray((TaggedObject[]) components));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same array handling as AddObjectsToReferenceSet. Whether objects not in the set
        /// are accepted is decided natively and would surface as an NXException.
        /// </summary>
        public void RemoveObjectsFromReferenceSet(NXObject[] components)
        {
            JAM.StartCall("assemblies");
            int error = JA_REFERENCE_SET_remove_objects_from_reference_set(this.Tag, components.Length, JAM.ToTagArray((TaggedObject[]) components));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call returns the member count and a pointer to the member tags. Both are
        /// handed to JAM.ToObjectArray only after the status check, so a failed call never produces
        /// a partial array.
        /// </summary>
        public NXObject[] AskMembersInReferenceSet()
        {
            JAM.StartCall();
            int numMembers;
            IntPtr members = new IntPtr();
            int error = JA_REFERENCE_SET_ask_members_in_reference_set(this.Tag, out numMembers, out members);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numMembers, members);
        }

        /// <summary>
        /// Follows the same read pattern as AskMembersInReferenceSet against a different native
        /// entry point. The count and pointer are used only once the status is known to be zero.
        /// </summary>
        public NXObject[] AskAllDirectMembers()
        {
            JAM.StartCall();
            int numMembers;
            IntPtr members = new IntPtr();
            int error = JA_REFERENCE_SET_ask_all_direct_members(this.Tag, out numMembers, out members);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numMembers, members);
        }

        /// <summary>
        /// Turning the flag on or off and choosing whether to take in existing components happen
        /// together in a single native call, since both values are passed at once.
        /// </summary>
        public void SetAddComponentsAutomatically(bool newValue, bool addExistingComponents)
        {
            JAM.StartCall("assemblies");
            int error = JA_REFERENCE_SET_set_add_components_automatically(this.Tag, newValue, addExistingComponents);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native side writes the flag as a single byte, which the U1 marshaling on the
        /// declaration maps to this bool.
        /// </summary>
        public bool GetAddComponentsAutomatically()
        {
            JAM.StartCall();
            bool currentValue;
            int error = JA_REFERENCE_SET_get_add_components_automatically(this.Tag, out currentValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return currentValue;
        }
    }
}
