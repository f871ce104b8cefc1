/*
 * Exposes the state of a native libroutja builder object as managed properties: a settable stock,
 * five Expression values, a dimension builder, three boolean flags, a curve and a body selection.
 * Every call into libroutja follows the same path. It passes "routing_harness" to JAM.StartCall
 * and sets the license context. It turns this builder's Tag into a native handle with JAM.Lookup
 * and calls one exported function. Any nonzero status is rethrown as an NXException before a
 * result is wrapped. Object results come back either as handles that are looked up again or as
 * tags handed straight to NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a <see cref="RouteSweptFoldBuilder" /> object
    /// </summary>
    public class RouteSweptFoldBuilder : Builder
    {

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it.
        /// The empty body sets no state, and the Tag that every member passes to JAM.Lookup is
        /// inherited from the base class.
        /// </summary>
        protected internal RouteSweptFoldBuilder() {}
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, and only forwards to it, so
        /// this class adds no setup of its own. A call made through a Builder-typed reference runs
        /// the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The managed name differs from the exported symbol, which EntryPoint supplies with its X
        /// prefix, and Cdecl matches the C calling convention of libroutja. The returned int is a
        /// status that every caller treats as success only when it is zero.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_stock(IntPtr builder, Tag stock);
        /// <summary>
        /// Method SetStock
        /// </summary>
        public void SetStock(Stock stock)
        {
            // These two calls open every member here and always run before the native function.
            // The string argument is the same one used throughout this class.
            JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null stock is sent as Tag.Null instead of throwing, so libroutja receives an empty
            // reference and decides through its status whether that is acceptable.
            int __localReturnValue = JA_ROUTE_SWEPT_FOLD_BUILDER_set_stock(JAM.Lookup(this.Tag), (stock == null) ? Tag.Null : (stock.Tag));
            
            // NXException.Create builds an exception carrying the status code, so the method
            // returns normally only on status 0; any other value, for example 1, throws with that
            // code.
            if (__localReturnValue != 0)
            {
                throw NXException.Create(__localReturnValue);
            }
            
            
        }
        /// <summary>
        /// This native getter writes a handle into an out IntPtr, not a Tag, which is why the
        /// property below runs it through JAM.Lookup again before asking NXObjectManager for the
        /// managed object.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle(IntPtr builder, out IntPtr bendAngle);
        /// <summary>
        /// Property BendAngle
        /// </summary>
        public Expression BendAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Preset to IntPtr.Zero only to satisfy definite assignment; the native call
                // overwrites it, and on a nonzero status it is never used because the exception is
                // thrown first.
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendAngle(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // The handle is resolved, wrapped by NXObjectManager.Get and cast to Expression;
                // if the object found has another type the cast throws InvalidCastException. The
                // property stores nothing, so each read calls libroutja again.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius(IntPtr builder, out IntPtr bendRadius);
        /// <summary>
        /// Property BendRadius
        /// </summary>
        public Expression BendRadius
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                // Uses its own export but the same steps as BendAngle: handle out, status check,
                // lookup, cast to Expression.
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_BendRadius(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation(IntPtr builder, out IntPtr foldLocation);
        /// <summary>
        /// Property FoldLocation
        /// </summary>
        public OnPathDimensionBuilder FoldLocation
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldLocation(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // Same handle path as the Expression properties, but the wrapper is cast to
                // OnPathDimensionBuilder, so a mismatch here also throws InvalidCastException.
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle(IntPtr builder, out IntPtr foldRotationAngle);
        /// <summary>
        /// Property FoldRotationAngle
        /// </summary>
        public Expression FoldRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                // A separate export from the start rotation getter below, each reached through its
                // own entry point, so reading one never calls the other.
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldRotationAngle(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle(IntPtr builder, out IntPtr foldStartRotationAngle);
        /// <summary>
        /// Property FoldStartRotationAngle
        /// </summary>
        public Expression FoldStartRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_FoldStartRotationAngle(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment(IntPtr builder, out IntPtr lengthAdjustment);
        /// <summary>
        /// Property LengthAdjustment
        /// </summary>
        public Expression LengthAdjustment
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                // Follows the same handle-then-lookup path as the other Expression getters; an
                // error status throws before any lookup happens.
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_LengthAdjustment(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
            }
        }
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so the native getter writes a single
        /// byte that is read as false for zero and true for any other value.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseBendAngle);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle(IntPtr builder, bool reverseBendAngle);
        /// <summary>
        /// Property ReverseBendAngle
        /// </summary>
        public bool ReverseBendAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Preset to false for definite assignment; the returned value is the byte written
                // by libroutja, and it is never returned when the status is nonzero.
                bool __localReturnValue = false;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseBendAngle(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return __localReturnValue;
            }
            set
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy is passed by value; the property keeps no field, so a following
                // get reads the flag back from libroutja rather than from this object.
                bool __localvalue = value;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseBendAngle(JAM.Lookup(this.Tag), __localvalue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseFixedSegment);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment(IntPtr builder, bool reverseFixedSegment);
        /// <summary>
        /// Property ReverseFixedSegment
        /// </summary>
        public bool ReverseFixedSegment
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __localReturnValue = false;
                // Same read pattern as ReverseBendAngle, with its own export, so each flag is
                // stored and read independently on the native side.
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFixedSegment(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return __localReturnValue;
            }
            set
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __localvalue = value;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFixedSegment(JAM.Lookup(this.Tag), __localvalue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseFoldRotationAngle);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle(IntPtr builder, bool reverseFoldRotationAngle);
        /// <summary>
        /// Property ReverseFoldRotationAngle
        /// </summary>
        public bool ReverseFoldRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __localReturnValue = false;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_ReverseFoldRotationAngle(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return __localReturnValue;
            }
            set
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __localvalue = value;
                // The setter for this flag also has its own export; writing one reverse flag does
                // not touch the other two from this code.
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_set_ReverseFoldRotationAngle(JAM.Lookup(this.Tag), __localvalue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
            }
        }
        /// <summary>
        /// Unlike the handle-returning getters above, this export writes a Tag directly into its
        /// out parameter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline(IntPtr builder, out Tag spline);
        /// <summary>
        /// Property Spline
        /// </summary>
        public Curve Spline
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __localReturnValue = Tag.Null;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_Spline(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // Because the out value is already typed as Tag, it goes straight to
                // NXObjectManager.Get without JAM.Lookup, and the result is cast to Curve.
                return (Curve)NXObjectManager.Get(__localReturnValue);
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection(IntPtr builder, out IntPtr stockSelection);
        /// <summary>
        /// Property StockSelection
        /// </summary>
        public SelectBody StockSelection
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_FOLD_BUILDER_get_StockSelection(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // This overload of NXObjectManager.Get also receives the type name
                // "NXOpen.SelectBody" as a string alongside the looked-up handle, and the result
                // is cast to SelectBody.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(__localReturnValue), "NXOpen.SelectBody");
            }
        }

    }
}
