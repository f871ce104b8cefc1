using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Represents an @link NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder@endlink 
    /// class.
    /// <br> To create a new instance of this class, use @link NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder Using NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder@endlink </br> 
    /// </summary>
    /// 
    /// <remarks>
    /// <para>To create a new instance of this class, use @link NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder Using NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder@endlink </para>
    /// </remarks>
    /// 
    /// <seealso cref="NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder NXOpen::DRAMEREL::PostConfigurator::PostConfiguratorBuilder"/>
    /// 
    /// @since NX11.0.0
    public class PostConfiguratorBuilder : Builder
    {
        /// <summary>
        /// Defines the access type of the property
        /// </summary>
        public enum PropertyAccessType
        {
            /// <summary>
            /// Property is not edittable
            /// </summary>
            No = 0, 
            /// <summary>
            /// Property is read only
            /// </summary>
            Read = 1, 
            /// <summary>
            /// Property is full edittable
            /// </summary>
            Full = 2
        }

        /// <summary>
        /// Defines the enumeration property of NORTATEC_PP Configuration. The property data field type which might be Single or Option
        /// </summary>
        public enum PropertyDataFieldType
        {
            /// <summary>
            /// Property data field type is not set
            /// </summary>
            Unknown = 0, 
            /// <summary>
            /// Property data field type is Single
            /// </summary>
            Single = 1, 
            /// <summary>
            /// Property data field type is Option
            /// </summary>
            Option = 2
        }

        /// <summary>
        /// Defines the enumeration property of NORTATEC_PP Configuration. The property data type which might be Double, Integer, String, Option, or Vector
        /// </summary>
        public enum PropertyDataType
        {
            /// <summary>
            /// Property data type is not set
            /// </summary>
            Unknown = 0, 
            /// <summary>
            /// Property data type is Integer
            /// </summary>
            Integer = 1, 
            /// <summary>
            /// Property data type is Double
            /// </summary>
            Double = 2, 
            /// <summary>
            /// Property data type is String
            /// </summary>
            String = 3, 
            /// <summary>
            /// Property data type is Option
            /// </summary>
            Option = 4, 
            /// <summary>
            /// Property data type is Vector
            /// </summary>
            Vector = 5, 
            /// <summary>
            /// Property data type is Multistring
            /// </summary>
            Multistring = 6, 
            /// <summary>
            /// Property data type is Point
            /// </summary>
            Point = 7
        }

        /// <summary>
        /// Defines the enumeration property of NORTATEC_PP Configuration. The property option type which might be Value or Enum
        /// </summary>
        public enum PropertyOptionType
        {
            /// <summary>
            /// Property option type is not set
            /// </summary>
            Unknown = 0, 
            /// <summary>
            /// Property option type is value
            /// </summary>
            Value = 1, 
            /// <summary>
            /// Property option type is enum
            /// </summary>
            Enum = 2
        }

        /// <summary>
        /// Defines the changed status of the NORTATEC_PP Configuration property
        /// </summary>
        public enum PropertyValueChangedStatusType
        {
            /// <summary>
            /// Property value is unchanged
            /// </summary>
            Unchanged = 0, 
            /// <summary>
            /// Property value is changed
            /// </summary>
            Changed = 1, 
            /// <summary>
            /// Property value is unremove unchanged
            /// </summary>
            UnremoveUnchanged = 2, 
            /// <summary>
            /// Property value is unremove changed
            /// </summary>
            UnremoveChanged = 3, 
            /// <summary>
            /// Property value is unadd unchanged
            /// </summary>
            UnaddUnchanged = 4, 
            /// <summary>
            /// Property value is unadd changed
            /// </summary>
            UnaddChanged = 5
        }

        /// <summary>
        /// Defines the enumeration property of NORTATEC_PP Configuration
        /// </summary>
        public enum UnitsType
        {
            /// <summary>
            /// Uses Millimeters only
            /// </summary>
            Millimeters = 0, 
            /// <summary>
            /// Uses Inches only
            /// </summary>
            Inches = 1, 
            /// <summary>
            /// Uses Millimeters and Inches ( for metric output )
            /// </summary>
            MillimetersAndInches = 2
        }


        /// <summary>
        /// Every string reaches these imports as an IntPtr already converted by JAM.ToLocaleString,
        /// so CharSet.Ansi does no string marshalling here. The wrappers own those buffers and must
        /// free them after the call returns.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset(IntPtr builder);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes(IntPtr builder);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files(IntPtr builder, IntPtr soldToID, IntPtr expirationDate);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save(IntPtr builder);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as(IntPtr builder, IntPtr postprocessorName, IntPtr outputDirectory);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file(IntPtr builder);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process(IntPtr builder, int count, Tag[] objects, IntPtr outputFilename, bool showOutputToListingWindow);

        /// <summary>
        /// The native library cannot overload by signature, so each SetPropertyValue overload binds
        /// to its own numbered entry point (X10 to X14). The C# extern name is shared and the
        /// managed parameter list picks the overload. An overload added here needs a new
        /// EntryPoint, not just a new signature.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="X10JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, IntPtr value);

        /// <summary>
        /// The count comes before the pointer array and must equal the number of entries in it. The
        /// wrapper passes value.Length for it.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="X11JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, int count, /*array-of-restringcheck*/IntPtr[] value);

        [DllImport ("libadvpbja", EntryPoint="X12JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, int value);

        [DllImport ("libadvpbja", EntryPoint="X13JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, double value);

        /// <summary>
        /// The three doubles are passed in order as separate arguments, so the native side receives
        /// firstValue, secondValue, thirdValue positionally.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="X14JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, double firstValue, double secondValue, double thirdValue);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        /// <summary>
        /// The count and the array pointer are both filled by the native call. The pointer refers
        /// to memory the managed side does not allocate, and the wrapper turns it into a managed
        /// string array with JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out /*array-length=valueCount*/int valueCount, out /*array-of-array-of-restring*/IntPtr values);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out /*array-length=defaultValueCount*/int defaultValueCount, out /*array-of-array-of-restring*/IntPtr defaultValues);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr optionsValue);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr optionsIDValue);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr descriptionText);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr descriptionImage);

        /// <summary>
        /// The out enum is marshalled as its underlying int. The member values of PropertyDataType,
        /// and of the other enums read back here, must keep the native numbering or the returned
        /// value is misread.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PostConfiguratorBuilder.PropertyDataType dataType);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PostConfiguratorBuilder.PropertyDataFieldType dataFieldType);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PostConfiguratorBuilder.PropertyOptionType optionType);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PostConfiguratorBuilder.PropertyAccessType accessType);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PostConfiguratorBuilder.PropertyValueChangedStatusType valueChangedStatus);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids(IntPtr builder, out /*array-length=chainCount*/int chainCount, out /*array-of-restring*/IntPtr chainIds);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids(IntPtr builder, out /*array-length=configurationObjectCount*/int configurationObjectCount, out /*array-of-restring*/IntPtr configurationObjectIds);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids(IntPtr builder, out /*array-length=propertyIdCount*/int propertyIdCount, out /*array-of-restring*/IntPtr propertyIds);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation(IntPtr builder);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window(IntPtr builder, IntPtr configurationObjectID, IntPtr propertyID);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard(IntPtr builder, IntPtr configurationObjectID, IntPtr propertyID);

        /// <summary>
        /// These getters return a Tag, not an object. The wrapper resolves it through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue(IntPtr builder, out Tag dateBuilderTag);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder(IntPtr builder, out Tag layerManagerBuilderTag);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder(IntPtr builder, out Tag udeEditorBuilderTag);

        /// <summary>
        /// get_Units and set_Units take the builder pointer under the parameter name data. It is
        /// the same JAM.Lookup(Tag) value the other imports receive.
        /// </summary>
        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units(IntPtr data, out PostConfiguratorBuilder.UnitsType type);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units(IntPtr data, PostConfiguratorBuilder.UnitsType type);

        [DllImport ("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder(IntPtr builder, out Tag updatePostprocessorBuilderTag);

        protected internal PostConfiguratorBuilder()
        {
        }
        /// <summary>
        /// Only base initialization runs here. The builder holds no managed state of its own, and
        /// every member reaches native data through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Resets the NORTATEC_PP Configuration to the default values.
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para> 
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void Reset
        (
         )
        {
            // Every member opens with JAM.StartCall. Members that change the configuration or run
            // output pass the license names "nx_post_config_full" and "nx_post_config_adv". The
            // pure getters call it with no arguments, and the Units setter passes only
            // "nx_post_config_full".
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            int err = 0;
            // JAM.Lookup(Tag) resolves this builder's native pointer on every call rather than
            // caching it. A nonzero return is the native error code, which NXException.Create
            // turns into the thrown exception.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Shows changes for the NORTATEC_PP Configuration.
        /// </summary>
        /// <remarks>
        /// <para>This function can only be called in interactive mode.</para>
        /// <para>Calling this function in batch mode does nothing.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void ShowChanges
        (
         )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Encrypts post configurator files.
        /// If you encrypt any files, then all of the files will be encrypted.
        /// To remove the encrypted files press the "Reset" button twice.
        /// </summary>
        /// <remarks>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void EncryptPostConfiguratorFiles
        (
            string soldToID, 
            string expirationDate
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // Both strings are converted before the call and freed only after it returns, because
            // the native side reads the buffers during the call.
            IntPtr soldToID_locale = JAM.ToLocaleString(soldToID);
            IntPtr expirationDate_locale = JAM.ToLocaleString(expirationDate);
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files(JAM.Lookup(Tag), soldToID_locale, expirationDate_locale);
            // The buffers are freed before the error check so that a failing call still releases
            // them. Moving the throw above these lines would leak them on every error.
            JAM.FreeLocaleString(soldToID_locale);
            JAM.FreeLocaleString(expirationDate_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Saves (update) the NORTATEC_PP Configuration to the library when NORTATEC_PP Configuration was opened from it.
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void Save
        (
         )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Saves the NORTATEC_PP Configuration to the library.
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="postprocessorName">  (Input) </param>
        /// <param name="outputDirectory">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SaveAs
        (
            string postprocessorName, 
            string outputDirectory
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // The name and the directory go to the native call as separate strings. Joining them
            // into a path here would change what the native side receives.
            IntPtr postprocessorName_locale = JAM.ToLocaleString(postprocessorName);
            IntPtr outputDirectory_locale = JAM.ToLocaleString(outputDirectory);
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as(JAM.Lookup(Tag), postprocessorName_locale, outputDirectory_locale);
            JAM.FreeLocaleString(postprocessorName_locale);
            JAM.FreeLocaleString(outputDirectory_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Create a CDL File with your changes
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// @since NX10.0.0
        public void CreateCustomCdlFile
        (
         )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Post process with specified parameters
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="objects">  (Input) Array of tagged selected objects</param>
        /// <param name="outputFilename">  (Input) Output filename</param>
        /// <param name="showOutputToListingWindow">  (Input) Display output to listing window. True means display the NC output and any warning or error in listing window. False means suppress the output</param>
        /// <returns> void</returns>
        /// @since NX10.0.0
        public void PostProcess
        (
            NXOpen.CAM.CAMObject[] objects, 
            string outputFilename, 
            bool showOutputToListingWindow
        )
        {
            // The output filename is converted before the object tags. It is freed after the call
            // whether or not the call fails.
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr outputFilename_locale = JAM.ToLocaleString(outputFilename);
            int err = 0;
            // The count passed is objects.Length, and JAM.ToTagArray builds the matching Tag array
            // from the same array, so the two always agree. Each CAM object is sent as its Tag,
            // not as a managed reference.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects), outputFilename_locale, showOutputToListingWindow);
            // The filename buffer is released before the error check, so a failed post-process
            // does not leak it.
            JAM.FreeLocaleString(outputFilename_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets the value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <param name="value">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID, 
            string value
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // The three identifiers locate a property as chain, configuration object and property,
            // in that order. Every per-property member takes them in the same order, and swapping
            // two strings reaches a different property or fails natively.
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            IntPtr value_locale = JAM.ToLocaleString(value);
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value_locale);
            // All four locale strings are freed before err is examined, so every path out of this
            // method releases them.
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            JAM.FreeLocaleString(value_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets the value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <param name="value">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID, 
            string[] value
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            // JAM.ToLocaleStringArray converts each element separately. The whole array is
            // released with JAM.FreeLocaleStringArray, not with FreeLocaleString, because the
            // buffers were allocated as an array.
            IntPtr[] value_locale_array = JAM.ToLocaleStringArray(value);
            int err = 0;
            // value.Length is read here to give the native side the element count, and it must
            // match value_locale_array.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value.Length, value_locale_array);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            // The array free happens before the throw, so a failed set does not leak the converted
            // elements.
            JAM.FreeLocaleStringArray(value_locale_array);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets the value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <param name="value">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID, 
            int value
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // This overload passes the int directly. Only the three identifier strings need
            // converting and freeing.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets the value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <param name="value">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID, 
            double value
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // The double goes through X13, a separate entry point from the int overload. The C#
            // overload chosen by the argument type decides which one is called: an int literal
            // selects X12 and a double selects X13.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets the values of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <param name="firstValue">  (Input) </param>
        /// <param name="secondValue">  (Input) </param>
        /// <param name="thirdValue">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID, 
            double firstValue, 
            double secondValue, 
            double thirdValue
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // The three components are passed positionally in the order firstValue, secondValue,
            // thirdValue, matching the X14 import.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, firstValue, secondValue, thirdValue);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Resets the specified Property value to the default
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void SetPropertyToDefaultValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // Resetting one property to its default uses the same three-identifier addressing as
            // the setters. No value is passed.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Adds the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void AddProperty
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // Adding a property uses the same chain, object and property triple. Its effect on the
            // configuration is decided natively.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Removes the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX7.5.2
        public void RemoveProperty
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // Removing a property uses the same addressing as AddProperty. The two calls take
            // identical arguments and differ only in entry point.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets the value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> 
        /// Returns string array where array was set in property.</returns>
        /// @since NX7.5.2
        public string[] GetPropertyValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            // The read-only getters call JAM.StartCall with no license names, unlike the setters.
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int valueCount;
            // values starts as IntPtr.Zero, and the native call overwrites both it and valueCount
            // through the out parameters.
            IntPtr values = IntPtr.Zero;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out valueCount, out values);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            // The error check comes after the identifier buffers are freed and before the result
            // is converted, so a failed call never reaches JAM.ToStringArrayFromLocale.
            if (err != 0) throw NXException.Create(err);
            // JAM.ToStringArrayFromLocale builds the managed array from valueCount entries at
            // values. A property holding a single value comes back as a one-element array.
            return JAM.ToStringArrayFromLocale(valueCount, values);
        }
        /// <summary>
        /// Gets the default value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> 
        /// Returns string array where array was set in property.</returns>
        /// @since NX7.5.2
        public string[] GetPropertyDefaultValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int defaultValueCount;
            // defaultValues is set to IntPtr.Zero first and is then filled by the native call, as
            // in GetPropertyValue.
            IntPtr defaultValues = IntPtr.Zero;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out defaultValueCount, out defaultValues);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            // The default value is returned as a string array, the same shape as GetPropertyValue,
            // so the two results can be compared element by element.
            return JAM.ToStringArrayFromLocale(defaultValueCount, defaultValues);
        }
        /// <summary>
        /// Gets the options value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public string GetPropertyOptionsValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            // optionsValue is left unassigned here because the native call sets it through the out
            // parameter.
            IntPtr optionsValue;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionsValue);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            // A single native string is converted with JAM.ToStringFromLocale. This path runs only
            // when err was zero.
            return JAM.ToStringFromLocale(optionsValue);
        }
        /// <summary>
        /// Gets the options id value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public string GetPropertyOptionsIdValue
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            IntPtr optionsIDValue;
            int err = 0;
            // The options-id string comes back through its own out pointer and is converted only
            // after the error check passes.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionsIDValue);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromLocale(optionsIDValue);
        }
        /// <summary>
        /// Gets the description text value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public string GetPropertyDescriptionText
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            IntPtr descriptionText;
            int err = 0;
            // The description text is returned as one native string and converted the same way as
            // the options value.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out descriptionText);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromLocale(descriptionText);
        }
        /// <summary>
        /// Gets the description image value of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public string GetPropertyDescriptionImage
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            IntPtr descriptionImage;
            int err = 0;
            // The description image is also returned as a string, not as image data.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out descriptionImage);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromLocale(descriptionImage);
        }
        /// <summary>
        /// Gets the data type of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public PostConfiguratorBuilder.PropertyDataType GetPropertyDataType
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            // The enum local is declared before the strings are converted and is assigned only by
            // the native call's out parameter.
            PostConfiguratorBuilder.PropertyDataType dataType;
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // The native side writes the PropertyDataType as an int. Unknown (0) is a valid
            // result, so a zero value does not mean the call failed.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out dataType);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return dataType;
        }
        /// <summary>
        /// Gets the data field type of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public PostConfiguratorBuilder.PropertyDataFieldType GetPropertyDataFieldType
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            PostConfiguratorBuilder.PropertyDataFieldType dataFieldType;
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // PropertyDataFieldType can come back as Unknown (0) on a successful call.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out dataFieldType);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return dataFieldType;
        }
        /// <summary>
        /// Gets the option type of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public PostConfiguratorBuilder.PropertyOptionType GetPropertyOptionType
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            PostConfiguratorBuilder.PropertyOptionType optionType;
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // PropertyOptionType is read the same way, and Unknown (0) is likewise a legal result.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionType);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return optionType;
        }
        /// <summary>
        /// Gets the access type of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public PostConfiguratorBuilder.PropertyAccessType GetPropertyAccessType
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            PostConfiguratorBuilder.PropertyAccessType accessType;
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // PropertyAccessType No (0) is a successful answer meaning the property cannot be
            // edited. It does not signal an error.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out accessType);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return accessType;
        }
        /// <summary>
        /// Gets the value changed status of the specified Property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="chainID">  (Input) </param>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> </returns>
        /// @since NX7.5.2
        public PostConfiguratorBuilder.PropertyValueChangedStatusType GetPropertyValueChangedStatus
        (
            string chainID, 
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall();
            PostConfiguratorBuilder.PropertyValueChangedStatusType valueChangedStatus;
            IntPtr chainID_locale = JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // The changed status can be any of the six PropertyValueChangedStatusType values,
            // including the unadd and unremove variants, not only Unchanged and Changed.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status(JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out valueChangedStatus);
            JAM.FreeLocaleString(chainID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
            return valueChangedStatus;
        }
        /// <summary>
        /// Gets the ids of chains in NORTATEC_PP Configuration
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> 
        /// Returns string array of chain ids
        /// </returns>
        /// @since NX7.5.2
        public string[] GetPropertyChainIds
        (
         )
        {
            JAM.StartCall();
            int chainCount;
            IntPtr chainIds = IntPtr.Zero;
            int err = 0;
            // These list getters take no identifiers, so nothing needs freeing before the error
            // check.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids(JAM.Lookup(Tag), out chainCount, out chainIds);
            if (err != 0) throw NXException.Create(err);
            // The chain ids returned here are the values meant for the chainID argument of the
            // per-property members.
            return JAM.ToStringArrayFromLocale(chainCount, chainIds);
        }
        /// <summary>
        /// Gets the ids of configuration objects in NORTATEC_PP Configuration
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> 
        /// Returns string array of configuration objects
        /// </returns>
        /// @since NX7.5.2
        public string[] GetPropertyConfigurationObjectIds
        (
         )
        {
            JAM.StartCall();
            int configurationObjectCount;
            IntPtr configurationObjectIds = IntPtr.Zero;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids(JAM.Lookup(Tag), out configurationObjectCount, out configurationObjectIds);
            if (err != 0) throw NXException.Create(err);
            // The returned ids are the values meant for the configurationObjectID arguments.
            return JAM.ToStringArrayFromLocale(configurationObjectCount, configurationObjectIds);
        }
        /// <summary>
        /// Gets the ids of property
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> 
        /// Returns string array of property ids in the property list
        /// </returns>
        /// @since NX7.5.2
        public string[] GetPropertyIds
        (
         )
        {
            JAM.StartCall();
            int propertyIdCount;
            IntPtr propertyIds = IntPtr.Zero;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids(JAM.Lookup(Tag), out propertyIdCount, out propertyIds);
            if (err != 0) throw NXException.Create(err);
            // The returned ids are the values meant for the propertyID arguments.
            return JAM.ToStringArrayFromLocale(propertyIdCount, propertyIds);
        }
        /// <summary>
        /// Opens documentation listed under the NX\postprocessor folder
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <returns> void</returns>
        /// @since NX9.0.0
        public void OpenDocumentation
        (
         )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// List the property data in information window. When info window is not opened, it throws UFUiException.
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX10.0.0
        public void ListPropertyDataInInformationWindow
        (
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // This native call takes only the object and property ids, with no chain id, unlike
            // the get and set members.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window(JAM.Lookup(Tag), configurationObjectID_locale, propertyID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Copy the property data to Clipboard
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <param name="configurationObjectID">  (Input) </param>
        /// <param name="propertyID">  (Input) </param>
        /// <returns> void</returns>
        /// @since NX10.0.0
        public void CopyPropertyDataToClipboard
        (
            string configurationObjectID, 
            string propertyID
        )
        {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            IntPtr configurationObjectID_locale = JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = JAM.ToLocaleString(propertyID);
            int err = 0;
            // Copying uses the same two-identifier addressing as
            // ListPropertyDataInInformationWindow, with no chain id.
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard(JAM.Lookup(Tag), configurationObjectID_locale, propertyID_locale);
            JAM.FreeLocaleString(configurationObjectID_locale);
            JAM.FreeLocaleString(propertyID_locale);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets the NXOpen::DRAMEREL::PostConfigurator::DateBuilder  object. 
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// </remarks>
        /// 
        /// 
        /// @since NX10.0.0
        public DateBuilder DateValue
        {
            get 
            {
            // This getter starts the call without license names, unlike the LayerManagerBuilder,
            // UdeEditorBuilder and UpdatePostprocessorBuilder getters.
            JAM.StartCall();
            Tag dateBuilderTag;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue(JAM.Lookup(Tag), out dateBuilderTag);
            if (err != 0) throw NXException.Create(err);
            // The Tag is mapped to its managed object through NXObjectManager.Get. The cast throws
            // if that object is not a DateBuilder.
            return (DateBuilder)NXOpen.Utilities.NXObjectManager.Get(dateBuilderTag);
            }
        }
        /// <summary>
        /// Gets the NXOpen::DRAMEREL::PostConfigurator::LayerManagerBuilder  object. 
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// 
        /// 
        /// @since NX10.0.0
        public LayerManagerBuilder LayerManagerBuilder
        {
            get 
            {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag layerManagerBuilderTag;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder(JAM.Lookup(Tag), out layerManagerBuilderTag);
            if (err != 0) throw NXException.Create(err);
            // Each read asks the native side for the tag again rather than caching the wrapper
            // object.
            return (LayerManagerBuilder)NXOpen.Utilities.NXObjectManager.Get(layerManagerBuilderTag);
            }
        }
        /// <summary>
        /// Gets the NXOpen::DRAMEREL::PostConfigurator::UdeEditorBuilder  object. 
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// 
        /// 
        /// @since NX10.0.0
        public UdeEditorBuilder UdeEditorBuilder
        {
            get 
            {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag udeEditorBuilderTag;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder(JAM.Lookup(Tag), out udeEditorBuilderTag);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved and cast the same way as for LayerManagerBuilder.
            return (UdeEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(udeEditorBuilderTag);
            }
        }
        /// <summary>
        /// Returns Units for the NORTATEC_PP Configuration. 
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// <seealso cref="NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorBuilder.UnitsType"/>
        /// <seealso cref="NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorBuilder.UnitsType"/>
        /// 
        /// @since NX7.5.1
        public PostConfiguratorBuilder.UnitsType Units
        {
            get 
            {
            // Reading Units needs no license names, while setting it requires
            // "nx_post_config_full".
            JAM.StartCall();
            PostConfiguratorBuilder.UnitsType type;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units(JAM.Lookup(Tag), out type);
            if (err != 0) throw NXException.Create(err);
            return type;
            }
            set
            {
            // Only the "nx_post_config_full" license is passed here, a narrower set than the other
            // modifying members use.
            JAM.StartCall("nx_post_config_full");
            // The value is copied into a local of the enum type and passed by value.
            // MillimetersAndInches is 2, and the native side must accept the same numbering.
            PostConfiguratorBuilder.UnitsType type = value;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units(JAM.Lookup(Tag), type);
            if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the NXOpen::DRAMEREL::PostConfigurator::UpdatePostprocessorBuilder  object. 
        /// </summary>
        /// <remarks>
        /// <para>This function can be called in any mode.</para>
        /// <para>License requirements: simpost_nx ("NX7.5NX11.0NX12.0NX1847NX1879NX1880NX1884NX1899NX1899Part3NX1926NX1926Part2NX1926Part3NX1953NX1953Part3NX1956NX1972NX1972Part2NX1980NX1987NX1980Part2")</para>
        /// </remarks>
        /// 
        /// 
        /// @since NX7.5.1
        public UpdatePostprocessorBuilder UpdatePostprocessorBuilder
        {
            get 
            {
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            Tag updatePostprocessorBuilderTag;
            int err = 0;
            err = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder(JAM.Lookup(Tag), out updatePostprocessorBuilderTag);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved through NXObjectManager.Get and cast to
            // UpdatePostprocessorBuilder. A different object type makes the cast throw.
            return (UpdatePostprocessorBuilder)NXOpen.Utilities.NXObjectManager.Get(updatePostprocessorBuilderTag);
            }
        }
    }
}
