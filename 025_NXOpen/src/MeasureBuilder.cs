/*
 * Holds the options a measurement builder applies: how the result is annotated, whether it is
 * reported in an information window, and how requirements are handled. Each option is a property
 * whose getter and setter call separate native entry points with the pointer looked up from Tag.
 * Any nonzero status becomes an NXException. Setters pass "solid_modeling" to StartCall while
 * getters pass nothing. No option is stored in managed fields, so every read asks the native
 * builder.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Base for the measurement builders, including MeasureBodyBuilder. It adds only these option
    /// properties to Builder.
    /// </summary>
    public class MeasureBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Annotation choices are sent to native code as integers in declaration order: None is 0,
        /// ShowDimension 1, CreateLine 2 and CreateCsys 3. The order must stay fixed.
        /// </summary>
        public enum AnnotationType
        {
            None,

            ShowDimension,

            CreateLine,

            CreateCsys
        };

        /// <summary>
        /// Requirement choices are passed the same way: None is 0, New 1 and Existing 2.
        /// </summary>
        public enum RequirementType
        {
            None,

            New,

            Existing
        };

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_get_annotation_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_get_annotation_mode(System.IntPtr builder
            , out MeasureBuilder.AnnotationType atype
            );

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_set_annotation_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_set_annotation_mode(System.IntPtr builder
            , MeasureBuilder.AnnotationType atype
            );


        /// <summary>
        /// Setting CreateLine passes 2 to the native setter. The getter returns whatever integer
        /// the native side reports, typed as AnnotationType with no check that it is a defined
        /// member.
        /// </summary>
        public NXOpen.MeasureBuilder.AnnotationType AnnotationMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBuilder.AnnotationType atype;
                int __status__ = JA_MEASURE_BUILDER_get_annotation_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out atype);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                NXOpen.MeasureBuilder.AnnotationType __returnValue = atype;
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBuilder.AnnotationType atype = value;
                int __status__ = JA_MEASURE_BUILDER_set_annotation_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), atype);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte, as set by the MarshalAs attribute.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_get_info_window", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_get_info_window(System.IntPtr builder
            , [MarshalAs(UnmanagedType.U1)] out bool infoWindow
            );

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_set_info_window", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_set_info_window(System.IntPtr builder
            , bool infoWindow
            );

        /// <summary>
        /// Reports and sets whether results go to an information window. As with the other options,
        /// each get reads the value back from the native builder rather than from a stored copy.
        /// </summary>
        public bool InfoWindow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool infoWindow;
                int __status__ = JA_MEASURE_BUILDER_get_info_window(NXOpen.Utilities.JAM.Lookup(this.Tag), out infoWindow);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                bool __returnValue = infoWindow;
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool infoWindow = value;
                int __status__ = JA_MEASURE_BUILDER_set_info_window(NXOpen.Utilities.JAM.Lookup(this.Tag), infoWindow);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_get_requirement_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_get_requirement_mode(System.IntPtr builder
            , out MeasureBuilder.RequirementType rtype
            );

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BUILDER_set_requirement_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BUILDER_set_requirement_mode(System.IntPtr builder
            , MeasureBuilder.RequirementType rtype
            );


        /// <summary>
        /// Chooses no requirement, a new one or an existing one. For example, Existing goes out as
        /// 2, and a failing set throws before the setter does anything else.
        /// </summary>
        public NXOpen.MeasureBuilder.RequirementType RequirementMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBuilder.RequirementType rtype;
                int __status__ = JA_MEASURE_BUILDER_get_requirement_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out rtype);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                NXOpen.MeasureBuilder.RequirementType __returnValue = rtype;
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBuilder.RequirementType rtype = value;
                int __status__ = JA_MEASURE_BUILDER_set_requirement_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), rtype);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
            }
        }

        /// <summary>
        /// Only forwards to the base initialize. The new keyword hides Builder's version rather
        /// than overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments; the native object is reached through Tag on each call.
        /// </summary>
        protected internal MeasureBuilder() {}
    };
}
