/*
 * Edits the data of a positioning group definition held by a native builder: whether the new
 * definition becomes active, which positioning task owns it, its name, and its list of member
 * objects. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, looks up the native
 * handle from Tag, calls a libassy function and converts a nonzero return into an exception;
 * setters pass "nx_4gd_integration" to StartCall while getters pass nothing. Object results come
 * back as a tag or a pointer and are turned into managed wrappers with NXObjectManager.Get, and
 * the name travels as native text that the setter allocates and then frees.
 */
using System;
using System.Runtime.InteropServices;


using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Builder for positioning groups.
    /// </summary>
    public class PositioningGroupBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and sets no state; the builder reaches its native data only through
        /// its Tag.
        /// </summary>
        protected internal PositioningGroupBuilder()
        {
        }
    
        /// <summary>
        /// The active flag is read as a single byte and written through its own set function.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_get_MakeActive", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_MakeActive(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makeActive);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_set_MakeActive", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_MakeActive(IntPtr builder, bool makeActive);
    
        /// <summary>
        /// The owning task crosses the boundary as a Tag, not as a handle, so the getter needs
        /// NXObjectManager.Get to produce the managed object.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask(IntPtr builder, out Tag positioningTask);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask(IntPtr builder, Tag positioningTask);
    
        /// <summary>
        /// The member list comes back as a native pointer rather than a Tag, which is why the
        /// getter runs it through JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers(IntPtr builder, out IntPtr positioningGroupMembers);
    
        /// <summary>
        /// The name is passed as a pointer to native text in both directions.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName(IntPtr builder, out IntPtr nameOfPositioningGroup);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName(IntPtr builder, IntPtr nameOfPositioningGroup);

        /// <summary>
        /// Only forwards to the base initialize; this builder adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Specifies whether the new definition is the active definition for this positioning group.
        /// </para>
        /// </summary>
        public bool MakeActive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool makeActive_;
                // A nonzero status throws before makeActive_ is returned.
                int error = JA_POSITIONING_GROUP_BUILDER_get_MakeActive(JAM.Lookup(Tag), out makeActive_);
                if(error != 0) throw NXException.Create(error);

                return makeActive_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                bool makeActive = value;

                // The flag is sent as is; a nonzero status throws.
                int error = JA_POSITIONING_GROUP_BUILDER_set_MakeActive(JAM.Lookup(Tag), makeActive);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// Specifies the <see cref="NXOpen.Assemblies.PositioningTask">PositioningTask</see> that owns this positioning group.
        /// </para>
        /// </summary>
        public PositioningTask OwningPositioningTask
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag positioningTask_;
                int error = JA_POSITIONING_GROUP_BUILDER_get_OwningPositioningTask(JAM.Lookup(Tag), out positioningTask_);
                if(error != 0) throw NXException.Create(error);

                // The tag is resolved to a managed object and hard-cast, so an object of another
                // type would raise InvalidCastException here.
                return (PositioningTask)NXObjectManager.Get(positioningTask_);
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                PositioningTask positioningTask = value;

                // Casting to object makes the null test a plain reference comparison that bypasses
                // any == overload; a null task is sent as (Tag)0.
                int error = JA_POSITIONING_GROUP_BUILDER_set_OwningPositioningTask(JAM.Lookup(Tag), (object)positioningTask == null ? (Tag)0 : positioningTask.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Data members for this <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see>. Given as a SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList PositioningGroupDataMembers
        {
            get
            {
                // The property has no setter; it only hands back the list object the native
                // builder reports.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr positioningGroupMembers_;
                int error = JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupDataMembers(JAM.Lookup(Tag), out positioningGroupMembers_);
                if(error != 0) throw NXException.Create(error);

                // The pointer is turned into a lookup key, and the type name is passed to
                // NXObjectManager.Get along with it; the hard cast throws if the object returned
                // is of another type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(positioningGroupMembers_), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// <para>
        /// Specifies the name of the <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see>.
        /// </para>
        /// </summary>
        public string PositioningGroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr nameOfPositioningGroup_;
                int error = JA_POSITIONING_GROUP_BUILDER_get_PositioningGroupName(JAM.Lookup(Tag), out nameOfPositioningGroup_);
                if(error != 0) throw NXException.Create(error);

                // JAM.ToStringFromText turns the native text into a managed string before it is
                // returned.
                return JAM.ToStringFromText(nameOfPositioningGroup_);
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                // JAM.ToText creates native text for the new name, and this setter is responsible
                // for releasing it.
                IntPtr nameOfPositioningGroup = JAM.ToText(value);

                int error = JA_POSITIONING_GROUP_BUILDER_set_PositioningGroupName(JAM.Lookup(Tag), nameOfPositioningGroup);
                // The text is freed before the status check, so it is released on both success and
                // failure; moving the free below the throw would skip it whenever the call fails.
                JAM.TextFree(nameOfPositioningGroup);
                if(error != 0) throw NXException.Create(error);
            }
        }
    }
}
