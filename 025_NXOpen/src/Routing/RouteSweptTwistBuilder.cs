/*
 * Wraps a native libroutja builder whose members either run native operations or expose its state.
 * The operations create a spine, create a spine point returned as a dimension builder, and read
 * existing twist data as two arrays of one shared length. The state appears as a spine curve, a
 * stock selection, a twist point and a list of twist points. Each member passes "routing_harness"
 * to JAM.StartCall, sets the license context, sends this builder's handle from JAM.Lookup, and
 * throws NXException on a nonzero status before converting any result. Only TwistPoint has a
 * setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a <see cref="RouteSweptTwistBuilder" /> object
    /// </summary>
    public class RouteSweptTwistBuilder : Builder
    {

        protected internal RouteSweptTwistBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The export takes only this builder's handle and writes a second handle back; the method
        /// converts that handle only after a zero status.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point(IntPtr builder, out IntPtr dimWithValueBuilder);
        /// <summary>
        /// Method CreateSpinePoint
        /// </summary>
        public OnPathDimWithValueBuilder CreateSpinePoint()
        {
            JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __localReturnValue = IntPtr.Zero;
            int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine_point(JAM.Lookup(this.Tag), out __localReturnValue);
            
            if (__localReturnValue2 != 0)
            {
                throw NXException.Create(__localReturnValue2);
            }
            
            
            // The handle is resolved with JAM.Lookup and wrapped as OnPathDimWithValueBuilder, so
            // a failed call throws and no wrapper is made.
            return (OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(__localReturnValue));
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_create_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine(IntPtr builder);
        /// <summary>
        /// Method CreateSpine
        /// </summary>
        public void CreateSpine()
        {
            JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends nothing but this builder's handle and returns no value, so a nonzero status is
            // its only feedback. Nothing in this class enforces an order between CreateSpine and
            // CreateSpinePoint.
            int __localReturnValue = JA_ROUTE_SWEPT_TWIST_BUILDER_create_spine(JAM.Lookup(this.Tag));
            
            if (__localReturnValue != 0)
            {
                throw NXException.Create(__localReturnValue);
            }
            
            
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data(IntPtr builder, out int numValues, out IntPtr locations, out IntPtr angles);
        /// <summary>
        /// Method AskExistingTwistData
        /// </summary>
        public void AskExistingTwistData(out double[] locations, out double[] angles)
        {
            JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One count serves both arrays, because the native call reports numValues once
            // alongside two separate pointers.
            int numValues_temp;
            IntPtr locations_temp = IntPtr.Zero;
            IntPtr angles_temp = IntPtr.Zero;
            
            int __localReturnValue = JA_ROUTE_SWEPT_TWIST_BUILDER_ask_existing_twist_data(JAM.Lookup(this.Tag), out numValues_temp, out locations_temp, out angles_temp);
            if (__localReturnValue != 0)
            {
                throw NXException.Create(__localReturnValue);
            }
            
            // Both arrays are built from the same numValues, so locations and angles always have
            // equal length; a count of 3 gives two 3-element arrays. The out parameters are
            // assigned only after a zero status, so on failure the caller gets the exception
            // instead.
            locations = (double[])JAM.ToDoubleArray(numValues_temp, locations_temp);
            angles = (double[])JAM.ToDoubleArray(numValues_temp, angles_temp);

        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_spine(IntPtr builder, out Tag spine);
        /// <summary>
        /// Property Spine
        /// </summary>
        public Curve Spine
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __localReturnValue = Tag.Null;
                int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_get_spine(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // The export writes a Tag, so it is handed to NXObjectManager.Get without
                // JAM.Lookup and cast to Curve.
                return (Curve)NXObjectManager.Get(__localReturnValue);
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock(IntPtr builder, out IntPtr stock);
        /// <summary>
        /// Property Stock
        /// </summary>
        public SelectNXObject Stock
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_get_Stock(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // Returns the selection wrapper, typed by the string "NXOpen.SelectNXObject",
                // rather than the selected object itself; callers read the selection through it.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(__localReturnValue), "NXOpen.SelectNXObject");
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint(IntPtr builder, out Tag twistPoint);
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint(IntPtr builder, Tag twistPoint);
        /// <summary>
        /// Property TwistPoint
        /// </summary>
        public Point TwistPoint
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __localReturnValue = Tag.Null;
                int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPoint(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                return (Point)NXObjectManager.Get(__localReturnValue);
            }
            set
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __localvalue = value;
                // A null point is sent as Tag.Null instead of throwing here, so whether clearing
                // the point is accepted is decided by the status libroutja returns.
                int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_set_TwistPoint(JAM.Lookup(this.Tag), (__localvalue == null) ? Tag.Null : __localvalue.Tag);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
            }
        }
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
         static extern int JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList(IntPtr builder, out IntPtr twistPointList);
        /// <summary>
        /// Property TwistPointList
        /// </summary>
        public TaggedObjectList TwistPointList
        {
            get
            {
                JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __localReturnValue = IntPtr.Zero;
                int __localReturnValue2 = JA_ROUTE_SWEPT_TWIST_BUILDER_get_TwistPointList(JAM.Lookup(this.Tag), out __localReturnValue);
                if (__localReturnValue2 != 0)
                {
                    throw NXException.Create(__localReturnValue2);
                }
                // The list comes back as a handle, is looked up, and is wrapped with the type name
                // "NXOpen.TaggedObjectList" before the cast.
                return (TaggedObjectList)NXObjectManager.Get(JAM.Lookup(__localReturnValue), "NXOpen.TaggedObjectList");
            }
        }

    }
}
