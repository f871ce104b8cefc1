/*
 * Configures a 3MF import builder by reading and writing its options, each held on the native side
 * and reached through the builder's tag. Every property pairs a native getter with a setter.
 * JAM.Lookup turns the tag into a native pointer, the call runs after JAM.StartCall and
 * JAM.SetLicenseContext, and a non-zero status is thrown as an NXException. Getters start the call
 * with no arguments, while every setter passes "nx_additive_design" and "nx_3mf". No value is
 * cached or range-checked in managed code, so each read reaches the native builder and each write
 * is passed through unchanged.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

#endregion


namespace NXOpen
{
    /// <summary>
    /// Represents an instance of 3MF importer builder<para/>
    /// </summary>
    ///
    public class Importer3MF : DexBuilder
    {
        #region Members
        #endregion


        #region Class Methods
        #region Native Declares
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_cleanup",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_cleanup(IntPtr importer, [MarshalAs(UnmanagedType.U1)] out bool cleanup);

        /// <summary>
        /// The setter entry points take the same looked-up pointer as the getters, plus the new
        /// value.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_cleanup",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_cleanup(IntPtr importer, bool cleanup);

        /// <summary>
        /// These two entry points name their pointer parameter builder instead of importer, but
        /// they receive the same looked-up tag as the rest.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_CreateClipLatticeFeature",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_CreateClipLatticeFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createClipLatticeFeature);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_CreateClipLatticeFeature",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_CreateClipLatticeFeature(IntPtr builder, bool createClipLatticeFeature);

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so the numbers 0 and 1 given
        /// in FacetBodyTypes are what the native side reads and writes. Renumbering the members
        /// would change their meaning.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_facet_body_type",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_facet_body_type(IntPtr importer, out FacetBodyTypes facetBodyType);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_facet_body_type",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_facet_body_type(IntPtr importer, FacetBodyTypes facetBodyType);

        /// <summary>
        /// Returns the file name as a native string pointer, which the InputFile getter converts
        /// through the locale.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_input_file",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_input_file(IntPtr importer, out IntPtr filename);

        /// <summary>
        /// Takes a native string buffer that the InputFile setter allocates before the call and
        /// frees after it.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_input_file",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_input_file(IntPtr importer, IntPtr filename);

        /// <summary>
        /// Angle, count and factor values cross as plain doubles and ints, with no unit or scale
        /// conversion in either direction.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_minimum_angle_folded_facets",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_minimum_angle_folded_facets(IntPtr importer, out double minimumAngleFoldedFacets);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_minimum_angle_folded_facets",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_minimum_angle_folded_facets(IntPtr importer, double minimumAngleFoldedFacets);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_minimum_facet_number",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_minimum_facet_number(IntPtr importer, out int minimumFacetNumber);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_minimum_facet_number",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_minimum_facet_number(IntPtr importer, int minimumFacetNumber);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_show_information_window",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_show_information_window(IntPtr importer, [MarshalAs(UnmanagedType.U1)] out bool showInformationWindow);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_show_information_window",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_show_information_window(IntPtr importer, bool showInformationWindow);

        /// <summary>
        /// The tessellation factor uses the same double-in, double-out pattern as the folded-facet
        /// angle.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_TessellationFactor",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_get_TessellationFactor(IntPtr builder, out double tessellationFactor);

        [DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_TessellationFactor",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORTER_3MF_set_TessellationFactor(IntPtr builder, double tessellationFactor);
        #endregion
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal Importer3MF()
        {
        }

        internal void initialize ()
        {
            // Only forwards to the base class initialization.
            base.initialize ();
        }
        /// <summary>
        /// Determines if the imported model is cleaned up during import. <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is false.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public bool Cleanup
        {
            get 
            {
                // Every getter here starts the call with no arguments, then calls
                // SetLicenseContext before querying the native builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool cleanup;
                // JAM.Lookup maps this builder's tag to the native pointer the entry points take.
                // Because nothing is cached, a read always reflects the native value.
                int errorCode = JA_IMPORTER_3MF_get_cleanup(JAM.Lookup(base.Tag), out cleanup);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cleanup;
            }
            set
            {
                // Setters start the call with "nx_additive_design" and "nx_3mf", unlike the
                // getters, which pass no arguments.
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                bool cleanup = value;
                // The flag is passed as given. The managed side never compares it with the current
                // native value, so setting the same value twice makes two native calls.
                int errorCode = JA_IMPORTER_3MF_set_cleanup(JAM.Lookup(base.Tag), cleanup);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Determines if a <see cref="Features.ClipLattice">ClipLattice</see> feature is created
        /// <para> Created in NX12.0.0. </para>
        /// </summary>
        public bool CreateClipLatticeFeature
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createClipLatticeFeature;
                // Read and written exactly like Cleanup. Only the native parameter name differs.
                int errorCode = JA_IMPORTER_3MF_get_CreateClipLatticeFeature(JAM.Lookup(base.Tag), out createClipLatticeFeature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createClipLatticeFeature;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                bool createClipLatticeFeature = value;
                // Writing this flag only stores it on the native builder. No feature is created by
                // this wrapper.
                int errorCode = JA_IMPORTER_3MF_set_CreateClipLatticeFeature(JAM.Lookup(base.Tag), createClipLatticeFeature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Determines the type of facet body to create in the import. <para/>
        /// 
        ///  <para>
        ///  Default value is <see cref="Importer3MF.FacetBodyTypes.Nx">Importer3MF.FacetBodyTypes.Nx</see>.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        /// </summary>
        public Importer3MF.FacetBodyTypes FacetBodyType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FacetBodyTypes facetBodyType;
                // The native call fills the enum directly from its int, so the value is returned
                // as the native side stored it.
                int errorCode = JA_IMPORTER_3MF_get_facet_body_type(JAM.Lookup(base.Tag), out facetBodyType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return facetBodyType;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                Importer3MF.FacetBodyTypes facetBodyType = value;
                // The value is not checked against the defined members. C# lets any int be cast to
                // FacetBodyTypes, and such a value is passed to the native call as is. Only a
                // non-zero status raises an exception.
                int errorCode = JA_IMPORTER_3MF_set_facet_body_type(JAM.Lookup(base.Tag), facetBodyType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Specifies the input file to be imported <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is "".
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public string InputFile
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw_filename;
                int errorCode = JA_IMPORTER_3MF_get_input_file(JAM.Lookup(base.Tag), out raw_filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The locale-encoded native string is converted into the managed string returned
                // to the caller.
                return JAM.ToStringFromLocale(raw_filename);
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer for the call.
                IntPtr raw_filename = JAM.ToLocaleString(value);
                int errorCode = JA_IMPORTER_3MF_set_input_file(JAM.Lookup(base.Tag), raw_filename);
                // The buffer is freed before the status check, so it is released even if the
                // native call fails.
                JAM.FreeLocaleString(raw_filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Minimum angle for folded facets <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is 5.0.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public double MinimumAngleFoldedFacets
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumAngleFoldedFacets;
                int errorCode = JA_IMPORTER_3MF_get_minimum_angle_folded_facets(JAM.Lookup(base.Tag), out minimumAngleFoldedFacets);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The angle is returned exactly as the native builder holds it. No conversion is
                // applied here.
                return minimumAngleFoldedFacets;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                double minimumAngleFoldedFacets = value;
                // There is no range check here. An angle such as -10.0 is handed to the native
                // call unchanged, and only a non-zero status from it raises an NXException.
                int errorCode = JA_IMPORTER_3MF_set_minimum_angle_folded_facets(JAM.Lookup(base.Tag), minimumAngleFoldedFacets);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Minimum facet number for single color bodies <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is 2.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public int MinimumFacetNumber
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int minimumFacetNumber;
                int errorCode = JA_IMPORTER_3MF_get_minimum_facet_number(JAM.Lookup(base.Tag), out minimumFacetNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The count comes back as a plain int from the native builder.
                return minimumFacetNumber;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                int minimumFacetNumber = value;
                // Counts are not validated either. A value of 0 or -1 reaches the native builder
                // as is, and only a rejected call throws.
                int errorCode = JA_IMPORTER_3MF_set_minimum_facet_number(JAM.Lookup(base.Tag), minimumFacetNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Determines whether a window is displayed providing information about the import <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is false.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public bool ShowInformationWindow
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showInformationWindow;
                int errorCode = JA_IMPORTER_3MF_get_show_information_window(JAM.Lookup(base.Tag), out showInformationWindow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned flag is the value the native builder holds, not a managed copy.
                return showInformationWindow;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                bool showInformationWindow = value;
                // Stored on the native builder like the other flags, through the same
                // single-argument pattern.
                int errorCode = JA_IMPORTER_3MF_set_show_information_window(JAM.Lookup(base.Tag), showInformationWindow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Tessellation Factor for Massing Body <para/>
        /// 
        /// </summary>
        ///  <para>
        ///  Default value is 0.2.
        ///  </para>
        /// <para> Created in NX12.0.0. </para>
        public double TessellationFactor
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tessellationFactor;
                int errorCode = JA_IMPORTER_3MF_get_TessellationFactor(JAM.Lookup(base.Tag), out tessellationFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned exactly as stored natively. A value written through the setter is not
                // kept in managed code for comparison.
                return tessellationFactor;
            }
            set
            {
                JAM.StartCall("nx_additive_design","nx_3mf");
                JAM.SetLicenseContext();
                double tessellationFactor = value;
                // A zero or negative factor is not rejected here. Any rejection arrives only as a
                // non-zero status, which is thrown as an NXException.
                int errorCode = JA_IMPORTER_3MF_set_TessellationFactor(JAM.Lookup(base.Tag), tessellationFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Describes facet body type.
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public enum FacetBodyTypes
        {
            /// <summary>
            /// PSM facet body type.
            /// </summary>
            Psm = 0,

            /// <summary>
            /// NX facet body type.
            /// </summary>
            Nx = 1
            
        };

    }
}
