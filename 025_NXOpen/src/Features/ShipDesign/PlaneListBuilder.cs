/*
 * Wraps a native builder that holds a single Plane and a Valid flag. The getters call StartCall
 * with no name. Both setters pass three product names: nx_ship_concept, nx_ship_basic and
 * nx_ship_detail. Each accessor resolves this object's Tag with JAM.Lookup and calls the native
 * function. A nonzero status becomes an NXException. The plane is exchanged as a Tag, so it needs
 * no pointer lookup on the way back.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlaneListBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_PLANE_LIST_BUILDER_get_Plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_LIST_BUILDER_get_Plane(IntPtr builder, out Tag plane1);
        [DllImport("libshipja", EntryPoint="XJA_PLANE_LIST_BUILDER_set_Plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_LIST_BUILDER_set_Plane(IntPtr builder, Tag plane1);
        /// <summary>
        /// The getter marshals the out bool as a single unsigned byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PLANE_LIST_BUILDER_get_Valid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_LIST_BUILDER_get_Valid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool valid);
        [DllImport("libshipja", EntryPoint="XJA_PLANE_LIST_BUILDER_set_Valid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_LIST_BUILDER_set_Valid(IntPtr builder, bool valid);
        protected internal PlaneListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_PLANE_LIST_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned Tag goes straight to NXObjectManager.Get. The cast throws
                // InvalidCastException if the object is not a Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                // This setter passes an array of three names to StartCall, while other setters in
                // this namespace pass a single name.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null Plane is sent as tag 0 instead of being dereferenced.
                int errorCode = JA_PLANE_LIST_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(base.Tag), (plane == null) ? 0 : plane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool Valid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valid;
                int errorCode = JA_PLANE_LIST_BUILDER_get_Valid(NXOpen.Utilities.JAM.Lookup(base.Tag), out valid);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return valid;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valid = value;
                // The flag is passed by value, and any nonzero status raises NXException after the
                // call returns.
                int errorCode = JA_PLANE_LIST_BUILDER_set_Valid(NXOpen.Utilities.JAM.Lookup(base.Tag), valid);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
