/*
 * Keeps four support-plane settings in a native libmodl builder, with no managed copy: an existing
 * plane object, the support plane, a lock status and a work view. Every property reads or writes
 * through one native call on the builder's looked-up handle and throws NXException on a nonzero
 * status. The object-valued properties travel as Tags. Their getters pass the returned Tag
 * straight to NXObjectManager.Get, and their setters send Tag.Null for null. Setters pass four
 * licence names (solid_modeling, drafting, cam_base, insp_programming) in one array. Getters pass
 * none.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The inherited Tag is the only state and is resolved with JAM.Lookup on every call, except in
    /// Validate, which passes it unchanged.
    /// </summary>
    public class SupportPlaneData : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_get_existing_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_get_existing_plane(IntPtr builder, out Tag existingPlane);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_set_existing_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_set_existing_plane(IntPtr builder, Tag existingPlane);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_get_support_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_get_support_plane(IntPtr builder, out Tag supportPlane);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_set_support_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_set_support_plane(IntPtr builder, Tag supportPlane);
        /// <summary>
        /// The lock status is marshalled as the enum's underlying int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_get_support_plane_lock_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_get_support_plane_lock_status(IntPtr builder, out NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus lockPlaneStatus);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_set_support_plane_lock_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_set_support_plane_lock_status(IntPtr builder, NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus lockPlaneStatus);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_get_work_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_get_work_view(IntPtr builder, out Tag workView);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SUPPORT_PLANE_DATA_set_work_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPORT_PLANE_DATA_set_work_view(IntPtr builder, Tag workView);
        /// <summary>
        /// Takes the Tag itself rather than the looked-up pointer the libmodl imports use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty and not public, and nothing here sets the Tag the properties rely on.
        /// </summary>
        protected internal SupportPlaneData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Typed DisplayableObject rather than Plane, so the setter accepts any displayable object.
        /// The getter casts whatever comes back to that broader type.
        /// </summary>
        public DisplayableObject ExistingPlane
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                Tag jR;
                int num2 = JA_SUPPORT_PLANE_DATA_get_existing_plane(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // A direct cast, so a returned object that is not a DisplayableObject raises
                // InvalidCastException.
                return (DisplayableObject) NXObjectManager.Get(jR);
            }
            set
            {
                // Every setter in this class repeats this same four-name array. A new setter needs
                // the same list to behave like the others.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
				JAM.SetLicenseContext();
                DisplayableObject existingPlane = value;
                // Null is sent as Tag.Null, so clearing the value never touches a null reference.
                int jR = JA_SUPPORT_PLANE_DATA_set_existing_plane(JAM.Lookup(base.Tag), (existingPlane == null) ? Tag.Null : existingPlane.Tag);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// Kept in its own native slot, separate from ExistingPlane. Nothing in this class copies
        /// one into the other.
        /// </summary>
        public Plane SupportPlane
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                Tag jR;
                int num2 = JA_SUPPORT_PLANE_DATA_get_support_plane(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The Tag is cast directly to Plane, so another object type raises
                // InvalidCastException.
                return (Plane) NXObjectManager.Get(jR);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
				JAM.SetLicenseContext();
                Plane supportPlane = value;
                int jR = JA_SUPPORT_PLANE_DATA_set_support_plane(JAM.Lookup(base.Tag), (supportPlane == null) ? Tag.Null : supportPlane.Tag);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// Unlike the Tag-valued properties, this value needs no lookup or cast beyond the enum
        /// marshalling.
        /// </summary>
        public NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus SupportPlaneLockStatus
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus jR_VAL;
                int jR = JA_SUPPORT_PLANE_DATA_get_support_plane_lock_status(JAM.Lookup(base.Tag), out jR_VAL);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
                return jR_VAL;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus lockPlaneStatus = value;
                int jR = JA_SUPPORT_PLANE_DATA_set_support_plane_lock_status(JAM.Lookup(base.Tag), lockPlaneStatus);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// A View object is stored by Tag in the same way as the two plane properties.
        /// </summary>
        public View WorkView
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                Tag jR;
                int num2 = JA_SUPPORT_PLANE_DATA_get_work_view(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (View) NXObjectManager.Get(jR);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
				JAM.SetLicenseContext();
                View workView = value;
                // Null becomes Tag.Null, matching the other setters.
                int jR = JA_SUPPORT_PLANE_DATA_set_work_view(JAM.Lookup(base.Tag), (workView == null) ? Tag.Null : workView.Tag);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// False means the native check ran and reported false, while a nonzero status throws
        /// instead.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
			JAM.SetLicenseContext();
            bool bJXR;
            int jR = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bJXR);
            if (jR != 0)
            {
                throw NXException.Create(jR);
            }
            return bJXR;
        }

        /// <summary>
        /// The members carry implicit values 0 to 9 in declaration order, and native code exchanges
        /// these numbers. For example, AfterAllConstraint is 7 as the eighth member, so inserting a
        /// member earlier would shift it and every later value.
        /// </summary>
        public enum LockPlaneStatus
        {
            No,
            AfterFirstConstraint,
            AfterSecondConstraint,
            AfterThirdConstraint,
            AfterFirstAndSecondConstraint,
            AfterFirstAndThirdConstraint,
            AfterSecondAndThirdConstraint,
            AfterAllConstraint,
            LockExistingPlane,
            CenterPointDirection
        }
    }
}
