using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Facet
{
    // Represents the Feature Extraction Commands of the Facet Group
    public class FeatureExtractionBuilder : Builder
    {
        /// <summary>
        /// The numeric values are passed straight to the native get and set calls, so they must
        /// keep matching the numbering the native side uses. Renumbering or reordering them would
        /// swap meanings without any error.
        /// </summary>
        public enum InputActions
        {
            ///<summary> 
            /// Blank
            ///  </summary>
            Blank = 0,
            ///<summary> 
            /// Retain
            ///  </summary>
            Retain = 1,
            ///<summary> 
            /// Delete
            ///  </summary>
            Delete = 2,
        }

        /// <summary>
        /// All native entry points return 0 on success. Any other value is an error code, which the
        /// callers turn into an NXException through NXException.Create.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions( System.IntPtr builder, out int numberOfRegions, out System.IntPtr regions );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders( System.IntPtr builder, out int numberOfBorders, out System.IntPtr borders );

        /// <summary>
        /// The out flag is marshalled as a single byte (U1). Changing this attribute changes how
        /// many bytes are read back into the bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bordersEnabled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled( System.IntPtr builder, bool bordersEnabled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionsEnabled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled( System.IntPtr builder, bool regionsEnabled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies( System.IntPtr builder, out System.IntPtr facetBodies );

        /// <summary>
        /// The enum crosses the boundary by its underlying int value. See the note on InputActions
        /// about keeping the numbers aligned.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_input_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_input_action( System.IntPtr builder, out NXOpen.Facet.FeatureExtractionBuilder.InputActions inputAction );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_input_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_input_action( System.IntPtr builder,  NXOpen.Facet.FeatureExtractionBuilder.InputActions inputAction );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothingEnabled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled( System.IntPtr builder, bool smoothingEanbled );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length( System.IntPtr builder, out double minimumBorderLength );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length( System.IntPtr builder,  double minimumBorderLength );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor( System.IntPtr builder, out double smoothingFactor );

        [DllImport ("libmodl", EntryPoint = "XJA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor( System.IntPtr builder,  double smoothingFactor );
        #region Internal only

        /// <summary>
        /// This constructor is protected internal, so code outside this assembly cannot construct
        /// the builder directly except through a subclass. Instances come from elsewhere, and
        /// initialize must run before the Tag is usable.
        /// </summary>
        protected internal FeatureExtractionBuilder() { }
        /// <summary>
        /// The 'new' modifier hides the base method rather than overriding it. A call through a
        /// Builder reference therefore runs only the base version, which this method also calls.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns the extracted regions 
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        /// </summary>
       
        public FacetedBody[] GetExtractedRegions()
        {
            // Unlike the property getters, this call passes "studio_free_form" to StartCall, the
            // same as every setter here. Keep the string identical across these calls when
            // editing.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int numberOfRegions;
            System.IntPtr regions = System.IntPtr.Zero;
            // The Tag is resolved to a native handle on every call rather than cached. A stale or
            // deleted builder therefore fails in the native call and surfaces as an NXException.
            int __result = JA_FEATURE_EXTRACTION_BUILDER_get_extracted_regions(JAM.Lookup(Tag), out numberOfRegions, out regions);
            if (__result != 0) throw NXException.Create(__result);
            
            // The count and pointer returned by the native call are converted together. The
            // element type passed here is what makes the later array cast valid.
            NXObject[] __return_vec = NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedBody), numberOfRegions, regions);
            // This cast succeeds only if the runtime type of the array built above is
            // FacetedBody[]. A plain NXObject[] holding FacetedBody items would throw
            // InvalidCastException. The type argument and the cast must change together.
            return   (FacetedBody[])(__return_vec);
        }
        /// <summary>
        /// Returns the extracted borders 
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        /// </summary>
       
        public Spline[] GetExtractedBorders()
        {
            // The call passes the same "studio_free_form" argument as GetExtractedRegions and the
            // setters.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int numberOfBorders;
            System.IntPtr borders = System.IntPtr.Zero;
            int __result = JA_FEATURE_EXTRACTION_BUILDER_get_extracted_borders(JAM.Lookup(Tag), out numberOfBorders, out borders);
            if (__result != 0) throw NXException.Create(__result);
            
            // The element type here must match the Spline[] cast on the next line, for the same
            // reason as in GetExtractedRegions.
            NXObject[] __return_vec = NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Spline), numberOfBorders, borders);
            return   (Spline[])(__return_vec);
        }

        /// <summary>
        /// Returns/Sets the current Enable Border Generation option

        /// The Enable Border Generation option specifies whether to create the border
        /// splines of the result faceted body.
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public bool AreBordersEnabled
        {
            get
            {
                // Getters call StartCall with no argument, while the setter below passes
                // "studio_free_form". Reading an option and changing it therefore go through
                // different StartCall forms.
                NXOpen.Utilities.JAM.StartCall();
                bool bordersEnabled;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_are_borders_enabled(JAM.Lookup(Tag), out bordersEnabled);
                if (__result != 0) throw NXException.Create(__result);
                
                return bordersEnabled ;
            }
            set
            {
                // Setting the flag only stores the option on the builder. The border splines are
                // read later through GetExtractedBorders.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool bordersEnabled = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_are_borders_enabled(JAM.Lookup(Tag), bordersEnabled);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Returns/Sets the current Enable Region Generation option

        /// The Enable Region Generation option specifies whether to create the
        /// regions of the result faceted body.
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public bool AreRegionsEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool regionsEnabled;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_are_regions_enabled(JAM.Lookup(Tag), out regionsEnabled);
                if (__result != 0) throw NXException.Create(__result);
                
                return regionsEnabled ;
            }
            set
            {
                // Setting the flag only stores the option on the builder. The region bodies are
                // read later through GetExtractedRegions.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool regionsEnabled = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_are_regions_enabled(JAM.Lookup(Tag), regionsEnabled);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Returns the current Facet Bodies option 
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public NXOpen.Facet.SelectFacetedBodyList FacetBodies
        {
            // This property has no setter. The input bodies are changed through the returned list
            // object, not by assigning a new list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr facetBodies;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_facet_bodies(JAM.Lookup(Tag), out facetBodies);
                if (__result != 0) throw NXException.Create(__result);
                
                // The native call returns a tag, which is mapped to the managed wrapper by type
                // name. The string must stay equal to the full name of SelectFacetedBodyList, or
                // the cast above can fail.
                return (NXOpen.Facet.SelectFacetedBodyList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }

        /// <summary>
        /// Returns/Sets the current Input Action option 
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public NXOpen.Facet.FeatureExtractionBuilder.InputActions InputAction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Facet.FeatureExtractionBuilder.InputActions inputAction;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_input_action(JAM.Lookup(Tag), out inputAction);
                if (__result != 0) throw NXException.Create(__result);
                
                return inputAction;
            }
            set
            {
                // The value is sent as its enum number with no range check here. An out-of-range
                // cast value is left to the native side, which reports it as a non-zero result.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Facet.FeatureExtractionBuilder.InputActions inputAction = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_input_action(JAM.Lookup(Tag), inputAction);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Returns/Sets the current Smoothing option
       
        /// The Smoothing option specifies the option to apply smoothing to the result faceted body.
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public bool IsSmoothingEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool smoothingEnabled;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_is_smoothing_enabled(JAM.Lookup(Tag), out smoothingEnabled);
                if (__result != 0) throw NXException.Create(__result);
                
                return smoothingEnabled ;
            }
            set
            {
                // The local name differs from the getter's, but it is only a copy of value passed
                // by position, so the spelling has no effect on the call.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool smoothingEanbled = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_is_smoothing_enabled(JAM.Lookup(Tag), smoothingEanbled);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Returns/Sets the current Minimum Border Length option

        /// The Minimum Border Length option specifies the minimum allowed border length
        /// despite the angle being greater than 90 degrees. If the border length is not
        /// greater than this value then it is removed from the border result.
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public double MinimumBorderLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumBorderLength;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_minimum_border_length(JAM.Lookup(Tag), out minimumBorderLength);
                if (__result != 0) throw NXException.Create(__result);
                
                return minimumBorderLength ;
            }
            set
            {
                // No range check is made on the managed side. A negative or NaN length is passed
                // through as is, and any rejection comes back as an NXException.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double minimumBorderLength = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_minimum_border_length(JAM.Lookup(Tag), minimumBorderLength);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Returns/Sets the current Smoothing Factor
       
        /// The Smoothing Factor option specifies the second derivative angle to be
        /// smoothed. Angle values that are greater than this value are smoothed away
        /// along the entire flow of the body. The entire flow of the body is determined by
        /// whether it is a rib or spine.
        ///  <para>
        /// To obtain an instance of this class refer to @link NXOpen::Facet::FeatureExtractionBuilder NXOpen::Facet::FeatureExtractionBuilder @endlink
        ///  </para>
        /// </summary>
        
        public double SmoothingFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double smoothingFactor;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_get_smoothing_factor(JAM.Lookup(Tag), out smoothingFactor);
                if (__result != 0) throw NXException.Create(__result);
                
                return smoothingFactor ;
            }
            set
            {
                // The factor is forwarded unchanged. It is checked, if at all, only by the native
                // call, and a failure raises an NXException after StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double smoothingFactor = value;
                int __result = JA_FEATURE_EXTRACTION_BUILDER_set_smoothing_factor(JAM.Lookup(Tag), smoothingFactor);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
    }

}    

#pragma warning restore 1591
