/*
 * Drives a native builder that aligns stock. StocksToAlign and ReferenceObject are collectors the
 * builder owns, AlignmentMethod selects RoutingObject or VectorToVector, and two Direction
 * properties hold vectors. Each accessor calls JAM.StartCall("routing_base") and
 * JAM.SetLicenseContext, passes the builder handle from JAM.Lookup(base.Tag), and throws through
 * NXException.Create on a nonzero status. No value is kept on the managed side, so every read goes
 * back to native code.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AlignStockBuilder : Builder
    {
        /// <summary>
        /// The two Direction accessors exchange a raw Tag with native code, while the collector
        /// getters receive an IntPtr handle that must go through JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_AlignmentMethod", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_AlignmentMethod(IntPtr builder, out StockAlignmentMethod alignmentMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_ReferenceObject", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_ReferenceVector", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_ReferenceVector(IntPtr builder, out Tag toVector);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_StocksToAlign", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_StocksToAlign(IntPtr builder, out IntPtr stocksToAlign);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_TargetVector", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_TargetVector(IntPtr builder, out Tag fromVector);
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_AlignmentMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_AlignmentMethod(IntPtr builder, StockAlignmentMethod alignmentMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_ReferenceVector", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_ReferenceVector(IntPtr builder, Tag toVector);
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_TargetVector", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_TargetVector(IntPtr builder, Tag fromVector);
        /// <summary>
        /// StockAlignmentMethod crosses as its int value, RoutingObject 0 and VectorToVector 1, and
        /// neither the getter nor the setter checks the range.
        /// </summary>
        public StockAlignmentMethod AlignmentMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockAlignmentMethod method;
                int error = JA_ALIGN_STOCK_BUILDER_get_AlignmentMethod(JAM.Lookup(base.Tag), out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockAlignmentMethod alignmentMethod = value;
                int error = JA_ALIGN_STOCK_BUILDER_set_AlignmentMethod(JAM.Lookup(base.Tag), alignmentMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only collector. The getter maps the returned handle through JAM.Lookup and
        /// NXObjectManager.Get and casts it; with no setter, callers fill the returned collector
        /// instead of replacing it.
        /// </summary>
        public RouteObjectCollector ReferenceObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ALIGN_STOCK_BUILDER_get_ReferenceObject(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter passes the returned tag straight to NXObjectManager.Get without JAM.Lookup,
        /// because the native call already yields a Tag. The setter sends tag 0 for null, and
        /// otherwise direction.Tag.
        /// </summary>
        public Direction ReferenceVector
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_ALIGN_STOCK_BUILDER_get_ReferenceVector(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Direction direction = value;
                int error = JA_ALIGN_STOCK_BUILDER_set_ReferenceVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same read-only collector pattern as ReferenceObject, holding the stocks to be aligned.
        /// </summary>
        public RouteObjectCollector StocksToAlign
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ALIGN_STOCK_BUILDER_get_StocksToAlign(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors ReferenceVector: a raw Tag in both directions, null sent as tag 0, and the
        /// getter's result cast to Direction, which throws InvalidCastException for an object of
        /// another type.
        /// </summary>
        public Direction TargetVector
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_ALIGN_STOCK_BUILDER_get_TargetVector(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Direction direction = value;
                int error = JA_ALIGN_STOCK_BUILDER_set_TargetVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only code in this assembly or a subclass can construct the builder; initialize just
        /// forwards to the base class.
        /// </summary>
        protected internal AlignStockBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values reach native code by position, so reordering or inserting members changes the
        /// number native code receives.
        /// </summary>
        public enum StockAlignmentMethod
        {
            RoutingObject,
            VectorToVector
        }
    }
}
