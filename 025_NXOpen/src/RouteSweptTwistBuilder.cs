/*
 * Wraps a native twist builder for swept routing stock: scripts can create a spine and points on
 * it, set a twist point, and read back existing twists as paired location and angle arrays. Each
 * member calls JAM.StartCall with "routing_harness" and JAM.SetLicenseContext, passes the handle
 * for m_tag to a libroutja entry point, and throws NXException.Create on any nonzero status.
 * Builder and list results go through JAM.Lookup before NXObjectManager.Get, while Tag results
 * (spine and twist point) go to NXObjectManager.Get directly. No state is held beyond the
 * inherited m_tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

#pragma warning disable 1591

namespace NXOpen
{
namespace Routing
{
    public class RouteSweptTwistBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point(IntPtr builder, out IntPtr dimWithValueBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_create_spine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine(IntPtr builder);

        /// <summary>
        /// Reports one count and two pointers, and that single count sizes both managed arrays
        /// built from them.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data(IntPtr builder, out int numValues, out IntPtr locations, out IntPtr angles);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_spine(IntPtr builder, out Tag spine);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock(IntPtr builder, out IntPtr stock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint(IntPtr builder, out Tag twistPoint);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint(IntPtr builder, Tag twistPoint);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList(IntPtr builder, out IntPtr twistPointList);

        /// <summary>
        /// Has the native builder create a point builder and returns it as an
        /// OnPathDimWithValueBuilder, resolving the returned handle through JAM.Lookup like the
        /// other builder outputs.
        /// </summary>
        public OnPathDimWithValueBuilder CreateSpinePoint()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            IntPtr dimWithValueBuilder_local;
            int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point(JAM.Lookup(this.m_tag), out dimWithValueBuilder_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(dimWithValueBuilder_local));
        }

        /// <summary>
        /// Returns nothing, so the only result visible here is the status, and a nonzero status
        /// throws.
        /// </summary>
        public void CreateSpine()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine(JAM.Lookup(this.m_tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// locations[i] and angles[i] describe the same twist, because both arrays are built from
        /// the same numValues_local; a count of 3, for example, yields two three-element arrays.
        /// </summary>
        public void AskExistingTwistData(out double[] locations, out double[] angles)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int numValues_local;
            // Both pointers start at IntPtr.Zero so they hold a defined value before the native
            // call fills them.
            IntPtr locations_local = System.IntPtr.Zero;
            IntPtr angles_local = System.IntPtr.Zero;
            int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data(JAM.Lookup(this.m_tag), out numValues_local, out locations_local, out angles_local);
            // On a nonzero status the method throws before assigning either out parameter, so a
            // caller never receives one array without the other.
            if (__result != 0)
                throw NXException.Create(__result);
            locations = JAM.ToDoubleArray(numValues_local, locations_local);
            angles = JAM.ToDoubleArray(numValues_local, angles_local);
        }

        /// <summary>
        /// The native output is a Tag, so it skips JAM.Lookup and is cast straight to Curve.
        /// </summary>
        public Curve Spine
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag spine_local;
                int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_get_spine(JAM.Lookup(this.m_tag), out spine_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Curve)NXObjectManager.Get(spine_local);
            }
        }

        public SelectNXObject Stock
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr stock_local;
                int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock(JAM.Lookup(this.m_tag), out stock_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Get receives the type name "NXOpen.SelectNXObject" alongside the looked-up
                // handle.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(stock_local), "NXOpen.SelectNXObject");
            }
        }

        public Point TwistPoint
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag twistPoint_local;
                int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint(JAM.Lookup(this.m_tag), out twistPoint_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Point)NXObjectManager.Get(twistPoint_local);
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag twistPoint_in_host;
                // A null Point is sent as Tag.Null, so assigning null never throws on the managed
                // side; any rejection comes back as the native status.
                twistPoint_in_host = ((value == null) ? Tag.Null : value.Tag);
                int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint(JAM.Lookup(this.m_tag), twistPoint_in_host);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        public TaggedObjectList TwistPointList
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr twistPointList_local;
                int __result = RouteSweptTwistBuilder.JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList(JAM.Lookup(this.m_tag), out twistPointList_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Read-only; the list handle is looked up and resolved with the type name
                // "NXOpen.TaggedObjectList".
                return (TaggedObjectList)NXObjectManager.Get(JAM.Lookup(twistPointList_local), "NXOpen.TaggedObjectList");
            }
        }

        /// <summary>
        /// Does no work; m_tag, which every member reads, is not set in this class.
        /// </summary>
        protected internal RouteSweptTwistBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

}

#pragma warning restore 1591
