/*
 * Exposes a native weld jointmark guide builder to .NET callers, with the builder identified by
 * the tag it inherits. Each member follows the same steps: it opens a call with JAM.StartCall,
 * resolves the builder's tag, invokes one native entry point, and turns any nonzero status into an
 * NXException before it reads any outputs. Scalar settings such as location, spacing method and
 * option, point count and the flags pass straight through as values. Sub-objects such as sections,
 * expressions and on-path dimension builders come back as native pointers or tags and are resolved
 * to managed wrappers through NXObjectManager. No settings are cached on the managed side, so
 * every getter reports the native builder's current state.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// The class declares no fields; base.Tag from TaggedObject is the only identity each member
    /// sends to native code. Implementing IComponentBuilder is what requires the Validate method
    /// near the end of the class.
    /// </summary>
    public class JointmarkGuideBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The body is empty because there is no managed state to set up. protected internal limits
        /// construction to this assembly and to derived types.
        /// </summary>
        protected internal JointmarkGuideBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own to initialization, because every setting is held by the native
        /// builder and not by this object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create its guide curves. Only a status comes back; the curves
        /// are read later through GetGuideCurves.
        /// </summary>
        public void CreateGuideCurves()
        {
            // The "ugweld" argument opens every weld call in this class. Validate is the one
            // member that calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // JAM.Lookup converts the managed tag into the IntPtr form that this entry point's
            // signature takes.
            int returnValue = JA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns two parallel arrays from one native call. A single count sizes both, so
        /// guideCurves[i] and instanceGuideCurves[i] share an index; a count of 3, for example,
        /// gives two three-element arrays.
        /// </summary>
        public void GetGuideCurves(out NXOpen.ICurve[] guideCurves, out NXOpen.NXObject[] instanceGuideCurves)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int count;
            // Both pointers start at IntPtr.Zero so that they hold a defined value before the
            // native call fills them.
            IntPtr guideCurves_Pointer = System.IntPtr.Zero;
            IntPtr instanceGuideCurves_Pointer = System.IntPtr.Zero;
            int returnValue = JA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out guideCurves_Pointer, out instanceGuideCurves_Pointer);
            // The status is checked before either pointer is read. On failure the exception leaves
            // both out parameters unassigned, and neither array is built.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToObjectArray reads count entries starting at the pointer and maps each one to a
            // managed object of the requested type. The cast to ICurve[] depends on it returning
            // an array of that element type.
            guideCurves = ((NXOpen.ICurve[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ICurve), count, guideCurves_Pointer)));
            // The same count is used again because the native call reports only one length for
            // both lists.
            instanceGuideCurves = ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), count, instanceGuideCurves_Pointer)));
        }

        /// <summary>
        /// Tells the native builder to rediscover the ends of its guides. Like CreateGuideCurves,
        /// it gives back nothing except a status, which becomes an NXException when nonzero.
        /// </summary>
        public void RediscoverGuideEnds()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // base.Tag is passed as it is, with no JAM.Lookup, because this entry point is
            // declared to take an NXOpen.Tag and not an IntPtr.
            int returnValue = JA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds(base.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// The explicit numbers are what crosses the native boundary, because LocationOption
        /// marshals the enum as its integer value. Renumbering a member would change the option
        /// that the native builder receives.
        /// </summary>
        public enum Location
        {
            CenterLine = 0,
            OffsetFromEdge = 1,
            ExistingCurve = 2,
        }

        /// <summary>
        /// The numbers 0 to 3 are passed to and from the native side unchanged by SpacingMethod, so
        /// they must keep their current values.
        /// </summary>
        public enum SpaceMethod
        {
            ArcLength = 0,
            ParallelXPlane = 1,
            ParallelYPlane = 2,
            ParallelZPlane = 3,
        }

        /// <summary>
        /// SpacingOption exchanges these integer values with native code directly, so each number
        /// must stay fixed.
        /// </summary>
        public enum SpaceOption
        {
            Distance = 0,
            Number = 1,
            MinimumDistance = 2,
        }

        /// <summary>
        /// Read-only, with no setter. The end distance is changed through the returned
        /// OnPathDimensionBuilder, not by replacing it.
        /// </summary>
        public OnPathDimensionBuilder EndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr endDistance_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out endDistance_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Two steps resolve the native pointer: JAM.Lookup yields a tag, and
                // NXObjectManager.Get returns the managed wrapper for that tag. The result is then
                // cast to the expected builder type.
                return ((OnPathDimensionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endDistance_Pointer))));
            }
        }

        /// <summary>
        /// A plain flag stored by the native builder. Each get and each set makes a separate native
        /// round trip.
        /// </summary>
        public bool ExtendOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool extendOffset;
                // The out bool is marshalled as a single byte, as the UnmanagedType.U1 attribute
                // on its import declares.
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out extendOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return extendOffset;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool extendOffset = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), extendOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Unlike the Section1 to Section4 getters, which receive a pointer and pass it through
        /// JAM.Lookup, this getter receives a Tag and hands it straight to NXObjectManager.Get.
        /// </summary>
        public Section GuideCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                Tag guide;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out guide);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(guide)));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                Section guide = value;
                // A null Section is sent as Tag.Null and is never dereferenced, so assigning null
                // reaches the native side instead of throwing a NullReferenceException here.
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), (guide == null) ? Tag.Null : guide.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Location value as its integer. The getter returns whatever number
        /// the native side reports, cast to the enum.
        /// </summary>
        public JointmarkGuideBuilder.Location LocationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.Location locationOption;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_LocationOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out locationOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return locationOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.Location locationOption = value;
                // The value goes to native code without a managed check. An out-of-range cast such
                // as (Location)5 is passed on, and it fails only if the native call returns a
                // nonzero status.
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_LocationOption(NXOpen.Utilities.JAM.Lookup(base.Tag), locationOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Has no managed range check. Zero, negative or very large counts are sent as they are,
        /// and any rejection arrives only as a nonzero status and an NXException.
        /// </summary>
        public int NumberOfPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int number;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints(NXOpen.Utilities.JAM.Lookup(base.Tag), out number);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return number;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int number = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints(NXOpen.Utilities.JAM.Lookup(base.Tag), number);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only. The offset is edited through the returned Expression, which is resolved from
        /// a native pointer in the same way as EndDistance.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr offsetDistance_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetDistance_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance_Pointer))));
            }
        }

        /// <summary>
        /// A flag held by the native builder. The setter sends the value, and the getter reads it
        /// back as a one-byte bool.
        /// </summary>
        public bool RespacePoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool respacePoints;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints(NXOpen.Utilities.JAM.Lookup(base.Tag), out respacePoints);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return respacePoints;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool respacePoints = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints(NXOpen.Utilities.JAM.Lookup(base.Tag), respacePoints);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as the other flags. The getter and setter each map to their own
        /// native entry point.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool reverse;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverse);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return reverse;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool reverse = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverse);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Section1 to Section4 share one pattern, each with its own entry point. Each returns a
        /// Section resolved from a native pointer and has no setter, so its contents are changed
        /// through the returned object.
        /// </summary>
        public Section Section1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr section1_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_Section1(NXOpen.Utilities.JAM.Lookup(base.Tag), out section1_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer is turned into a tag by JAM.Lookup, then into a managed object by
                // NXObjectManager.Get, and finally cast to Section.
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section1_Pointer))));
            }
        }

        public Section Section2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr section2_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_Section2(NXOpen.Utilities.JAM.Lookup(base.Tag), out section2_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same resolution chain as Section1, applied to the pointer returned for the
                // second section.
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section2_Pointer))));
            }
        }

        public Section Section3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr section3_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_Section3(NXOpen.Utilities.JAM.Lookup(base.Tag), out section3_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same resolution chain, applied to the third section's pointer.
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section3_Pointer))));
            }
        }

        public Section Section4
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr section4_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_Section4(NXOpen.Utilities.JAM.Lookup(base.Tag), out section4_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same resolution chain, applied to the fourth section's pointer.
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section4_Pointer))));
            }
        }

        /// <summary>
        /// Read-only Expression for the spacing value. It is changed through the returned object,
        /// and the value is resolved from a pointer just as OffsetDistance is.
        /// </summary>
        public Expression Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr spacing_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out spacing_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spacing_Pointer))));
            }
        }

        /// <summary>
        /// Round-trips a SpaceMethod as its integer. The setter does not validate the value before
        /// sending it.
        /// </summary>
        public JointmarkGuideBuilder.SpaceMethod SpacingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.SpaceMethod spacingMethod;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out spacingMethod);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return spacingMethod;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.SpaceMethod spacingMethod = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), spacingMethod);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Round-trips a SpaceOption as its integer. Any value outside the declared members is
        /// caught only by the native status check.
        /// </summary>
        public JointmarkGuideBuilder.SpaceOption SpacingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.SpaceOption spacingOption;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out spacingOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return spacingOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                JointmarkGuideBuilder.SpaceOption spacingOption = value;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption(NXOpen.Utilities.JAM.Lookup(base.Tag), spacingOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Mirrors EndDistance: a read-only OnPathDimensionBuilder resolved from a native pointer
        /// and edited through the returned object.
        /// </summary>
        public OnPathDimensionBuilder StartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                IntPtr startDistance_Pointer;
                int returnValue = JA_JOINTMARK_GUIDE_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out startDistance_Pointer);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((OnPathDimensionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startDistance_Pointer))));
            }
        }

        /// <summary>
        /// Fulfils IComponentBuilder. The returned flag carries the native validation outcome,
        /// while a nonzero status still throws, so false and an exception are separate outcomes for
        /// the caller.
        /// </summary>
        public bool Validate()
        {
            // StartCall is called without an argument here, unlike every weld member above. This
            // matches an entry point imported from libpart instead of libweld.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // base.Tag is passed directly because this import declares an NXOpen.Tag parameter and
            // not an IntPtr.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Each import below returns an int status that the wrappers treat as success only when it
        /// is zero. Cdecl sets the calling convention for these exports, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_CreateGuideCurves(System.IntPtr builder);

        /// <summary>
        /// Has three outputs: one count and two array pointers. GetGuideCurves converts both
        /// pointers using that one count.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_GetGuideCurves(System.IntPtr builder, out int numCurves, out System.IntPtr guideCurves, out System.IntPtr instanceGuideCurves);

        /// <summary>
        /// Takes an NXOpen.Tag, so its caller passes base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_RediscoverGuideEnds(NXOpen.Tag builder);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_EndDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_EndDistance(System.IntPtr builder, out System.IntPtr endDistance);

        /// <summary>
        /// U1 marshals the out bool as a single byte. The other flag getters in this class do the
        /// same.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_ExtendOffset(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendOffset);

        /// <summary>
        /// The bool argument has no MarshalAs attribute, so it uses the default P/Invoke
        /// marshalling for bool.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_ExtendOffset(System.IntPtr builder, bool extendOffset);

        /// <summary>
        /// Returns the guide as a Tag and not as a pointer, which is why its getter skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_GuideCurve(System.IntPtr builder, out Tag guide);

        /// <summary>
        /// Receives Tag.Null when the setter is given null.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_GuideCurve(System.IntPtr builder, NXOpen.Tag guide);

        /// <summary>
        /// The enum is marshalled by its integer value in both directions.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_LocationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_LocationOption(System.IntPtr builder, out JointmarkGuideBuilder.Location locationOption);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_LocationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_LocationOption(System.IntPtr builder, JointmarkGuideBuilder.Location locationOption);

        /// <summary>
        /// The count is marshalled as a plain int, with no range checked on either side of this
        /// boundary.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_NumberOfPoints(System.IntPtr builder, out int number);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_NumberOfPoints(System.IntPtr builder, int number);

        /// <summary>
        /// The Expression comes back as a pointer that its getter resolves through JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_OffsetDistance(System.IntPtr builder, out System.IntPtr offsetDistance);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_RespacePoints(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool respacePoints);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_RespacePoints(System.IntPtr builder, bool respacePoints);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_ReverseDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverse);

        /// <summary>
        /// Each SectionN import returns a pointer that its getter resolves through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_Section1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section1(System.IntPtr builder, out System.IntPtr section1);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_Section2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section2(System.IntPtr builder, out System.IntPtr section2);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_Section3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section3(System.IntPtr builder, out System.IntPtr section3);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_Section4", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Section4(System.IntPtr builder, out System.IntPtr section4);

        /// <summary>
        /// Returns the Expression for the spacing value as a pointer.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_Spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_Spacing(System.IntPtr builder, out System.IntPtr spacing);

        /// <summary>
        /// Exchanges SpaceMethod values as integers.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_SpacingMethod(System.IntPtr builder, out JointmarkGuideBuilder.SpaceMethod spacingMethod);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_SpacingMethod(System.IntPtr builder, JointmarkGuideBuilder.SpaceMethod spacingMethod);

        /// <summary>
        /// Exchanges SpaceOption values as integers.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_SpacingOption(System.IntPtr builder, out JointmarkGuideBuilder.SpaceOption spacingOption);

        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_set_SpacingOption(System.IntPtr builder, JointmarkGuideBuilder.SpaceOption spacingOption);

        /// <summary>
        /// Returns a pointer to the start-distance dimension builder, which its getter resolves the
        /// same way as the end distance.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_JOINTMARK_GUIDE_BUILDER_get_StartDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINTMARK_GUIDE_BUILDER_get_StartDistance(System.IntPtr builder, out System.IntPtr startDistance);

        /// <summary>
        /// Imported from libpart, not libweld, and named for IComponentBuilder. Validate is its
        /// only caller in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
