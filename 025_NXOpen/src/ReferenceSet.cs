/*
 * Edits and queries which objects belong to a reference set by passing this set's tag to native
 * assembly routines. Every public method follows the same order: start the call, set the license
 * context, call the native routine, and throw NXException.Create with the status if it is nonzero.
 * Methods that change the set start the call with the "assemblies" argument, while queries pass
 * none. Arrays go out as tag arrays built from the managed objects and come back as a count plus a
 * pointer, which is turned into an NXObject array.
 */
using System;

using NXOpen.Utilities;
namespace NXOpen
{
    /// <include file="NXOpen.Core.ReferenceSet.xmldoc" path="NXOpen.Core/ReferenceSet/class[@name='ReferenceSet']/doc/*" />
    public class ReferenceSet : DisplayableObject
    {

        /// <summary>
        /// The count is passed separately from the tag array, so it must equal the array's length;
        /// both wrappers derive it from the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_add_objects_to_reference_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_add_objects_to_reference_set(Tag referenceSet, int numComponents, Tag[] components);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_remove_objects_from_reference_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_remove_objects_from_reference_set(Tag referenceSet, int numComponents, Tag[] components);

        /// <summary>
        /// Both member queries return a count and a pointer to that many tags through out
        /// parameters, and the two wrappers differ only in which native routine they call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_ask_members_in_reference_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_ask_members_in_reference_set(Tag referenceSet, out int numMembers, out IntPtr members);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_ask_all_direct_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_ask_all_direct_members(Tag referenceSet, out int numMembers, out IntPtr members);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_set_add_components_automatically", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_set_add_components_automatically(Tag referenceSet, bool newValue, bool addExistingComponents);

        /// <summary>
        /// The result is marshalled as a one-byte value because of the U1 attribute; without it the
        /// marshaller would read a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_REFERENCE_SET_get_add_components_automatically", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_SET_get_add_components_automatically(Tag referenceSet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [CLSCompliantAttribute(false)]
        protected internal ReferenceSet() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds the specified components to this reference set. All components
        ///  specified must be direct children of the owner part.
        /// </summary>
        public void AddObjectsToReferenceSet(NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag referenceSet = this.Tag;
            // A null components array throws NullReferenceException here, before any native call,
            // and an empty array sends a count of 0.
            int numComponents = components.Length;
            // Nothing is cached in this object, so later queries always go back to the native side
            // to see the result of this change.
            int r1 = JA_REFERENCE_SET_add_objects_to_reference_set(referenceSet, numComponents, NXOpen.Utilities.JAM.ToTagArray(components));
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Removes the specified components from this reference set.
        /// </summary>
        public void RemoveObjectsFromReferenceSet(NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag referenceSet = this.Tag;
            // Null and empty arrays behave as in the add method, and the count is again taken from
            // the managed array's length.
            int numComponents = components.Length;
            int r1 = JA_REFERENCE_SET_remove_objects_from_reference_set(referenceSet, numComponents, NXOpen.Utilities.JAM.ToTagArray(components));
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Ask the members that are actually displayed when this reference set is
        ///  displayed.
        /// </summary>
        public NXObject[] AskMembersInReferenceSet()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMembers;
            // The pointer starts as zero and is filled by the native call; it is read only after
            // the status check, so a failed call never reaches the conversion.
            IntPtr members1 = System.IntPtr.Zero;
            int r1 = JA_REFERENCE_SET_ask_members_in_reference_set(this.Tag, out numMembers, out members1);
            if (r1 != 0) throw NXException.Create(r1);
            // Converts numMembers tags starting at members1 into managed objects; for example, a
            // count of 3 yields a three-element NXObject array.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numMembers, members1);
        }
        /// <summary>
        /// Ask the member that are directly associated with this reference set.
        /// </summary>
        public NXObject[] AskAllDirectMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMembers;
            IntPtr members1 = System.IntPtr.Zero;
            int r1 = JA_REFERENCE_SET_ask_all_direct_members(this.Tag, out numMembers, out members1);
            if (r1 != 0) throw NXException.Create(r1);
            // Uses the same count-and-pointer conversion as the displayed-members query.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numMembers, members1);
        }
        /// <summary>
        /// Sets how interactively-added components are added to this reference set. If
        ///  addExistingComponents is false, only components added after
        ///  SetAddComponentsAutomatically was called, will be added.
        /// </summary>
        public void SetAddComponentsAutomatically(bool newValue, bool addExistingComponents)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Neither flag is kept in this object, so GetAddComponentsAutomatically asks the
            // native side again rather than reading a stored value.
            int r1 = JA_REFERENCE_SET_set_add_components_automatically(this.Tag, newValue, addExistingComponents);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Returns whether interactively-added components are automatically added
        ///  to this reference set.
        /// </summary>
        public bool GetAddComponentsAutomatically()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool currentValue;
            // The out parameter assigns currentValue even when the status is nonzero, but the
            // value is returned only after the status check passes.
            int r1 = JA_REFERENCE_SET_get_add_components_automatically(this.Tag, out currentValue);
            if (r1 != 0) throw NXException.Create(r1);
            return currentValue;
        }
    }
}
