/*
 * Exposes three properties of a native point-dimension builder: the dimension expression, an item
 * index and the selected ship-design point. Each accessor runs the same sequence: JAM.StartCall,
 * SetLicenseContext, map this object's Tag to a native pointer, call the libshipja export, and
 * turn any nonzero result code into an NXException before converting the output back to a managed
 * object. Nothing is cached, so every read and write goes to the native builder.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    public class PointDimBuilder : NXObject
    {
        /// <summary>
        /// The dimension export hands back a native object pointer rather than a Tag, which is why
        /// the Dimension getter runs a second JAM.Lookup before resolving the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_Dimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_DIM_BUILDER_get_Dimension(IntPtr builder, out IntPtr dimension);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_ItemIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_DIM_BUILDER_get_ItemIndex(IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_set_ItemIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_DIM_BUILDER_set_ItemIndex(IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_DIM_BUILDER_get_Point(IntPtr builder, out NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_POINT_DIM_BUILDER_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_DIM_BUILDER_set_Point(IntPtr builder, NXOpen.Tag point);

        protected internal PointDimBuilder() { }
        internal void initialize() { base.initialize(); }

        public NXOpen.Expression Dimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                IntPtr value;
                int resultCode = JA_POINT_DIM_BUILDER_get_Dimension(self, out value);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get, unlike
                // the Point getter, which resolves its out Tag directly; the cast raises
                // InvalidCastException if the resolved object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        public int ItemIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int value;
                int resultCode = JA_POINT_DIM_BUILDER_get_ItemIndex(self, out value);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // There is no range check here: any int, including a negative one, is passed to
                // the native builder, and only a nonzero result code from it raises an
                // NXException.
                int index = value;
                int resultCode = JA_POINT_DIM_BUILDER_set_ItemIndex(self, index);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point;
                int resultCode = JA_POINT_DIM_BUILDER_get_Point(self, out point);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                // The out Tag is resolved straight through NXObjectManager and cast to Point, so
                // an object of another type raises InvalidCastException rather than an
                // NXException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // Unlike every getter in this file, this setter passes two names to StartCall, so
                // writing the point starts its call differently from reading it.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag point;
                NXOpen.Point pointLocal = value;
                // A null value is sent as Tag.Null rather than rejected here, so whether the point
                // can be cleared is left to the native builder, which reports a refusal only
                // through its result code.
                point = pointLocal == null ? Tag.Null : pointLocal.Tag;
                int resultCode = JA_POINT_DIM_BUILDER_set_Point(self, point);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }
    }
}
