/*
 * Gathers the inputs for reparenting layout components. Components are added in bulk with
 * AddComponents or reached through the Components selection list, a Target displayable object is
 * set, and CreateCopy holds a flag. Each member calls one liblayout2dja entry point on the handle
 * looked up from base.Tag and throws an NXException for any nonzero status. None of these members
 * passes nx_layout to StartCall, unlike the setters of the sibling builders.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class ReparentComponentBuilder : Builder
    {
        /// <summary>
        /// The count and the tag array travel separately, so numComponents is what tells the native
        /// side how many tags to read.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components(IntPtr builder, int numComponents, Tag[] components);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components(IntPtr builder, out IntPtr selectObject);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCopy);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy(IntPtr builder, bool createCopy);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target(IntPtr builder, out Tag target);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target(IntPtr builder, Tag target);
        protected internal ReparentComponentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Arguments are evaluated left to right. components.Length is read before JAM.ToTagArray,
        /// so a null array throws NullReferenceException before the native call, and an empty array
        /// sends a count of 0. For example, three components send 3 together with the array
        /// ToTagArray builds from them.
        /// </summary>
        public void AddComponents(NXOpen.Layout2d.Component[] components)
        {
            Utilities.JAM.StartCall();
            int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components(Utilities.JAM.Lookup(base.Tag), components.Length, Utilities.JAM.ToTagArray(components));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only. NXObjectManager.Get resolves the mapped pointer with the type name
        /// NXOpen.Layout2d.SelectComponentList before the cast.
        /// </summary>
        public NXOpen.Layout2d.SelectComponentList Components
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectObject;
                int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components(Utilities.JAM.Lookup(base.Tag), out selectObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Layout2d.SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectObject), "NXOpen.Layout2d.SelectComponentList");
            }
        }

        /// <summary>
        /// Both accessors go to the native builder, and the getter reads a one-byte bool through
        /// the U1 attribute.
        /// </summary>
        public bool CreateCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool createCopy = value;
                int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy(Utilities.JAM.Lookup(base.Tag), createCopy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Target is typed DisplayableObject. The getter casts whatever NXObjectManager.Get
        /// returns, so an object of another type throws InvalidCastException.
        /// </summary>
        public DisplayableObject Target
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag target;
                int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target(Utilities.JAM.Lookup(base.Tag), out target);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike Components, the target comes back as a Tag and needs no JAM.Lookup before
                // resolution.
                return (DisplayableObject) Utilities.NXObjectManager.Get(target);
            }
            set
            {
                Utilities.JAM.StartCall();
                DisplayableObject obj2 = value;
                // Null becomes tag 0 instead of dereferencing value.Tag, so assigning null does
                // not throw on the managed side.
                int error = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target(Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
