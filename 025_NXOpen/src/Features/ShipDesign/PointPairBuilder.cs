/*
 * Exposes the two point selections of a native point-pair builder as read-write properties. Each
 * getter and setter starts the call, sets the license context, maps this object's Tag to a native
 * pointer, calls the matching libshipja export and throws NXException on any nonzero result code.
 * Point1 and Point2 are set through separate exports, and nothing here checks that they differ.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    public class PointPairBuilder : NXObject
    {
        /// <summary>
        /// Points travel as Tags in both directions, so reading them back needs no second lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_get_Point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_PAIR_BUILDER_get_Point1(IntPtr builder, out NXOpen.Tag point1);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_set_Point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_PAIR_BUILDER_set_Point1(IntPtr builder, NXOpen.Tag point1);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_get_Point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_PAIR_BUILDER_get_Point2(IntPtr builder, out NXOpen.Tag point2);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_PAIR_BUILDER_set_Point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_PAIR_BUILDER_set_Point2(IntPtr builder, NXOpen.Tag point2);

        protected internal PointPairBuilder() { }
        internal void initialize() { base.initialize(); }

        public NXOpen.Point Point1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // self is looked up on every access rather than stored, so each call works against
                // whatever the Tag currently maps to.
                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point1;
                int resultCode = JA_POINT_PAIR_BUILDER_get_Point1(self, out point1);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                // The returned Tag is resolved by NXObjectManager and cast to Point, so a tag of
                // another object type raises InvalidCastException instead of an NXException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point1);
            }
            set
            {
                // Both setters pass the same name to StartCall and the getters pass none, so keep
                // the two setters alike when changing either one.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point1;
                NXOpen.Point point1Local = value;
                // Assigning null sends Tag.Null, so whether the first point can be cleared is
                // decided by the native builder rather than rejected here.
                point1 = point1Local == null ? Tag.Null : point1Local.Tag;
                int resultCode = JA_POINT_PAIR_BUILDER_set_Point1(self, point1);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        public NXOpen.Point Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point2;
                int resultCode = JA_POINT_PAIR_BUILDER_get_Point2(self, out point2);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                // This mirrors the Point1 getter but goes through the Point2 export.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point2;
                NXOpen.Point point2Local = value;
                // As with Point1, null becomes Tag.Null, and any native refusal surfaces as an
                // NXException.
                point2 = point2Local == null ? Tag.Null : point2Local.Tag;
                int resultCode = JA_POINT_PAIR_BUILDER_set_Point2(self, point2);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }
    }
}
