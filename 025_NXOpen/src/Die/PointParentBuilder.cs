/*
 * Manages a parent group of die points: it creates, deletes and lists PointChildBuilder objects
 * and reads or writes the group's build, design and display status, each by calling a
 * libjaautomotive function with the parent's Tag. Children flow out of CreateChild and GetChildren
 * as managed builders resolved from native Tags, and go back into DeleteChild by their Tag. Every
 * member runs JAM.StartCall with "ug_die_design" and JAM.SetLicenseContext before the native call,
 * and a nonzero status becomes an NXException.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// Adds nothing beyond the base initialize. The class keeps no fields, so every query goes
        /// to the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_create_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_create_child(Tag diepointparent, out Tag diepointchild);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_delete_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_delete_child(Tag diepointparent, Tag diepointchild);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_get_build_status(Tag diepointparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Returns the child count and a pointer to a native array of child Tags. The two out
        /// values must be used together to build the managed array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_children", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_get_children(Tag diepointparent, out int numChildren, out IntPtr children);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_get_design_status(Tag diepointparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_get_display_status(Tag diepointparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_set_design_status(Tag diepointparent, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_PARENT_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_PARENT_set_display_status(Tag diepointparent, bool displayStatus);
        /// <summary>
        /// Protected internal constructor, so add-ons do not construct this builder themselves.
        /// </summary>
        protected internal PointParentBuilder()
        {
        }

        /// <summary>
        /// The new child's Tag comes back through an out parameter, is resolved by
        /// NXObjectManager.Get and is then cast to PointChildBuilder. The returned builder
        /// therefore wraps the child that the native call has just made.
        /// </summary>
        public PointChildBuilder CreateChild()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            Tag ptr;
            int num = JA_DIE_POINT_PARENT_create_child(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PointChildBuilder) NXObjectManager.Get(ptr);
        }

        public void DeleteChild(PointChildBuilder diepointchild)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // A null child is passed on as Tag 0 instead of throwing here. Whatever status the
            // native call returns decides whether an exception follows.
            Tag tag = (diepointchild == null) ? ((Tag) 0) : diepointchild.Tag;
            int num = JA_DIE_POINT_PARENT_delete_child(base.Tag, tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public PointChildBuilder[] GetChildren()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero so the variable holds a defined value before the native call
            // fills it.
            IntPtr children = IntPtr.Zero;
            int num2 = JA_DIE_POINT_PARENT_get_children(base.Tag, out num, out children);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray turns the count and the pointer into a PointChildBuilder array.
            // For example, a count of 3 yields a three-element array with one builder per returned
            // Tag.
            return (PointChildBuilder[]) JAM.ToObjectArray(typeof(PointChildBuilder), num, children);
        }

        /// <summary>
        /// Read-only, as on the child builder, because there is no native setter for build status.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption option;
                int num = JA_DIE_POINT_PARENT_get_build_status(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
        }

        /// <summary>
        /// These accessors go through the parent's own native functions with the parent's Tag. No
        /// managed code here passes a setting on to the children.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_POINT_PARENT_get_design_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_POINT_PARENT_set_design_status(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_POINT_PARENT_get_display_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_POINT_PARENT_set_display_status(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
