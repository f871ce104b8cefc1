/*
 * Gives scripts access to a revolve builder's axis, section, limits, offset, boolean operation,
 * feature options, smart volume profile, tolerance, and start and end limit helper points through
 * libmswp entry points. Unlike most builders here, almost every call passes this.Tag directly as
 * the builder argument and gets child objects back as Tag values that go straight to
 * NXObjectManager.Get. Only SmartVolumeProfile goes through JAM.Lookup, in both directions. Each
 * accessor runs JAM.StartCall and JAM.SetLicenseContext first and turns a nonzero status into an
 * NXException; setters and the helper-point methods pass "solid_modeling" to StartCall, while
 * getters pass no argument.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.RevolveBuilder
    /// </summary>
    public class RevolveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Helper points travel as a raw double array plus its element count, so whatever length
        /// the caller supplies is what numEnts reports.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_start_limit_helper_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_start_limit_helper_point(Tag revolveFeatureBuilder, int numEnts, double[] startHelperPoint);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_end_limit_helper_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_end_limit_helper_point(Tag revolveFeatureBuilder, int numEnts, double[] endHelperPoint);

        /// <summary>
        /// These entry points take the builder as a Tag and return child objects as Tag values,
        /// which NXObjectManager.Get accepts without a JAM.Lookup step.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_axis(Tag revolveFeatureBuilder, out Tag axis);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_axis(Tag revolveFeatureBuilder, Tag axis);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_boolean_operation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_boolean_operation(Tag revolveFeatureBuilder, out Tag booleanOperation);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_feature_options", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_feature_options(Tag revolveFeatureBuilder, out Tag featureOptions);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_limits(Tag revolveFeatureBuilder, out Tag limits);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_offset(Tag revolveFeatureBuilder, out Tag offset);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_section(Tag revolveFeatureBuilder, out Tag section);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_section(Tag revolveFeatureBuilder, Tag section);

        /// <summary>
        /// The smart volume profile entry point uses IntPtr handles instead, so its getter converts
        /// with JAM.Lookup on the way in and again on the way out.
        /// </summary>
        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_smart_volume_profile", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_smart_volume_profile(IntPtr builder, out IntPtr smartVolumeProfileBuilder);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_get_tolerance(Tag revolveFeatureBuilder, out double tolerance);

        [DllImport("libmswp", EntryPoint = "XJA_REVOLVE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVE_BUILDER_set_tolerance(Tag revolveFeatureBuilder, double tolerance);

        /// <summary> 
        /// Initializes a new instance of the <see cref="RevolveBuilder"/> class.
        /// </summary>
        protected internal RevolveBuilder() 
          : base()
            {
            }
        /// <summary>
        /// Forwards to FeatureBuilder's initialize without adding any setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// startHelperPoint must not be null, because its Length becomes numEnts; a three-element
        /// array, for example, is sent with numEnts = 3.
        /// </summary>
        public void SetStartLimitHelperPoint(double[] startHelperPoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __returnValue = JA_REVOLVE_BUILDER_set_start_limit_helper_point(this.Tag, startHelperPoint.Length, startHelperPoint);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Mirrors SetStartLimitHelperPoint for the end limit, with the same marshalling and null
        /// rule, and a nonzero status becomes an NXException.
        /// </summary>
        public void SetEndLimitHelperPoint(double[] endHelperPoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __returnValue = JA_REVOLVE_BUILDER_set_end_limit_helper_point(this.Tag, endHelperPoint.Length, endHelperPoint);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.Axis
        /// </summary>
        public Axis Axis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_axis(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The Tag from the native call is handed to NXObjectManager.Get without
                // JAM.Lookup, because the entry point already returns a Tag rather than a native
                // handle.
                return (Axis)NXObjectManager.Get(pr);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Axis axis = value;
                // A null axis is sent as Tag 0, so clearing the axis reaches the native builder
                // rather than failing on axis.Tag.
                int __returnValue = JA_REVOLVE_BUILDER_set_axis(this.Tag, axis == null ? (Tag)0 : axis.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.BooleanOperation
        /// </summary>
        public BooleanOperation BooleanOperation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_boolean_operation(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // BooleanOperation has no setter; the returned wrapper is the only handle this
                // class gives to that part of the builder.
                return (BooleanOperation)NXObjectManager.Get(pr);
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.FeatureOptions
        /// </summary>
        public FeatureOptions FeatureOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_feature_options(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Feature options follow the same read-only pattern, and a nonzero status throws
                // before NXObjectManager.Get is reached, so no object is returned on failure.
                return (FeatureOptions)NXObjectManager.Get(pr);
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.Limits
        /// </summary>
        public Limits Limits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_limits(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Limits can only be read through this wrapper; the start and end helper points
                // set above are the only limit-related writes it offers.
                return (Limits)NXObjectManager.Get(pr);
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.FeatureOffset
        /// </summary>
        public FeatureOffset Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_offset(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The offset getter is read-only as well and returns whatever FeatureOffset object
                // the Tag resolves to.
                return (FeatureOffset)NXObjectManager.Get(pr);
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.Section
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pr;
                int __returnValue = JA_REVOLVE_BUILDER_get_section(this.Tag, out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (Section)NXObjectManager.Get(pr);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Section section = value;
                // Clearing the section with null sends Tag 0, the same null rule the Axis setter
                // uses.
                int __returnValue = JA_REVOLVE_BUILDER_set_section(this.Tag, section == null ? (Tag)0 : section.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns an instance of NXOpen.GeometricUtilities.SmartVolumeProfileBuilder
        /// </summary>
        public SmartVolumeProfileBuilder SmartVolumeProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pr;
                // JAM.Lookup(this.Tag) converts the builder's Tag to the IntPtr handle that this
                // IntPtr-based entry point needs.
                int __returnValue = JA_REVOLVE_BUILDER_get_smart_volume_profile(JAM.Lookup(this.Tag), out pr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned IntPtr is mapped back with JAM.Lookup before NXObjectManager.Get
                // resolves it.
                return (SmartVolumeProfileBuilder)NXObjectManager.Get(JAM.Lookup(pr));
            }
        }

        /// <summary>
        /// Gets and Sets the smart volume profile tolerance on a Revolve feature.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int __returnValue = JA_REVOLVE_BUILDER_get_tolerance(this.Tag, out tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The tolerance is a plain double returned by value, so no object lookup is
                // needed.
                return tolerance;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                // This wrapper does no range check; a value the native call rejects comes back as
                // a nonzero status and is thrown as an NXException.
                int __returnValue = JA_REVOLVE_BUILDER_set_tolerance(this.Tag, tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
