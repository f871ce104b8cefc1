/*
 * Exposes the settings of a native builder in libjafacetmodel: an associative flag, a maximum
 * deviation, a selection list of bodies, an option for the original bodies and an output type.
 * Each accessor starts with JAM.StartCall, resolves the builder handle with JAM.Lookup and calls
 * the matching entry point, throwing an NXException for any non-zero return. Setters start the
 * call with one name and getters with none. Bools, doubles and enums are passed directly. Only the
 * selection list comes back as a handle, which is resolved through NXObjectManager.Get.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class FacetBodyFromBodyBuilder : Builder
    {
        /// <summary>
        /// Empty constructor; initialize only forwards to Builder.initialize.
        /// </summary>
        protected internal FacetBodyFromBodyBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Associativity flag, read and written as a bool with no managed-side caching.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                bool associative;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_get_associative(JAM.Lookup(base.Tag), out associative);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return associative;
            }
            set
            {
                // Each setter in this class passes the single name studio_free_form to StartCall,
                // unlike the two-name setters of the extrude builders.
                JAM.StartCall("studio_free_form");
                bool associative = value;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_set_associative(JAM.Lookup(base.Tag), associative);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// A double passed by value. No range check is made here, so zero or negative values reach
        /// the native call and only a non-zero status from it stops them.
        /// </summary>
        public double MaximumDeviation
        {
            get
            {
                JAM.StartCall();
                double maximumDeviation;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation(JAM.Lookup(base.Tag), out maximumDeviation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maximumDeviation;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double maximumDeviation = value;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation(JAM.Lookup(base.Tag), maximumDeviation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Selection list of the bodies to convert, read-only. The returned handle is resolved
        /// through JAM.Lookup, and the type name is passed to NXObjectManager.Get explicitly.
        /// </summary>
        public SelectDisplayableObjectList NonFacetedBodiesToConvert
        {
            get
            {
                JAM.StartCall();
                IntPtr nonFacetedBodiesToConvert;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert(JAM.Lookup(base.Tag), out nonFacetedBodiesToConvert);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(nonFacetedBodiesToConvert), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Enum choice of what happens to the source bodies. It crosses to native code as its
        /// integer value.
        /// </summary>
        public OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                JAM.StartCall();
                OriginalBodyOptions enumOriginalBodyOption;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption(JAM.Lookup(base.Tag), out enumOriginalBodyOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return enumOriginalBodyOption;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                OriginalBodyOptions enumOriginalBodyOption = value;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption(JAM.Lookup(base.Tag), enumOriginalBodyOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum choice of output kind, exchanged as an integer like OriginalBodyOption.
        /// </summary>
        public OutputTypes OutputType
        {
            get
            {
                JAM.StartCall();
                OutputTypes enumOutputType;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType(JAM.Lookup(base.Tag), out enumOutputType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return enumOutputType;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                OutputTypes enumOutputType = value;
                int returnValue = JA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType(JAM.Lookup(base.Tag), enumOutputType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Default numbering gives Keep = 0, Hide = 1 and Delete = 2. The native side sees only
        /// these numbers, so member order must stay fixed.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Keep,
            Hide,
            Delete
        }

        /// <summary>
        /// Default numbering gives ConvergentBody = 0, NXFacetBody = 1 and JTFacetBody = 2. As with
        /// OriginalBodyOptions, member order fixes the values sent across.
        /// </summary>
        public enum OutputTypes
        {
            ConvergentBody,
            NXFacetBody,
            JTFacetBody
        }

        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte instead of the default four-byte
        /// form.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// The remaining imports have the same shape: builder handle in, int status out (0 meaning
        /// success), and getter values through out parameters.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_MaximumDeviation(IntPtr builder, out double maximumDeviation);
        /// <summary>
        /// Returns a raw handle rather than a Tag, which is why the NonFacetedBodiesToConvert
        /// getter runs it through JAM.Lookup before the object manager.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_NonFacetedBodiesToConvert(IntPtr builder, out IntPtr nonFacetedBodiesToConvert);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_OriginalBodyOption(IntPtr builder, out OriginalBodyOptions enumOriginalBodyOption);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_get_OutputType(IntPtr builder, out OutputTypes enumOutputType);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_MaximumDeviation(IntPtr builder, double maximumDeviation);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_OriginalBodyOption(IntPtr builder, OriginalBodyOptions enumOriginalBodyOption);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_BODY_FROM_BODY_BUILDER_set_OutputType(IntPtr builder, OutputTypes enumOutputType);
    }
}
