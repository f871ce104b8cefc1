/*
 * Wraps a native builder for converting feature groups to design groups. AnalyzePart invokes a
 * native routine whose only output is a status. Scheme and TypeOptionMenu read and set two enum
 * options, and SelectedFeatureGroupList returns the feature list object held by the builder. Each
 * member calls Utilities.JAM.StartCall with the same "usr_defined_features" string, calls a
 * libjafeatures export, and throws an NXException for any nonzero status. Enum options cross as
 * their int values, so the numbering of ConversionScheme and TypeOptionsMenu is part of the
 * contract with the native side. The class derives from NXOpen.Builder and declares no fields, so
 * every value read comes from the native builder.
 */
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents a Convert Feature Groups To Design Groups builder
    //----------------------------------------------------------------------------
    public class ConvertFeatureGroupsToDesignGroupsBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The empty constructor is protected internal, so code outside this assembly cannot create
        /// instances directly except through a subclass.
        /// </summary>
        protected internal ConvertFeatureGroupsToDesignGroupsBuilder() {}

        internal void initialize()
        {
            // With no fields declared here, setup is left entirely to the base class.
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Method: AnalyzePart
        //----------------------------------------------------------------------------
        public void AnalyzePart()
        {
            Utilities.JAM.StartCall("usr_defined_features");
            // AnalyzePart passes this.Tag directly, while the property accessors pass
            // Utilities.JAM.Lookup(this.Tag). This matches the NXOpen.Tag parameter its export
            // declares.
            int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart(this.Tag);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart(NXOpen.Tag builder);
        //----------------------------------------------------------------------------
        // Scheme
        //----------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.ConversionScheme Scheme
        {
            get 
            {
                Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.ConversionScheme scheme;

                // The native side writes the scheme as an int, which is read back as the
                // ConversionScheme member with that number.
                int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme(Utilities.JAM.Lookup(this.Tag), out scheme);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                return scheme;
            }
            set
            {
                Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.ConversionScheme scheme_marshaled = value;

                // Any ConversionScheme value is sent unchecked, including an out-of-range cast
                // such as (ConversionScheme)5. It fails only if the native call answers with a
                // nonzero status.
                int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme(Utilities.JAM.Lookup(this.Tag), scheme_marshaled);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme(System.IntPtr builder, out ConvertFeatureGroupsToDesignGroupsBuilder.ConversionScheme scheme);

        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme(System.IntPtr builder, ConvertFeatureGroupsToDesignGroupsBuilder.ConversionScheme scheme);

        //----------------------------------------------------------------------------
        // SelectedFeatureGroupList
        //----------------------------------------------------------------------------
        public NXOpen.Features.SelectFeatureList SelectedFeatureGroupList
        {
            get 
            {
                Utilities.JAM.StartCall("usr_defined_features");
                System.IntPtr selectedFeatureGroupList_inner;

                // The out pointer is only looked up when the status is zero, because a failure
                // throws first.
                int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList(Utilities.JAM.Lookup(this.Tag), out selectedFeatureGroupList_inner);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                NXOpen.TaggedObject selectedFeatureGroupList_return;
                // The type name string passed with the looked-up pointer is the full name of the
                // class the result is cast to on the next line. A result of any other type would
                // fail that cast with InvalidCastException.
                selectedFeatureGroupList_return = Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedFeatureGroupList_inner), "NXOpen.Features.SelectFeatureList");
                return (NXOpen.Features.SelectFeatureList)selectedFeatureGroupList_return;
            }
        }

        /// <summary>
        /// Only a get export is declared for the list, so SelectedFeatureGroupList has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList(System.IntPtr builder, out System.IntPtr selectedFeatureGroupList);
        //----------------------------------------------------------------------------
        // TypeOptionMenu
        //----------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.TypeOptionsMenu TypeOptionMenu
        {
            get 
            {
                Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.TypeOptionsMenu typeOption;

                int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu(Utilities.JAM.Lookup(this.Tag), out typeOption);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);

                return typeOption;
            }
            set
            {
                Utilities.JAM.StartCall("usr_defined_features");
                NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder.TypeOptionsMenu typeOption_marshaled = value;

                // The menu value is forwarded unchecked, just as the Scheme setter forwards its
                // value, and a nonzero status becomes an NXException.
                int _funcReturn = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu(Utilities.JAM.Lookup(this.Tag), typeOption_marshaled);
                if (_funcReturn != 0) 
                    throw NXOpen.NXException.Create(_funcReturn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu(System.IntPtr builder, out ConvertFeatureGroupsToDesignGroupsBuilder.TypeOptionsMenu typeOption);

        [System.Runtime.InteropServices.DllImport("libjafeatures", 
            EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu(System.IntPtr builder, ConvertFeatureGroupsToDesignGroupsBuilder.TypeOptionsMenu typeOption);

        /// <summary>
        /// Numbering starts at Convert = 0, so EmbedDesignGroupInFeatureGroup is 1 and
        /// EmbedFeatureGroupInDesignGroup is 2. These ints are what the Scheme accessors exchange
        /// with the native side.
        /// </summary>
        public enum ConversionScheme
        {
            Convert = 0,
            EmbedDesignGroupInFeatureGroup,
            EmbedFeatureGroupInDesignGroup,
        }

        /// <summary>
        /// SingleFeatureGroup is 0 and AllFeatureGroups is 1; these are the values TypeOptionMenu
        /// sends and receives. Adding or reordering members shifts what the native side sees.
        /// </summary>
        public enum TypeOptionsMenu
        {
            SingleFeatureGroup = 0,
            AllFeatureGroups,
        }
    }
}
