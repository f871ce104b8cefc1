/*
 * Wraps a native builder, reached through the libmodl library, that pulls regions and border
 * splines out of faceted bodies and holds the settings that steer that extraction. Every public
 * member follows the same path: it opens a call through Utilities.JAM, sets the licence context,
 * turns this object's Tag into a native handle with Utilities.JAM.Lookup, and calls the matching
 * exported function. When that function returns a status other than zero, the member throws
 * NXException.Create with that status. Setting reads open the call with no argument, while writes
 * and the two Get methods pass "studio_free_form". No value is cached on the managed side, so
 * every property read goes back to the native builder.
 */
namespace NXOpen.Facet {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no fields of its own, so every setting is read from and written to the native builder
    /// that its Tag identifies, through the private imports below.
    /// </summary>
    public class FeatureExtractionBuilder : Builder {
        /// <summary>
        /// Each native entry point returns an int status where zero means success, and its results
        /// come back only through out parameters. Those results mean something only after the
        /// status has been checked. Extracted items arrive as a count plus a pointer, which the
        /// public method pairs to build a typed array.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions (IntPtr builder, out int numberOfRegions, out IntPtr regions);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders (IntPtr builder, out int numberOfBorders, out IntPtr borders);
        
        /// <summary>
        /// The returned flag is marshalled as a single byte (U1), so the native side writes one
        /// byte into it rather than a four-byte value.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled (
                    IntPtr builder, 
                    [MarshalAs(UnmanagedType.U1)] out bool bordersEnabled);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled (
                    IntPtr builder, 
                    bool bordersEnabled);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled (
                    IntPtr builder, 
                    [MarshalAs(UnmanagedType.U1)] out bool regionsEnabled);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled (
                    IntPtr builder, 
                    bool regionsEnabled);
        
        /// <summary>
        /// The body selection comes back as a raw handle, not as an array, and only a getter exists
        /// for it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies (
                    IntPtr builder, 
                    out IntPtr facetBodies);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_input_action", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_input_action (
                    IntPtr builder, 
                    out FeatureExtractionBuilder.InputActions inputAction);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_input_action", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_input_action (
                    IntPtr builder, 
                    FeatureExtractionBuilder.InputActions inputAction);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled (
                    IntPtr builder, 
                    [MarshalAs(UnmanagedType.U1)] out bool smoothingEnabled);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled (
                    IntPtr builder, 
                    bool smoothingEanbled);
        
        /// <summary>
        /// Lengths and factors cross as plain doubles in both directions, and nothing on the
        /// managed side converts units or checks ranges.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length (
                    IntPtr builder, 
                    out double minimumBorderLength);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length (
                    IntPtr builder, 
                    double minimumBorderLength);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor (
                    IntPtr builder, 
                    out double smoothingFactor);
        
        [DllImport("libmodl", EntryPoint="XJA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor (
                    IntPtr builder, 
                    double smoothingFactor);
        
        /// <summary>
        /// Adds nothing to the base constructor, and every member relies on this.Tag mapping to a
        /// native builder through Utilities.JAM.Lookup.
        /// </summary>
        protected internal FeatureExtractionBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. A call through a Builder
        /// reference and a call through this type therefore run the same base logic.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// The values are written out explicitly because the enum is exchanged with native code as
        /// its underlying int. Reordering or renumbering the members would change what the native
        /// builder receives; for example, Delete is always sent as 2.
        /// </summary>
        public enum InputActions {
            
            Blank = 0,
            
            Retain = 1,
            
            Delete = 2,
        }
        
        /// <summary>
        /// Returns the bodies that the native builder reports as extracted regions. A nonzero
        /// status throws before any array is built, so a caller never receives a partial result.
        /// </summary>
        public FacetedBody[] GetExtractedRegions() {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            int numberOfRegions;
            // Starting from IntPtr.Zero gives the variable a defined value, although the out
            // parameter of the call assigns it anyway.
            IntPtr regions = IntPtr.Zero;
            int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions(Utilities.JAM.Lookup(this.Tag), out numberOfRegions, out regions);
            // The out values from a failed call are ignored, and NXException.Create turns the
            // status code into the exception that is thrown.
            if ((__return_value != 0)) {
                throw NXException.Create(__return_value);
            }
            // Utilities.JAM.ToObjectArray receives the count and the pointer together, so both
            // must describe the same native list, and nothing here checks that they agree.
            return ((FacetedBody[])(Utilities.JAM.ToObjectArray(typeof(FacetedBody), numberOfRegions, regions)));
        }
        
        /// <summary>
        /// Follows the same sequence as GetExtractedRegions, but the count and pointer describe
        /// border curves and are wrapped as Spline objects.
        /// </summary>
        public Spline[] GetExtractedBorders() {
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            int numberOfBorders;
            IntPtr borders = IntPtr.Zero;
            int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders(Utilities.JAM.Lookup(this.Tag), out numberOfBorders, out borders);
            if ((__return_value != 0)) {
                throw NXException.Create(__return_value);
            }
            return ((Spline[])(Utilities.JAM.ToObjectArray(typeof(Spline), numberOfBorders, borders)));
        }
        
        public bool AreBordersEnabled {
            get {
                // Like every getter here, this opens the call without a licence name, unlike the
                // setter below.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool bordersEnabled;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled(Utilities.JAM.Lookup(this.Tag), out bordersEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return bordersEnabled;
            }
            set {
                // Passes "studio_free_form" to StartCall before the licence context is set, and
                // every setter and both Get methods keep this order.
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool bordersEnabled = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled(Utilities.JAM.Lookup(this.Tag), bordersEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors AreBordersEnabled for the regions flag. The managed code sends each flag on its
        /// own and never changes both in one call.
        /// </summary>
        public bool AreRegionsEnabled {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool regionsEnabled;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled(Utilities.JAM.Lookup(this.Tag), out regionsEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return regionsEnabled;
            }
            set {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool regionsEnabled = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled(Utilities.JAM.Lookup(this.Tag), regionsEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        public SelectFacetedBodyList FacetBodies {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr facetBodies;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies(Utilities.JAM.Lookup(this.Tag), out facetBodies);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                // The native handle is first mapped through Utilities.JAM.Lookup and then wrapped
                // by Utilities.NXObjectManager.Get, which is given the full type name. The result
                // is cast to SelectFacetedBodyList, so an object of another type would throw
                // InvalidCastException here. Callers change the input bodies through this returned
                // list, since the property has no setter.
                return ((SelectFacetedBodyList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList")));
            }
        }
        
        public FeatureExtractionBuilder.InputActions InputAction {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FeatureExtractionBuilder.InputActions inputAction;
                // The native value is written directly into the enum variable. A number outside 0
                // to 2 would still come back as an InputActions value with no matching name, since
                // C# enums accept any value of their underlying type.
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_input_action(Utilities.JAM.Lookup(this.Tag), out inputAction);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return inputAction;
            }
            set {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                FeatureExtractionBuilder.InputActions inputAction = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_input_action(Utilities.JAM.Lookup(this.Tag), inputAction);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        /// <summary>
        /// SmoothingFactor is a separate setting, and the managed code never changes one of these
        /// two properties when the other is set.
        /// </summary>
        public bool IsSmoothingEnabled {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool smoothingEnabled;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled(Utilities.JAM.Lookup(this.Tag), out smoothingEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return smoothingEnabled;
            }
            set {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                bool smoothingEnabled = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled(Utilities.JAM.Lookup(this.Tag), smoothingEnabled);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        public double MinimumBorderLength {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double minimumBorderLength;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length(Utilities.JAM.Lookup(this.Tag), out minimumBorderLength);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return minimumBorderLength;
            }
            set {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // Any double, including zero, negative values or NaN, is passed through as given,
                // and only a nonzero native status rejects it as an NXException.
                double minimumBorderLength = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length(Utilities.JAM.Lookup(this.Tag), minimumBorderLength);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
        
        public double SmoothingFactor {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double smoothingFactor;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor(Utilities.JAM.Lookup(this.Tag), out smoothingFactor);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
                return smoothingFactor;
            }
            set {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();
                // Follows the same pass-through as MinimumBorderLength: there is no range check
                // here, so an unsuitable factor surfaces only as an NXException from the native
                // status.
                double smoothingFactor = value;
                int __return_value = JA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor(Utilities.JAM.Lookup(this.Tag), smoothingFactor);
                if ((__return_value != 0)) {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}
