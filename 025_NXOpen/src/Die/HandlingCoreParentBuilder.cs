/*
 * Wraps a native die-design builder so managed scripts can add, remove and list its child
 * builders, read its build status, and get or set clearance, depth, width, height and two on/off
 * flags. Each public member follows the same sequence: it calls JAM.StartCall with the same
 * string, then JAM.SetLicenseContext, then one native function keyed by the builder's own Tag. A
 * nonzero return code is turned into a thrown NXException. The managed side keeps no state of its
 * own, so every read goes to the native object and reflects its current value.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class HandlingCoreParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each declaration binds one native entry point with the Cdecl convention. Every one
        /// returns an int status code, where 0 means success, and takes the parent builder's Tag
        /// first.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_create_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_create_child(Tag diehandlingcoreparent, out Tag diehandlingcorechild);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_delete_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_delete_child(Tag diehandlingcoreparent, Tag diehandlingcorechild);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_children(Tag diehandlingcoreparent, out int numChildren, out IntPtr children);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_build_status(Tag diehandlingcoreparent, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_clearance(Tag diehandlingcoreparent, out double clearance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_clearance(Tag diehandlingcoreparent, double clearance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_depth(Tag diehandlingcoreparent, out double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_depth(Tag diehandlingcoreparent, double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_design_status(Tag diehandlingcoreparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_design_status(Tag diehandlingcoreparent, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_display_status(Tag diehandlingcoreparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_display_status(Tag diehandlingcoreparent, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_height(Tag diehandlingcoreparent, out double height);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_height(Tag diehandlingcoreparent, double height);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_get_width(Tag diehandlingcoreparent, out double width);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HANDLING_CORE_PARENT_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_HANDLING_CORE_PARENT_set_width(Tag diehandlingcoreparent, double width);
        /// <summary>
        /// Scripts cannot construct this class directly, because the constructor is protected
        /// internal.
        /// </summary>
        protected internal HandlingCoreParentBuilder()
        {
        }
        
        /// <summary>
        /// Does nothing beyond the base class's initialize, since this type adds no managed fields
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the builder for a newly created child. A nonzero native status throws before any
        /// object lookup happens.
        /// </summary>
        public HandlingCoreChildBuilder CreateChild()
        {
            Tag diehandlingcorechild;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // The out parameter receives the new child's Tag only when the call succeeds. On
            // failure it is never read, because the exception comes first.
            int num = JA_DIE_HANDLING_CORE_PARENT_create_child(base.Tag, out diehandlingcorechild);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The Tag is mapped to its managed object and cast. If that object is not a
            // HandlingCoreChildBuilder, the cast throws InvalidCastException.
            return (HandlingCoreChildBuilder) NXObjectManager.Get(diehandlingcorechild);
        }
        
        /// <summary>
        /// Removes one child from this parent. Any native failure, such as passing a child this
        /// parent does not own, comes back as an NXException.
        /// </summary>
        public void DeleteChild(HandlingCoreChildBuilder diehandlingcorechild)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // A null argument is sent as Tag 0 and does not throw a NullReferenceException here.
            // The native status then decides whether an exception follows.
            int num = JA_DIE_HANDLING_CORE_PARENT_delete_child(base.Tag, (diehandlingcorechild == null) ? ((Tag) 0) : diehandlingcorechild.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public HandlingCoreChildBuilder[] GetChildren()
        {
            int numChildren;
            // The pointer starts at IntPtr.Zero, so it holds a defined value before the native
            // call fills it.
            IntPtr children = IntPtr.Zero;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_DIE_HANDLING_CORE_PARENT_get_children(base.Tag, out numChildren, out children);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray reads numChildren tags from the pointer and maps each one to a
            // managed object of the given type. For example, a count of 3 yields a three-element
            // HandlingCoreChildBuilder array.
            return (HandlingCoreChildBuilder[]) JAM.ToObjectArray(typeof(HandlingCoreChildBuilder), numChildren, children);
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the status can only change through the native side.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                DieBuildStatusOption option;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_build_status(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
        }
        
        /// <summary>
        /// The getter and setter each make one native round trip. Setting 2.5 passes 2.5 through
        /// unchanged, and the next read returns whatever value the native object kept.
        /// </summary>
        public double Clearance
        {
            get
            {
                double clearance;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_clearance(base.Tag, out clearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return clearance;
            }
            set
            {
                // Managed code does no range check. A negative value or NaN reaches the native
                // call as is, and only a nonzero status causes an exception.
                double clearance = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_set_clearance(base.Tag, clearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Works like Clearance: one native call per get or set, with no local caching, so reading
        /// right after a failed set returns the earlier native value.
        /// </summary>
        public double Depth
        {
            get
            {
                double depth;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_depth(base.Tag, out depth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return depth;
            }
            set
            {
                double depth = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_set_depth(base.Tag, depth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// A boolean flag held by the native object. Reading it marshals a single byte through the
        /// U1 attribute on the import.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                bool flag;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_design_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The value is copied to a local and then passed directly to the native setter,
                // with no validation.
                bool designStatus = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_set_design_status(base.Tag, designStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Works like DesignStatus but reads and writes the separate display flag through its own
        /// pair of native functions.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                bool flag;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_display_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool displayStatus = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_set_display_status(base.Tag, displayStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Works like Depth. Any value is forwarded, and the native status code alone decides
        /// whether the assignment fails.
        /// </summary>
        public double Height
        {
            get
            {
                double height;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_height(base.Tag, out height);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return height;
            }
            set
            {
                double height = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_set_height(base.Tag, height);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Works like Height and Depth: every access goes through the StartCall, SetLicenseContext,
        /// native call and status check sequence.
        /// </summary>
        public double Width
        {
            get
            {
                double width;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_HANDLING_CORE_PARENT_get_width(base.Tag, out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                double width = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // If this call returns nonzero, the exception reaches the caller and no managed
                // state has changed.
                int num = JA_DIE_HANDLING_CORE_PARENT_set_width(base.Tag, width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
