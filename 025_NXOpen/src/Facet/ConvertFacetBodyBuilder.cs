/*
 * Exposes the settings of a native builder that converts faceted bodies. These cover the bodies to
 * convert, the output body type, what happens to the original body, a clean-up flag, a minimum
 * angle for folded facets and a minimum facet count. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves the builder through JAM.Lookup(base.Tag), calls one extern and
 * throws NXException on a nonzero status. Getters pass no name to StartCall. Most setters pass two
 * names, but the MinimumFacetNumber setter passes only the first. No value is cached, so each read
 * goes back to the native builder.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields beyond those of Builder. The native object behind base.Tag is the only place
    /// these settings live.
    /// </summary>
    public class ConvertFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Empty and not public, so the wrapper cannot be created from outside this assembly or its
        /// subclasses.
        /// </summary>
        protected internal ConvertFacetBodyBuilder()
        {
        }

        /// <summary>
        /// The externs bind by their EntryPoint strings, so the C# method names can change, but
        /// those strings must match the library's exported names exactly. The out bool here is read
        /// as one byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_CleanUp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_CleanUp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cleanUp);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert(IntPtr builder, out IntPtr facetedBodiesToConvert);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets")]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets(IntPtr builder, out double minimumAngleFoldedFacets);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number(IntPtr builder, out int minimumFacetNumber);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption(IntPtr builder, out OriginalBodyOptions enumOriginalBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_get_OutputType")]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_get_OutputType(IntPtr builder, out OutputTypes enumOutputType);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_set_CleanUp")]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_set_CleanUp(IntPtr builder, bool cleanUp);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets")]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets(IntPtr builder, double minimumAngleFoldedFacets);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number")]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number(IntPtr builder, int minimumFacetNumber);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption(IntPtr builder, OriginalBodyOptions enumOriginalBodyOption);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_FACET_BODY_BUILDER_set_OutputType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FACET_BODY_BUILDER_set_OutputType(IntPtr builder, OutputTypes enumOutputType);

        /// <summary>
        /// Only forwards to Builder, since there is no managed state of this class to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        public bool CleanUp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool cleanUp;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_CleanUp(JAM.Lookup(base.Tag), out cleanUp);
                // Zero means success. Any other status becomes an NXException before the out value
                // is used.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return cleanUp;
            }
            set
            {
                // Passes two names to StartCall where the getter passes none. The setters of
                // MinimumAngleFoldedFacets, OriginalBodyOption and OutputType do the same.
                JAM.StartCall("studio_free_form", "nx_masterfem");
                JAM.SetLicenseContext();
                bool cleanUp = value;
                int error = JA_CONVERT_FACET_BODY_BUILDER_set_CleanUp(JAM.Lookup(base.Tag), cleanUp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectDisplayableObjectList FacetedBodiesToConvert
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facetedBodiesToConvert;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert(JAM.Lookup(base.Tag), out facetedBodiesToConvert);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup resolves the returned pointer, and NXObjectManager.Get receives it
                // with the type name. The cast throws InvalidCastException if the object is of
                // another type, and with no setter the list itself cannot be replaced.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(facetedBodiesToConvert), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public double MinimumAngleFoldedFacets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumAngleFoldedFacets;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets(JAM.Lookup(base.Tag), out minimumAngleFoldedFacets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return minimumAngleFoldedFacets;
            }
            set
            {
                JAM.StartCall("studio_free_form", "nx_masterfem");
                JAM.SetLicenseContext();
                // The double is forwarded unchanged, with no unit conversion or range check here.
                // A value the native setter refuses comes back only as a nonzero status, which is
                // thrown as NXException.
                double minimumAngleFoldedFacets = value;
                int error = JA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets(JAM.Lookup(base.Tag), minimumAngleFoldedFacets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public int MinimumFacetNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int minimumFacetNumber;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number(JAM.Lookup(base.Tag), out minimumFacetNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return minimumFacetNumber;
            }
            set
            {
                // Unlike the other setters of this class, this passes only the first of the two
                // names to StartCall.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Sent as a 32-bit int with no check for zero or negative values here. Any limit
                // is left to the native call's status.
                int minimumFacetNumber = value;
                int error = JA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number(JAM.Lookup(base.Tag), minimumFacetNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OriginalBodyOptions enumOriginalBodyOption;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption(JAM.Lookup(base.Tag), out enumOriginalBodyOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumOriginalBodyOption;
            }
            set
            {
                JAM.StartCall("studio_free_form", "nx_masterfem");
                JAM.SetLicenseContext();
                // The enum crosses as its underlying int. C# lets a cast such as
                // (OriginalBodyOptions)5 exist, and this wrapper does not reject it, so it reaches
                // native code unchanged.
                OriginalBodyOptions enumOriginalBodyOption = value;
                int error = JA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption(JAM.Lookup(base.Tag), enumOriginalBodyOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public OutputTypes OutputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputTypes enumOutputType;
                int error = JA_CONVERT_FACET_BODY_BUILDER_get_OutputType(JAM.Lookup(base.Tag), out enumOutputType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumOutputType;
            }
            set
            {
                JAM.StartCall("studio_free_form", "nx_masterfem");
                JAM.SetLicenseContext();
                OutputTypes enumOutputType = value;
                int error = JA_CONVERT_FACET_BODY_BUILDER_set_OutputType(JAM.Lookup(base.Tag), enumOutputType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so Keep is 0, Hide 1 and Delete 2, and native code reads
        /// them by these numbers. Reordering the members changes what is sent. In
        /// CombineFacetBodiesBuilder.InputBodiesOption, Delete is 0, so these two enums must not be
        /// converted into each other by value.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Keep,
            Hide,
            Delete
        }

        /// <summary>
        /// Implicit values are ConvergentBody 0, NXFacetBody 1 and JTFacetBody 2. Inserting a
        /// member before the end shifts every later value, and native code would then read a
        /// different output type for the same name.
        /// </summary>
        public enum OutputTypes
        {
            ConvergentBody,
            NXFacetBody,
            JTFacetBody
        }
    }
}
