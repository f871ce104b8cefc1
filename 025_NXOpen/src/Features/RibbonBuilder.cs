/*
 * Wraps a native ribbon feature builder from libjaautomotive for managed callers. Every native
 * call receives the builder as an IntPtr obtained by passing this object's Tag through JAM.Lookup.
 * Each call runs after JAM.StartCall, with no argument for getters and "solid_modeling" for
 * setters, and a nonzero status becomes an NXException. Angle, OffsetDistance and Profile return
 * IntPtr handles that are converted back with JAM.Lookup before NXObjectManager.Get. OffsetView
 * returns a Tag that goes straight to NXObjectManager.Get. The class holds no fields, so every
 * value lives on the native builder.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// None of the accessors below call SetLicenseContext; each one makes only the StartCall before
    /// its native call.
    /// </summary>
    public class RibbonBuilder : FeatureBuilder
    {
        /// <summary>
        /// Angle, offset distance and profile come back as IntPtr handles, and no setter is
        /// imported for them, so those three properties are read-only.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_offset_distance(IntPtr builder, out IntPtr offsetDistance);
        /// <summary>
        /// Offset view is the only object value exchanged as a Tag rather than an IntPtr, even
        /// though the builder itself is still passed as an IntPtr.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_offset_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_offset_view(IntPtr builder, out NXOpen.Tag offsetView);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_profile(IntPtr builder, out IntPtr profile);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte holding false or true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_get_reverse_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_get_reverse_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOffset);
        /// <summary>
        /// Angle and distance tolerances are plain doubles in both directions and need no object
        /// lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_set_offset_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_set_offset_view(IntPtr builder, NXOpen.Tag offsetView);
        /// <summary>
        /// The reverse-offset flag is sent as a bool by value, paired with the byte-sized getter
        /// above.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_RIBBON_BUILDER_set_reverse_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIBBON_BUILDER_set_reverse_offset(IntPtr builder, bool reverseOffset);

        //------------------------------------------------------------------------------
        //Initializes a new instance of the <see cref= "RibbonBuilder" /> class
        //------------------------------------------------------------------------------
        protected internal RibbonBuilder()
        {
            // Do nothing
        }

        /// <summary>
        /// Delegates entirely to the base builder's initialize, because this class has no fields of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Angle of a ribbon feature
        //-------------------------------------------------------------------------------
        public NXOpen.Expression Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr jaResult;
                // this.Tag is turned into the native handle on every access and is not cached, so
                // each call looks the builder up again.
                int jaStatus = JA_RIBBON_BUILDER_get_angle(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The IntPtr result goes back through JAM.Lookup before NXObjectManager.Get
                // resolves it, and the cast throws InvalidCastException if the object is not an
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jaResult));
            }
        }

        //------------------------------------------------------------------------------
        //Value of angle tolerance
        //-------------------------------------------------------------------------------
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double jaResult;
                // Succeeds only when jaStatus is zero; otherwise the out double is ignored and an
                // exception is thrown.
                int jaStatus = JA_RIBBON_BUILDER_get_angle_tolerance(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return jaResult;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double inputValue = value;
                // The tolerance is forwarded as given, so the native side decides through jaStatus
                // whether a zero or negative value is accepted.
                int jaStatus = JA_RIBBON_BUILDER_set_angle_tolerance(JAM.Lookup(this.Tag), inputValue);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Value of distance tolerance
        //-------------------------------------------------------------------------------
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double jaResult;
                int jaStatus = JA_RIBBON_BUILDER_get_distance_tolerance(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return jaResult;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double inputValue = value;
                // Works like the angle tolerance setter: no managed range check, and any refusal
                // surfaces as an NXException.
                int jaStatus = JA_RIBBON_BUILDER_set_distance_tolerance(JAM.Lookup(this.Tag), inputValue);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Offset distance
        //------------------------------------------------------------------------------
        public NXOpen.Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr jaResult;
                // Uses the same handle round trip as Angle: the builder goes out as an IntPtr and
                // an IntPtr comes back.
                int jaStatus = JA_RIBBON_BUILDER_get_offset_distance(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // Resolves the offset distance to an Expression, with the same
                // InvalidCastException risk if the native side returns another type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jaResult));
            }
        }

        //------------------------------------------------------------------------------
        //Offset View Direction
        //------------------------------------------------------------------------------
        public NXOpen.Direction OffsetView
        {
            get
            {
                JAM.StartCall();
                Tag jaResult;
                int jaStatus = JA_RIBBON_BUILDER_get_offset_view(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The Tag is passed straight to NXObjectManager.Get without a JAM.Lookup step,
                // unlike the IntPtr-returning getters.
                return (NXOpen.Direction)NXObjectManager.Get(jaResult);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction inputValue = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so clearing
                // the view reaches the native builder and any rejection comes back as a status.
                int jaStatus = JA_RIBBON_BUILDER_set_offset_view(JAM.Lookup(this.Tag), null == inputValue ? NXOpen.Tag.Null : inputValue.Tag);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Section
        //------------------------------------------------------------------------------
        public Section Profile
        {
            get
            {
                JAM.StartCall();
                IntPtr jaResult;
                // The profile is fetched as an IntPtr handle, like Angle and OffsetDistance.
                int jaStatus = JA_RIBBON_BUILDER_get_profile(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // Resolves the handle to a Section; this property has no setter here.
                return (Section)NXObjectManager.Get(JAM.Lookup(jaResult));
            }
        }

        //------------------------------------------------------------------------------
        //Whether the offset direction is reversed
        //-------------------------------------------------------------------------------
        public bool ReverseOffset
        {
            get
            {
                JAM.StartCall();
                bool jaResult;
                int jaStatus = JA_RIBBON_BUILDER_get_reverse_offset(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // Returns the single byte the native side wrote, read as false or true.
                return jaResult;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool inputValue = value;
                // The flag is forwarded as is, and a nonzero status throws instead of leaving the
                // builder unchanged silently.
                int jaStatus = JA_RIBBON_BUILDER_set_reverse_offset(JAM.Lookup(this.Tag), inputValue);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
    }
}
