/*
 * Gives a script the angular spacing of a pattern: expressions for pitch angle, pitch distance and
 * span angle, and a switch that says whether pitch is given as an angle or as a distance. The
 * expression getters receive native pointers and turn them back into managed objects through
 * JAM.Lookup and NXObjectManager.Get, so callers get Expression wrappers rather than numbers. Only
 * UsePitchOption has a setter here. Every accessor raises a nonzero native code as an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // This class holds the angular pattern spacing data
    // 
    // <para>
    // It is created using <see cref="NXOpen.GeometricUtilities.PatternMover.CreateAngularPattern"/>.
    // </para>
    // 
    // <para>
    // This is a base class.
    // </para> 
    // </summary>
    // <remarks>
    // <para>Created in NX3.0.0.</para>
    // </remarks>
    // <seealso cref="NXOpen.GeometricUtilities.PatternMover"/>
    public class AngularPatternSpacing:PatternSpacing
    {
        /// <summary> Represents the options for using Pitch</summary>
        /// <remarks><para>Created in NX3.0.0.</para></remarks>
        /// <seealso cref="NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOption"/>
        /// <seealso cref="NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOption"/>
        public enum UsePitchOptions
        {
            /// <summary>
            /// Angle
            /// 
            /// <para>
            /// Added in NX3.0.3
            /// </para>
            /// </summary>
            Angle,
            /// <summary>
            /// Distance
            /// 
            /// <para>
            /// Added in NX3.0.3
            /// </para>
            /// </summary>
            Distance
        }

        /// <summary>
        /// The pitch angle comes back as a native pointer, not a Tag. The getter must therefore map
        /// it back with JAM.Lookup before NXObjectManager.Get can find its wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_ANGULAR_PATTERN_SPACING_get_PitchAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_PATTERN_SPACING_get_PitchAngle(System.IntPtr builder, out System.IntPtr pitchAngle);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_ANGULAR_PATTERN_SPACING_get_PitchDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_PATTERN_SPACING_get_PitchDistance(System.IntPtr builder, out System.IntPtr pitchDistance);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_ANGULAR_PATTERN_SPACING_get_SpanAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_PATTERN_SPACING_get_SpanAngle(System.IntPtr builder, out System.IntPtr spanAngle);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, numbered by declaration order:
        /// Angle is 0 and Distance is 1. Reordering the members, or inserting one before Distance,
        /// would change what the native side receives and reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_ANGULAR_PATTERN_SPACING_get_UsePitchOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_PATTERN_SPACING_get_UsePitchOption(System.IntPtr builder, out NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOptions usePitchOption);

        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_ANGULAR_PATTERN_SPACING_set_UsePitchOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_PATTERN_SPACING_set_UsePitchOption(System.IntPtr builder, NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOptions usePitchOption);

        /// <summary>
        /// protected internal means only this assembly or a derived class can construct it.
        /// </summary>
        protected internal AngularPatternSpacing()
        {
        }

        /// <summary>
        /// Forwards to PatternSpacing so the base setup still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.AngularPatternSpacing.PitchAngle"/> for the given pattern builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Expression PitchAngle
        {
            get
            {
                // The same StartCall-then-SetLicenseContext opening as every accessor in these
                // wrappers.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr pitchAngle;
                // The out pointer is used only after the code is checked, so a failed call never
                // reaches the lookup below.
                int ugexception = JA_ANGULAR_PATTERN_SPACING_get_PitchAngle(Utilities.JAM.Lookup(this.Tag), out pitchAngle);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // JAM.Lookup maps the pointer back to a Tag and NXObjectManager.Get returns that
                // Tag's wrapper. The explicit cast throws InvalidCastException if the wrapper is
                // not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pitchAngle));
            }
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.AngularPatternSpacing.PitchDistance"/> for the given pattern builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Expression PitchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr pitchDistance;
                int ugexception = JA_ANGULAR_PATTERN_SPACING_get_PitchDistance(Utilities.JAM.Lookup(this.Tag), out pitchDistance);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // This getter does not consult UsePitchOption, so PitchAngle and PitchDistance can
                // both be read whichever mode is set.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pitchDistance));
            }
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.AngularPatternSpacing.SpanAngle"/> for the given pattern builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Expression SpanAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr spanAngle;
                int ugexception = JA_ANGULAR_PATTERN_SPACING_get_SpanAngle(Utilities.JAM.Lookup(this.Tag), out spanAngle);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // SpanAngle is fetched the same way, and nothing in this class relates it to
                // PitchAngle or to the pitch option.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(spanAngle));
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOption"/> indicating if
        /// the angle or distance should be used during angular pattern.
        /// <para>Created in NX3.0.3.</para>
        /// </summary>        
        public NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOptions UsePitchOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOptions usePitchOption;
                int ugexception = JA_ANGULAR_PATTERN_SPACING_get_UsePitchOption(Utilities.JAM.Lookup(this.Tag), out usePitchOption);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return usePitchOption;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.AngularPatternSpacing.UsePitchOptions value_in = value;
                // The option is passed by value and is not range-checked here. For example,
                // (UsePitchOptions)5 would reach the native call unchanged, and only a nonzero
                // return code would reject it.
                int ugexception = JA_ANGULAR_PATTERN_SPACING_set_UsePitchOption(Utilities.JAM.Lookup(this.Tag), value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }
    }
}
