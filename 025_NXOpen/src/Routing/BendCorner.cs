/*
 * Exposes a bend corner of a route to managed code by forwarding each read and write to a native
 * entry point in libroutja, identified by the corner's Tag. Every member follows the same
 * sequence: call JAM.StartCall with "routing_base", call JAM.SetLicenseContext, invoke the native
 * function, throw the NXException built from any non-zero status, then convert the native output
 * (a tag, a counted pointer, a locale string or a plain value) into its managed form. No state is
 * kept on the managed side, so each property read goes back to the native side and returns
 * whatever it holds at that moment.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents an Routing bend corner.
    ///
    /// To obtain an instance of this class, refer to 
    /// <see cref="BendCornerCollection" />
    /// </summary>
    public partial class BendCorner : Corner
    {
#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_get_segment is built from its other declaration in this class
        /// <summary>
        /// Native entry points for a single bend corner; each takes the corner's Tag first and
        /// returns an int status that the wrappers below treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// imports.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_segment(Tag bcorner, out Tag segment);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_find_side_segments is built from its other declaration in this class
        /// <summary>
        /// Reports the side segments as a count plus a pointer to native memory holding that many
        /// tags, which FindSideSegments turns into a Curve array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_find_side_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_find_side_segments(Tag bcorner, out int numSideSegs, out IntPtr sideSegs);
#endif

        /// <summary>
        /// The name comes back as a pointer to a locale-encoded buffer rather than a marshalled
        /// string, so the getter decodes it itself.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_attribute_name(Tag bcorner, out IntPtr bendAttributeName);

        /// <summary>
        /// Takes a buffer that the setter allocates with JAM.ToLocaleString and frees right after
        /// this call returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_attribute_name(Tag bcorner, IntPtr bendAttributeName);

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_get_bend_method is built from its other declaration in this class
        /// <summary>
        /// The bend method crosses the boundary as the CornerTypeBuilder.BendMethods enum, which
        /// P/Invoke marshals as its underlying integer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_method(Tag bcorner, out CornerTypeBuilder.BendMethods bendMethod);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_set_bend_method is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_method(Tag bcorner, CornerTypeBuilder.BendMethods bendMethod);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_get_bend_radius is built from its other declaration in this class
        /// <summary>
        /// Radius, ratio and ratio-to-attribute are plain doubles, passed by value on set and
        /// through an out parameter on get, so no conversion is needed on the managed side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_radius(Tag bcorner, out double bendRadius);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_set_bend_radius is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_radius(Tag bcorner, double bendRadius);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_get_bend_ratio is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_ratio(Tag bcorner, out double bendRatio);
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.JA_ROUTE_BEND_CORNER_set_bend_ratio is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_ratio(Tag bcorner, double bendRatio);
#endif

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_ratio_to_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_ratio_to_attribute(Tag bcorner, out double bendRatioToAttribute);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_ratio_to_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_ratio_to_attribute(Tag bcorner, double bendRatioToAttribute);

#if NXOPEN_REPEAT // repeat: BendCorner.BendCorner is built from its other declaration in this class
        // End of P/Invoke declarations. 

        // C# wrapper
        protected internal BendCorner()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCorner.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so it runs only through a
        /// BendCorner-typed reference, and it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Gets the segment that owns this bend corner.
        /// </summary>
        public ISegment GetSegment()
        {
            // Every member of this class opens with these two calls before touching the native
            // library.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag segment__ = Tag.Null;
            int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_segment(Tag, out segment__);
            // Any non-zero status becomes an NXException carrying that code, so nothing is
            // returned from a failed call.
            if (__result != 0)
                throw NXException.Create(__result);
            // NXObjectManager.Get maps the returned tag to its managed object, which is then cast
            // to ISegment; the cast throws InvalidCastException if that object doesn't implement
            // ISegment.
            return (ISegment)NXObjectManager.Get(segment__);
        }

        /// <summary>
        /// Returns the side segments of the bend corner.
        /// </summary>
        public Curve[] FindSideSegments()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numSideSegs__ = 0;
            IntPtr sideSegs__ = IntPtr.Zero;
            // numSideSegs__ and sideSegs__ together describe the result: for a count of 2 the
            // pointer refers to two tags.
            int __result = BendCorner.JA_ROUTE_BEND_CORNER_find_side_segments(Tag, out numSideSegs__, out sideSegs__);
            if (__result != 0)
                throw NXException.Create(__result);
            // JAM.ToObjectArray builds an array of numSideSegs__ Curve objects from the tag
            // buffer, and the result is cast to Curve[].
            return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numSideSegs__, sideSegs__);
        }

        /// <summary>
        /// Gets or sets the bend attribute name of a bend corner.
        /// </summary>
        public string BendAttributeName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendAttributeName__;
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_bend_attribute_name(Tag, out bendAttributeName__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Decodes the native locale-encoded buffer into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(bendAttributeName__);
             }
             set
             {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a native locale-encoded buffer that only needs to live
                // for the duration of the native call.
                IntPtr bendAttributeName__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_set_bend_attribute_name(Tag, bendAttributeName__);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the exception below is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(bendAttributeName__);
                if (__result != 0)
                    throw NXException.Create(__result);
             }
        }

        /// <summary>
        /// Gets or sets the bending method of a bend corner.
        /// </summary>
        public CornerTypeBuilder.BendMethods BendMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerTypeBuilder.BendMethods bendMethod__;
                // The enum is returned as-is with no range check, so a numeric value outside the
                // declared members would pass through unchanged.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_bend_method(Tag, out bendMethod__);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendMethod__;
             }
             set
             {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerTypeBuilder.BendMethods bendMethod__ = value;
                // The managed side does no validation of the method value; any rejection shows up
                // only as a non-zero status.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_set_bend_method(Tag, bendMethod__);
                if (__result != 0)
                    throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Gets or sets the bend radius of a bend corner.
        /// </summary>
        public double BendRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRadius__;
                // The radius is read from the native corner on every access; nothing is cached
                // here.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_bend_radius(Tag, out bendRadius__);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendRadius__;
             }
             set
             {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRadius__ = value;
                // No range check is made on the managed side: zero, negative or NaN radii reach
                // the native function unchanged, and only a non-zero status from it stops the
                // write.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_set_bend_radius(Tag, bendRadius__);
                if (__result != 0)
                    throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Gets or sets the bend ratio of a bend corner.
        /// </summary>
        public double BendRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRatio__;
                // The ratio has its own native getter and is not derived here from the radius, so
                // the two properties are read independently.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_bend_ratio(Tag, out bendRatio__);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendRatio__;
             }
             set
             {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRatio__ = value;
                // Writes the ratio alone; any effect on BendRadius is decided natively, so read
                // BendRadius again after setting this rather than assuming it kept its old value.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_set_bend_ratio(Tag, bendRatio__);
                if (__result != 0)
                    throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Gets or sets the bend ratio to attribute of a bend corner.
        /// </summary>
        public double BendRatioToAttribute
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRatioToAttribute__;
                // Reads the ratio relative to the bend attribute, kept separately from BendRatio
                // and used together with BendAttributeName.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_get_bend_ratio_to_attribute(Tag, out bendRatioToAttribute__);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendRatioToAttribute__;
             }
             set
             {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendRatioToAttribute__ = value;
                // Like the other numeric setters, passes the double straight through and relies on
                // the native status for validation.
                int __result = BendCorner.JA_ROUTE_BEND_CORNER_set_bend_ratio_to_attribute(Tag, bendRatioToAttribute__);
                if (__result != 0)
                    throw NXException.Create(__result);
                }
        }
    }
}
