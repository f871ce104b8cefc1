/*
 * Wraps a native fold builder for swept routing stock so that scripts can read its fold values,
 * flip its three reverse flags and choose the stock to fold. Every member runs the same sequence.
 * It calls JAM.StartCall with "routing_harness", then JAM.SetLicenseContext, then passes the
 * handle JAM.Lookup gives for m_tag to a libroutja entry point, and throws NXException.Create with
 * the status whenever it is not zero. Results that come back as IntPtr handles go through
 * JAM.Lookup before NXObjectManager.Get turns them into managed objects, while results that come
 * back as a Tag go to NXObjectManager.Get directly. Nothing is cached, so every read and write is
 * a fresh native round trip.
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
    /// <summary>
    /// Keeps no fields of its own: every value lives on the native side behind the inherited m_tag
    /// and is fetched again on each access.
    /// </summary>
    public class RouteSweptFoldBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success, and hands results back
        /// through out parameters; the Cdecl convention has to match how libroutja exports these
        /// functions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation(IntPtr builder, out IntPtr foldLocation);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle(IntPtr builder, out IntPtr foldRotationAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle(IntPtr builder, out IntPtr foldStartRotationAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment(IntPtr builder, out IntPtr lengthAdjustment);

        /// <summary>
        /// The getter side marshals the native flag as a single byte (UnmanagedType.U1), so any
        /// nonzero byte arrives as true.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseBendAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle(IntPtr builder, bool reverseBendAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFixedSegment);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment(IntPtr builder, bool reverseFixedSegment);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFoldRotationAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle(IntPtr builder, bool reverseFoldRotationAngle);

        /// <summary>
        /// Spline comes back as a Tag rather than an IntPtr handle, which is why the Spline
        /// property passes it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline(IntPtr builder, out Tag spline);

        /// <summary>
        /// StockSelection comes back as a handle, and the property resolves it with JAM.Lookup plus
        /// an explicit type name.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection(IntPtr builder, out IntPtr stockSelection);

        /// <summary>
        /// Read-only: there is no setter, so the returned Expression object is all a caller
        /// receives for the bend angle.
        /// </summary>
        public Expression BendAngle
        {
            get
            {
                // The same two calls open every member in this file, always in this order and
                // always before the native call.
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr bendAngle_local;
                // The extern for this call is declared further down the class; in C# member order
                // has no effect on binding.
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle(JAM.Lookup(this.m_tag), out bendAngle_local);
                // A nonzero status throws here, so the return below never runs after a failed
                // native call.
                if (__result != 0)
                    throw NXException.Create(__result);
                // The native output is a builder handle, so it is looked up before
                // NXObjectManager.Get; the cast to Expression throws InvalidCastException if the
                // object is of another type, while a null result passes through as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(bendAngle_local));
            }
        }

        public Expression BendRadius
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr bendRadius_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius(JAM.Lookup(this.m_tag), out bendRadius_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(bendRadius_local));
            }
        }

        /// <summary>
        /// Resolved exactly like the Expression properties, through JAM.Lookup and
        /// NXObjectManager.Get; only the cast to OnPathDimensionBuilder differs.
        /// </summary>
        public OnPathDimensionBuilder FoldLocation
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr foldLocation_local;
                int __result = RouteSweptFoldBuilder.JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation(JAM.Lookup(this.m_tag), out foldLocation_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(foldLocation_local));
            }
        }

        public Expression FoldRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr foldRotationAngle_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle(JAM.Lookup(this.m_tag), out foldRotationAngle_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(foldRotationAngle_local));
            }
        }

        public Expression FoldStartRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr foldStartRotationAngle_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle(JAM.Lookup(this.m_tag), out foldStartRotationAngle_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(foldStartRotationAngle_local));
            }
        }

        public Expression LengthAdjustment
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr lengthAdjustment_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment(JAM.Lookup(this.m_tag), out lengthAdjustment_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(lengthAdjustment_local));
            }
        }

        /// <summary>
        /// ReverseBendAngle, ReverseFixedSegment and ReverseFoldRotationAngle are the only writable
        /// properties here, and each get and each set is its own native call with its own status
        /// check.
        /// </summary>
        public bool ReverseBendAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseBendAngle_local;
                // The extern is called through the class name here and unqualified elsewhere; both
                // forms reach the same static method.
                int __result = RouteSweptFoldBuilder.JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle(JAM.Lookup(this.m_tag), out reverseBendAngle_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseBendAngle_local;
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseBendAngle_in_host;
                // The local only carries value into the call; nothing is transformed on the
                // managed side.
                reverseBendAngle_in_host = value;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle(JAM.Lookup(this.m_tag), reverseBendAngle_in_host);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same get and set sequence as ReverseBendAngle, using its own pair of entry points.
        /// </summary>
        public bool ReverseFixedSegment
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseFixedSegment_local;
                int __result = RouteSweptFoldBuilder.JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment(JAM.Lookup(this.m_tag), out reverseFixedSegment_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseFixedSegment_local;
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseFixedSegment_in_host;
                reverseFixedSegment_in_host = value;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment(JAM.Lookup(this.m_tag), reverseFixedSegment_in_host);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        public bool ReverseFoldRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseFoldRotationAngle_local;
                int __result = RouteSweptFoldBuilder.JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle(JAM.Lookup(this.m_tag), out reverseFoldRotationAngle_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseFoldRotationAngle_local;
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool reverseFoldRotationAngle_in_host;
                reverseFoldRotationAngle_in_host = value;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle(JAM.Lookup(this.m_tag), reverseFoldRotationAngle_in_host);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The native call yields a Tag, so no JAM.Lookup is applied; the cast to Curve throws
        /// InvalidCastException for any non-Curve object.
        /// </summary>
        public Curve Spline
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag spline_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline(JAM.Lookup(this.m_tag), out spline_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Curve)NXObjectManager.Get(spline_local);
            }
        }

        public SelectBody StockSelection
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr stockSelection_local;
                int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection(JAM.Lookup(this.m_tag), out stockSelection_local);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Unlike the Expression properties, Get receives the type name "NXOpen.SelectBody"
                // along with the looked-up handle, and the result is cast to SelectBody.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(stockSelection_local), "NXOpen.SelectBody");
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_stock", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_stock(IntPtr builder, Tag stock);

        /// <summary>
        /// Sends the stock's Tag to the builder. A null argument is sent as Tag.Null instead of
        /// throwing, so whether an empty stock is accepted rests on the native status.
        /// </summary>
        public void SetStock(Stock stock)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            Tag stock_in_host;
            stock_in_host = ((stock == null) ? Tag.Null : stock.Tag);
            int __result = JA_ROUTE_SWEPT_FOLD_BUILDER_set_stock(JAM.Lookup(this.m_tag), stock_in_host);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The BendAngle and BendRadius entry points are declared here, after the properties that
        /// call them; placement changes nothing.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle(IntPtr builder, out IntPtr bendAngle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius(IntPtr builder, out IntPtr bendRadius);

        /// <summary>
        /// Does no work, and protected internal limits construction to this assembly and to
        /// subclasses; m_tag, which every member depends on, is never set in this class.
        /// </summary>
        protected internal RouteSweptFoldBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to base.initialize, so a call through
        /// this type and a call through a Builder reference run the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

}

#pragma warning restore 1591
