/*
 * Exposes a native weld-library builder to managed code. Each property and method converts the
 * object's Tag into a native handle, calls one exported function, and converts the result back
 * into managed types. Every member follows the same sequence: start the call, set the license
 * context, invoke the native entry point, and throw an NXException built from any nonzero status,
 * so no member hands back results after a failure. The class keeps no fields of its own, so every
 * getter reads the current native value afresh and every setter writes straight through.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Managed handle for a native jointmark guide builder; the inherited Tag is the only state its
    /// members use. The IComponentBuilder contract is met by Validate, which goes to the part
    /// library rather than the weld library.
    /// </summary>
    public class JointmarkGuideBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The explicit numbers are the integers exchanged with the native LocationOption get and
        /// set calls, so renumbering or reordering a member changes what the native side receives.
        /// </summary>
        public enum Location
        {
            CenterLine = 0,
            OffsetFromEdge = 1,
            ExistingCurve = 2
        }

        /// <summary>
        /// Values cross the boundary as the integers shown through the SpacingMethod calls; keep
        /// them fixed.
        /// </summary>
        public enum SpaceMethod
        {
            ArcLength = 0,
            ParallelXPlane = 1,
            ParallelYPlane = 2,
            ParallelZPlane = 3
        }

        /// <summary>
        /// Values cross the boundary as the integers shown through the SpacingOption calls; keep
        /// them fixed.
        /// </summary>
        public enum SpaceOption
        {
            Distance = 0,
            Number = 1,
            MinimumDistance = 2
        }

        /// <summary>
        /// Not public, so add-in code cannot construct one directly; setup beyond the base class is
        /// left to initialize.
        /// </summary>
        protected internal JointmarkGuideBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls through a
        /// TaggedObject reference and through this type behave the same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry points return an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call, and
        /// the ANSI CharSet has no effect because no strings are passed.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves(IntPtr builder);


        /// <summary>
        /// Triggers native creation of guide curves and returns nothing; the results are read back
        /// separately through GetGuideCurves.
        /// </summary>
        public void CreateGuideCurves()
        {
            // Same prologue as every weld member: start the call under the ugweld module, then set
            // the license context, then make the native call. Keep this order when adding members.
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the IntPtr handle that this entry point is
            // declared to take.
            int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves(JAM.Lookup(Tag));
            // Any nonzero status becomes an exception built from that code; there is no retry or
            // fallback.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// A single count comes back alongside two unmanaged arrays.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves(IntPtr builder, out int numCurves, out IntPtr guideCurves, out IntPtr instanceGuideCurves);


        /// <summary>
        /// Builds both output arrays from one native count, so they always have equal length; a
        /// count of 3 gives three ICurve entries and three NXObject entries. If the native call
        /// fails, the exception is thrown before either out parameter is assigned.
        /// </summary>
        public void GetGuideCurves(out ICurve[] guideCurves, out NXObject[] instanceGuideCurves)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int __jam_num_curves;
            IntPtr __jam_guide_curves = IntPtr.Zero;
            IntPtr __jam_instance_guide_curves = IntPtr.Zero;
            // The count and both array pointers arrive in one call, so both arrays reflect the
            // same native state.
            int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves(JAM.Lookup(Tag), out __jam_num_curves, out __jam_guide_curves, out __jam_instance_guide_curves);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // JAM.ToObjectArray turns the native pointer array into managed objects of the
            // requested element type, and the result is cast to ICurve[].
            guideCurves = (ICurve[])JAM.ToObjectArray(typeof(ICurve), __jam_num_curves, __jam_guide_curves);
            // Reuses __jam_num_curves, so the second array is sized by the same count as the
            // first.
            instanceGuideCurves = (NXObject[])JAM.ToObjectArray(typeof(NXObject), __jam_num_curves, __jam_instance_guide_curves);
        }

        /// <summary>
        /// Declared with a Tag parameter instead of IntPtr, so the wrapper passes Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds(Tag builder);


        /// <summary>
        /// Runs the native rediscovery of guide ends; it takes no inputs and yields nothing but the
        /// status.
        /// </summary>
        public void RediscoverGuideEnds()
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            // Tag is passed as is to match the extern's Tag parameter; switching to JAM.Lookup
            // would require changing the declaration too.
            int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds(Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_EndDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_EndDistance(IntPtr builder, out IntPtr endDistance);

        /// <summary>
        /// Read-only: returns the OnPathDimensionBuilder that the native builder reports, with no
        /// setter to assign a different one.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndDistance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_end_distance;
                // The native side writes a pointer handle here, not a Tag.
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_EndDistance(JAM.Lookup(Tag), out __jam_end_distance);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The pointer is mapped back to a Tag with JAM.Lookup and then to a managed object
                // through NXObjectManager.Get. The cast throws InvalidCastException if that object
                // is not an OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__jam_end_distance));
            }
        }

        /// <summary>
        /// Getters marshal the native flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendOffset);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset(IntPtr builder, bool extendOffset);

        /// <summary>
        /// Boolean held natively. Each get and set is a separate native round trip, so a read after
        /// a write returns whatever the native side kept.
        /// </summary>
        public bool ExtendOffset
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_extend_offset;
                // The out flag is returned only after the status check succeeds.
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset(JAM.Lookup(Tag), out __jam_extend_offset);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_extend_offset;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_extend_offset = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset(JAM.Lookup(Tag), __jam_extend_offset);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Unlike the section and expression getters, this entry point yields a Tag directly, so
        /// its result needs no JAM.Lookup.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve(IntPtr builder, out Tag guide);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve(IntPtr builder, Tag guide);

        /// <summary>
        /// The only Section-valued property with a setter; Section1 to Section4 are read-only.
        /// </summary>
        public Section GuideCurve
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Tag __jam_guide;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve(JAM.Lookup(Tag), out __jam_guide);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // NXObjectManager.Get receives the Tag exactly as returned, and the result is then
                // cast to Section.
                return (Section)NXObjectManager.Get(__jam_guide);
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Section __jam_guide = value;
                // A null value is sent as tag 0. Casting to object forces a reference comparison,
                // so no == overload on Section can affect the null check.
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve(JAM.Lookup(Tag), (object)__jam_guide != null ? __jam_guide.Tag : 0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_LocationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_LocationOption(IntPtr builder, out JointmarkGuideBuilder.Location locationOption);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_LocationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_LocationOption(IntPtr builder, JointmarkGuideBuilder.Location locationOption);

        /// <summary>
        /// The enum crosses the boundary as its integer and managed code does no range check. A
        /// value cast from an undefined integer still reaches native code, and a nonzero status
        /// there surfaces as an NXException.
        /// </summary>
        public NXOpen.Weld.JointmarkGuideBuilder.Location LocationOption
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.Location __jam_location_option;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_LocationOption(JAM.Lookup(Tag), out __jam_location_option);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_location_option;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.Location __jam_location_option = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_LocationOption(JAM.Lookup(Tag), __jam_location_option);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The point count is a plain 32-bit int in both directions.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints(IntPtr builder, out int number);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints(IntPtr builder, int number);

        /// <summary>
        /// Passes the int straight through without managed validation. Zero, negative or very large
        /// counts are judged only by the native side, and a nonzero status becomes an NXException.
        /// </summary>
        public int NumberOfPoints
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                int __jam_number;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints(JAM.Lookup(Tag), out __jam_number);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_number;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                int __jam_number = value;
                // The setter writes immediately, with no batching; each assignment is its own
                // native call.
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints(JAM.Lookup(Tag), __jam_number);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The offset distance comes back as a pointer handle that still has to be mapped to a Tag.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);

        /// <summary>
        /// Returns an Expression object rather than a number. It is read-only here, and the pointer
        /// goes through JAM.Lookup and NXObjectManager.Get like the other object getters.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_offset_distance;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out __jam_offset_distance);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__jam_offset_distance));
            }
        }

        /// <summary>
        /// Same one-byte flag marshalling as the other boolean getters.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool respacePoints);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints(IntPtr builder, bool respacePoints);

        /// <summary>
        /// Boolean round-tripped through native calls in the same way as ExtendOffset.
        /// </summary>
        public bool RespacePoints
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_respace_points;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints(JAM.Lookup(Tag), out __jam_respace_points);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_respace_points;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_respace_points = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints(JAM.Lookup(Tag), __jam_respace_points);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Same one-byte flag marshalling as the other boolean getters.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverse);

        /// <summary>
        /// Boolean round-tripped through native calls; each read queries the native builder again.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_reverse;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out __jam_reverse);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_reverse;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool __jam_reverse = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), __jam_reverse);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Each of the four section getters has its own entry point with an identical signature.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_Section1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section1(IntPtr builder, out IntPtr section1);

        /// <summary>
        /// Read-only Section. Section1 to Section4 share the same shape and differ only in the
        /// entry point called.
        /// </summary>
        public Section Section1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_section1;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_Section1(JAM.Lookup(Tag), out __jam_section1);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Section)NXObjectManager.Get(JAM.Lookup(__jam_section1));
            }
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_Section2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section2(IntPtr builder, out IntPtr section2);

        /// <summary>
        /// Same pattern as Section1, using the get_Section2 entry point.
        /// </summary>
        public Section Section2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_section2;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_Section2(JAM.Lookup(Tag), out __jam_section2);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Section)NXObjectManager.Get(JAM.Lookup(__jam_section2));
            }
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_Section3")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section3(IntPtr builder, out IntPtr section3);

        /// <summary>
        /// Same pattern as Section1, using the get_Section3 entry point.
        /// </summary>
        public Section Section3
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_section3;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_Section3(JAM.Lookup(Tag), out __jam_section3);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Section)NXObjectManager.Get(JAM.Lookup(__jam_section3));
            }
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_Section4")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section4(IntPtr builder, out IntPtr section4);

        /// <summary>
        /// Same pattern as Section1, using the get_Section4 entry point.
        /// </summary>
        public Section Section4
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_section4;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_Section4(JAM.Lookup(Tag), out __jam_section4);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Section)NXObjectManager.Get(JAM.Lookup(__jam_section4));
            }
        }

        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_Spacing")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Spacing(IntPtr builder, out IntPtr spacing);

        /// <summary>
        /// Expression object for the spacing value; read-only in the same way as OffsetDistance.
        /// </summary>
        public Expression Spacing
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_spacing;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_Spacing(JAM.Lookup(Tag), out __jam_spacing);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__jam_spacing));
            }
        }

        /// <summary>
        /// The spacing method enum is exchanged as its underlying integer.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod(IntPtr builder, out JointmarkGuideBuilder.SpaceMethod spacingMethod);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod(IntPtr builder, JointmarkGuideBuilder.SpaceMethod spacingMethod);

        /// <summary>
        /// Enum round trip with no managed range check; an undefined value is passed to native code
        /// unchanged.
        /// </summary>
        public NXOpen.Weld.JointmarkGuideBuilder.SpaceMethod SpacingMethod
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.SpaceMethod __jam_spacing_method;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod(JAM.Lookup(Tag), out __jam_spacing_method);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_spacing_method;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.SpaceMethod __jam_spacing_method = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod(JAM.Lookup(Tag), __jam_spacing_method);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The spacing option enum is exchanged as its underlying integer.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption(IntPtr builder, out JointmarkGuideBuilder.SpaceOption spacingOption);


        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption(IntPtr builder, JointmarkGuideBuilder.SpaceOption spacingOption);

        /// <summary>
        /// Enum round trip like SpacingMethod; a nonzero status from either direction throws.
        /// </summary>
        public NXOpen.Weld.JointmarkGuideBuilder.SpaceOption SpacingOption
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.SpaceOption __jam_spacing_option;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption(JAM.Lookup(Tag), out __jam_spacing_option);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_spacing_option;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                NXOpen.Weld.JointmarkGuideBuilder.SpaceOption __jam_spacing_option = value;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption(JAM.Lookup(Tag), __jam_spacing_option);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The start distance comes back as a pointer handle, as the end distance does.
        /// </summary>
        [DllImport("libweld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_JOINTMARK_GUIDE_BUILDER_get_StartDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_StartDistance(IntPtr builder, out IntPtr startDistance);

        /// <summary>
        /// Counterpart of EndDistance, with the same conversion from pointer to Tag to managed
        /// object.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartDistance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr __jam_start_distance;
                int __jam_status = JA_JOINTMARK_GUIDE_BUILDER_get_StartDistance(JAM.Lookup(Tag), out __jam_start_distance);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(__jam_start_distance));
            }
        }

        /// <summary>
        /// Comes from libpart rather than libweld and takes the Tag directly. The result flag is
        /// marshalled as one byte.
        /// </summary>
        [DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        /// <summary>
        /// Meets IComponentBuilder by asking the part library to validate this builder. The
        /// returned flag is the native verdict, while a nonzero status throws instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            // StartCall is given no module name here, unlike the weld members, which pass ugweld.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __jam_result;
            // Tag is passed without JAM.Lookup because the extern takes a Tag parameter.
            int __jam_status = JA_ICOMPONENT_BUILDER_validate(Tag, out __jam_result);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_result;
        }
    }
}
