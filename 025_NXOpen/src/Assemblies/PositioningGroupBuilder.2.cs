/*
 * Configures a native positioning group builder: whether the group is made active, which
 * positioning task owns it, its name and its member list. Each accessor turns the builder's Tag
 * into a native handle, calls a libassy export and throws NXException on a nonzero code.
 * Object-valued results are turned back into managed wrappers through NXObjectManager, and the
 * name goes through JAM's text conversion and freeing helpers. As elsewhere, getters call
 * StartCall without an argument and setters pass "nx_4gd_integration".
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// <para>
    ///  Represents the <see cref="NXOpen.Assemblies.PositioningGroup"/> builder object
    /// </para>
    /// </summary>
    public class PositioningGroupBuilder : Builder
    {
        /// <summary>
        /// The out flag is marshaled as one byte (U1).
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_get_MakeActive", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_MakeActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makeActive);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_set_MakeActive", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_MakeActive(IntPtr builder, bool makeActive);

        /// <summary>
        /// The task crosses the boundary as a Tag value, not as a native pointer, so both
        /// directions need a conversion between Tag and wrapper.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask(IntPtr builder, out Tag positioningTask);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask(IntPtr builder, Tag positioningTask);

        /// <summary>
        /// Returns a native pointer to the list object rather than a Tag; the getter below converts
        /// it with JAM.Lookup.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers(IntPtr builder, out IntPtr positioningGroupMembers);

        /// <summary>
        /// The name comes back as a native text pointer, and ToStringFromText in the getter turns
        /// it into a managed string.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName(IntPtr builder, out IntPtr nameOfPositioningGroup);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName(IntPtr builder, IntPtr nameOfPositioningGroup);

        /// <summary>
        /// Not public; builders are obtained from the library.
        /// </summary>
        protected internal PositioningGroupBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Flag stored on the native builder; each get and set goes straight through to it.
        /// </summary>
        public bool MakeActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool makeActive;
                int ex = JA_POSITIONING_GROUP_BUILDER_get_MakeActive(NXOpen.Utilities.JAM.Lookup(Tag), out makeActive);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return makeActive;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool makeActive = value;
                int ex = JA_POSITIONING_GROUP_BUILDER_set_MakeActive(NXOpen.Utilities.JAM.Lookup(Tag), makeActive);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets the positioning task to which this positioning group belongs
        /// </summary>
        public NXOpen.Assemblies.PositioningTask OwningPositioningTask
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag positioningTask;
                int ex = JA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask(NXOpen.Utilities.JAM.Lookup(Tag), out positioningTask);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a PositioningTask.
                return (NXOpen.Assemblies.PositioningTask)NXObjectManager.Get(positioningTask);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.PositioningTask positioningTask = value;
                // A null task is sent as Tag.Null, so assigning null does not throw here and is
                // passed on to the native builder.
                int ex = JA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask(NXOpen.Utilities.JAM.Lookup(Tag), positioningTask == null ? NXOpen.Tag.Null : positioningTask.Tag);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns a list of positioning component objects
        /// </summary>
        public NXOpen.SelectDisplayableObjectList PositioningGroupDataMembers
        {
            get
            {
                // Read-only property: callers change membership through the returned list object,
                // not by assigning a new list.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr positioningGroupMembers;
                int ex = JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers(NXOpen.Utilities.JAM.Lookup(Tag), out positioningGroupMembers);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Goes from native pointer to Tag through JAM.Lookup, then gets a wrapper of the
                // named type "NXOpen.SelectDisplayableObjectList" from NXObjectManager, so the
                // list is handled as that type.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(positioningGroupMembers), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns or sets get or set the positioning group name
        /// </summary>
        public string PositioningGroupName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nameOfPositioningGroup;
                int ex = JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName(NXOpen.Utilities.JAM.Lookup(Tag), out nameOfPositioningGroup);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The returned string is a managed copy made from the native text.
                return NXOpen.Utilities.JAM.ToStringFromText(nameOfPositioningGroup);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                // ToText allocates native text that this setter owns and has to release.
                IntPtr nameOfPositioningGroup = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName(NXOpen.Utilities.JAM.Lookup(Tag), nameOfPositioningGroup);
                // The text is freed right after the native call and before the status check, so
                // the buffer is released on both the success and the failure path.
                NXOpen.Utilities.JAM.TextFree(nameOfPositioningGroup);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }
    }
}
