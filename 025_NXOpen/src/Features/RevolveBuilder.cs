/*
 * Wraps a native revolve feature builder for managed callers: each accessor or method passes this
 * builder's Tag to one entry point in libmswp and turns a nonzero status into an NXException.
 * Getters return either a plain double or a Tag that NXObjectManager.Get resolves to a managed
 * object, which is then cast to the property's type. Setters pass a Tag, and a null value is sent
 * as Tag.Null. Every call first runs JAM.StartCall and then JAM.SetLicenseContext; getters call
 * StartCall with no argument and setters pass "solid_modeling". The class keeps no fields, so
 * every value read or written lives on the native builder.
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
    /// Inherits its Tag and initialization from FeatureBuilder; every member below reads or writes
    /// state on the native builder identified by that Tag, not on this object.
    /// </summary>
    public class RevolveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success and writes any
        /// result through an out parameter; the wrappers use the out value only after that status
        /// check passes.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_axis(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag axis);
        /// <summary>
        /// The boolean operation, feature options, limits and offset are fetched as Tags of
        /// sub-objects, and no setter is imported for any of them.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_boolean_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_boolean_operation(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag booleanOperation);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_feature_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_feature_options(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag featureOptions);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_limits(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag limits);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_offset(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag offset);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_section(NXOpen.Tag revolveFeatureBuilder, out NXOpen.Tag section);
        /// <summary>
        /// This import differs from the others because it takes and returns IntPtr handles instead
        /// of Tags, so the SmartVolumeProfile getter converts on both sides with JAM.Lookup.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_smart_volume_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_smart_volume_profile(IntPtr builder, out IntPtr smartVolumeProfileBuilder);
        /// <summary>
        /// Tolerance crosses the boundary as a raw double in both directions, so neither accessor
        /// needs an object lookup.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_tolerance(NXOpen.Tag revolveFeatureBuilder, out double tolerance);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_axis(NXOpen.Tag revolveFeatureBuilder, NXOpen.Tag axis);
        /// <summary>
        /// The numEnts argument receives the length of the managed array and the doubles follow as
        /// a marshaled array; the start-point import below has the same shape.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_end_limit_helper_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_end_limit_helper_point(NXOpen.Tag revolveFeatureBuilder, int numEnts, double[] endHelperPoint);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_section(NXOpen.Tag revolveFeatureBuilder, NXOpen.Tag section);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_start_limit_helper_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_start_limit_helper_point(NXOpen.Tag revolveFeatureBuilder, int numEnts, double[] startHelperPoint);
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_tolerance(NXOpen.Tag revolveFeatureBuilder, double tolerance);

        //------------------------------------------------------------------------------
        //Initializes a new instance of the <see cref= "RevolveBuilder" /> class
        //------------------------------------------------------------------------------
        protected internal RevolveBuilder()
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
        //Sets the revolve feature's start limit helper point
        //-------------------------------------------------------------------------------
        public void SetStartLimitHelperPoint(double[] startHelperPoint)
        {
            // StartCall runs first and SetLicenseContext second, and both run before the native
            // call, the same order used by every accessor in this class.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // startHelperPoint.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code and an empty array sends a count of 0. For
            // example, a three-element array sends numEnts = 3 together with the three doubles; no
            // length check is made here.
            int jaStatus = JA_REVOLVE_BUILDER_set_start_limit_helper_point(this.Tag, startHelperPoint.Length, startHelperPoint);

            if (jaStatus != 0)
            {
                // NXException.Create builds the exception from the native status code, so on
                // failure the caller learns the status only through this exception.
                throw NXException.Create(jaStatus);
            }
        }

        //------------------------------------------------------------------------------
        //Sets the revolve feature's end limit helper point
        //-------------------------------------------------------------------------------
        public void SetEndLimitHelperPoint(double[] endHelperPoint)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-plus-array pattern as the start point: a null array throws
            // before the call, and an empty one sends 0.
            int jaStatus = JA_REVOLVE_BUILDER_set_end_limit_helper_point(this.Tag, endHelperPoint.Length, endHelperPoint);

            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        //------------------------------------------------------------------------------
        //Revolve axis
        //-------------------------------------------------------------------------------
        public Axis Axis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                // The out Tag is used only when jaStatus is zero; on failure the exception
                // replaces the return.
                int jaStatus = JA_REVOLVE_BUILDER_get_axis(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // NXObjectManager.Get maps the Tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an Axis.
                return (Axis)NXObjectManager.Get(jaResult);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Axis inputValue = value;
                // A null Axis is sent as Tag.Null instead of dereferencing value, so assigning
                // null reaches the native builder rather than failing in managed code; the native
                // side's acceptance shows only through jaStatus.
                int jaStatus = JA_REVOLVE_BUILDER_set_axis(this.Tag, null == inputValue ? NXOpen.Tag.Null : inputValue.Tag);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// This property is read-only: the getter resolves the returned Tag and casts it to
        /// BooleanOperation.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_boolean_operation(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(jaResult);
            }
        }

        /// <summary>
        /// This property is read-only and follows the same Tag-to-object resolution as
        /// BooleanOperation.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_feature_options(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (NXOpen.GeometricUtilities.FeatureOptions)NXObjectManager.Get(jaResult);
            }
        }

        /// <summary>
        /// This property is read-only; the Limits object comes from the native builder by Tag, and
        /// a failed lookup status throws before the cast.
        /// </summary>
        public NXOpen.GeometricUtilities.Limits Limits
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_limits(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (NXOpen.GeometricUtilities.Limits)NXObjectManager.Get(jaResult);
            }
        }

        /// <summary>
        /// This property is read-only and resolves the native offset Tag to a FeatureOffset.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOffset Offset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_offset(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (NXOpen.GeometricUtilities.FeatureOffset)NXObjectManager.Get(jaResult);
            }
        }

        /// <summary>
        /// Section is one of the three properties with a setter, together with Axis and Tolerance.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_section(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return (Section)NXObjectManager.Get(jaResult);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Section inputValue = value;
                // Null is mapped to Tag.Null exactly as in the Axis setter.
                int jaStatus = JA_REVOLVE_BUILDER_set_section(this.Tag, null == inputValue ? NXOpen.Tag.Null : inputValue.Tag);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        public NXOpen.GeometricUtilities.SmartVolumeProfileBuilder SmartVolumeProfile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jaResult;
                // The builder's Tag is converted to an IntPtr with JAM.Lookup on each access
                // rather than cached, since the class stores nothing.
                int jaStatus = JA_REVOLVE_BUILDER_get_smart_volume_profile(JAM.Lookup(this.Tag), out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The returned IntPtr goes back through JAM.Lookup before NXObjectManager.Get
                // resolves it; this is the only accessor here that round-trips through handles
                // instead of Tags.
                return (NXOpen.GeometricUtilities.SmartVolumeProfileBuilder)NXObjectManager.Get(JAM.Lookup(jaResult));
            }
        }

        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jaResult;
                int jaStatus = JA_REVOLVE_BUILDER_get_tolerance(this.Tag, out jaResult);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // Returns the double written by the native call as is, with no range check on the
                // managed side.
                return jaResult;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inputValue = value;
                // The value is forwarded unchecked, so whether a zero or negative tolerance is
                // accepted is decided only by the native side, which reports it through jaStatus.
                int jaStatus = JA_REVOLVE_BUILDER_set_tolerance(this.Tag, inputValue);

                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
    }
}
