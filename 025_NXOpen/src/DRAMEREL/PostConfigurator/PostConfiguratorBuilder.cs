/*
 * Exposes one native post-configurator editor to managed add-on code by forwarding each member to
 * an exported libadvpbja function, which receives the pointer obtained from the builder's
 * inherited Tag. Every member runs the same sequence: StartCall with any licence names the
 * operation needs, then SetLicenseContext, then conversion of text arguments to native locale
 * strings, the native call, release of those strings, and an NXException when the returned code is
 * non-zero. Property members address one setting by a chain ID, a configuration-object ID and a
 * property ID, and three listing methods return those IDs. Sub-editors, the date value and the
 * units are fetched from native state on every read.
 */
using System;

namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Represents the Post Configurator Builder. 
    /// </summary>
    public class PostConfiguratorBuilder : Builder
    {
        /// <summary>
        /// The body is empty, so this class adds no managed state of its own. Every member below
        /// works only through the Tag held by the inherited Builder part, and it passes that Tag to
        /// the native library on each call.
        /// </summary>
        protected internal PostConfiguratorBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialisation. Because it is
        /// internal, add-on code cannot call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reset all values in the Post Configurator Builder
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        public void Reset()
        {
            // The two licence names given here are the pair that most editing, saving and display
            // members pass to StartCall. SetLicenseContext always follows immediately, before any
            // argument conversion or native work, and every member in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns the inherited Tag into the pointer that the native function takes as
            // its builder argument. Reset passes nothing else, so the whole reset happens on the
            // native side and no managed field is touched.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset(NXOpen.Utilities.JAM.Lookup(Tag));
            // Zero means success. Any other code is wrapped by NXException.Create, so a failed
            // reset reaches the caller as an exception and never as a return value.
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Shows the changes compared to the base post processor. 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        public void ShowChanges()
        {
            // Uses the same licence pair as Reset. The comparison is produced natively and nothing
            // comes back to the caller, so this member is useful only for its visible effect.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like Reset, the only argument is the builder pointer. No chain, configuration-object
            // or property ID narrows the call, so it covers the builder as a whole.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Encrypt the post configurator files.  
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="soldToID"> Customer Sold To Id </param>
        /// <param name="expirationDate"> Expiration Date </param>
        public void EncryptPostConfiguratorFiles(string soldToID, string expirationDate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each text argument is turned into a native locale string before the call. Every
            // pointer created here must later be released with FreeLocaleString, which happens
            // just after the native function returns.
            IntPtr soldToID_locale = NXOpen.Utilities.JAM.ToLocaleString(soldToID);
            IntPtr expirationDate_locale = NXOpen.Utilities.JAM.ToLocaleString(expirationDate);

            // soldToID and expirationDate are passed through as text. This wrapper checks neither
            // their format nor whether they are empty, so any validation is done natively and a
            // rejection arrives only as a non-zero code.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files(NXOpen.Utilities.JAM.Lookup(Tag), soldToID_locale, expirationDate_locale);
            // The frees run before the error check, so the locale strings are released whether the
            // call succeeds or fails. Moving the throw above them would leave both strings
            // allocated on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(soldToID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(expirationDate_locale);


            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Encrypt the source file into the dest file, only for selected file 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="sourceFile"> Source file  </param>
        /// <param name="destFile"> Dest file </param>
        /// <param name="soldToID"> Customer Sold To Id </param>
        /// <param name="expirationDate"> Expiration Date </param>
        public void EncryptPostConfiguratorFile(string sourceFile, string destFile, string soldToID, string expirationDate)
        {
            // This single-file variant passes only nx_post_config_full to StartCall, whereas
            // EncryptPostConfiguratorFiles passes both names. Changing either list changes the
            // licence names these two members are checked against.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Four strings are converted in parameter order, each independently of the others.
            // Every one of them is paired with a FreeLocaleString after the call.
            IntPtr sourceFile_locale = NXOpen.Utilities.JAM.ToLocaleString(sourceFile);
            IntPtr destFile_locale = NXOpen.Utilities.JAM.ToLocaleString(destFile);
            IntPtr soldToID_locale = NXOpen.Utilities.JAM.ToLocaleString(soldToID);
            IntPtr expirationDate_locale = NXOpen.Utilities.JAM.ToLocaleString(expirationDate);

            // Both file paths go to the native side as plain text. This wrapper neither opens nor
            // checks either path, so a missing source or an unwritable destination shows up only
            // as the returned error code.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_file(NXOpen.Utilities.JAM.Lookup(Tag), sourceFile_locale, destFile_locale, soldToID_locale, expirationDate_locale);
            // The releases mirror the conversions one for one. Adding a text parameter to this
            // method means adding both a ToLocaleString above and a matching FreeLocaleString
            // here.
            NXOpen.Utilities.JAM.FreeLocaleString(sourceFile_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(destFile_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(soldToID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(expirationDate_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Save post configurator file(s).
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        public void Save()
        {
            // Save passes the usual licence pair and nothing beyond the builder pointer.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Save gives no name or directory, so where the files go is decided by native state.
            // SaveAs is the form that passes a postprocessor name and an output directory
            // explicitly.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Save files under new name or to different directory 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="postprocessorName"> Full qualified name of the postprocessor </param>
        /// <param name="outputDirectory"> Output directory for the postprocessor </param>
        public void SaveAs(string postprocessorName, string outputDirectory)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted separately and passed in the order the extern declares:
            // name first, then directory. Swapping them would still compile, because both are
            // IntPtr, but the native side would then receive the name as the directory.
            IntPtr postprocessorName_locale = NXOpen.Utilities.JAM.ToLocaleString(postprocessorName);
            IntPtr outputDirectory_locale = NXOpen.Utilities.JAM.ToLocaleString(outputDirectory);

            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as(NXOpen.Utilities.JAM.Lookup(Tag), postprocessorName_locale, outputDirectory_locale);
            // Both releases come before the error check, so a failed save still frees the two
            // locale strings.
            NXOpen.Utilities.JAM.FreeLocaleString(postprocessorName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(outputDirectory_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Create custom post configurator data file 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        public void CreateCustomCdlFile()
        {
            // Same licence pair and same argument-free shape as Save.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer goes across. Unlike CreateCustomDefFile, this member has no
            // out status, so every failure it reports is a non-zero code turned into an
            // NXException.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Post process a list of objects.
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="objects"> List of CAM Objects </param>
        /// <param name="outputFilename"> Full path of the postprocessor output file </param>
        /// <param name="showOutputToListingWindow"> Show output also into listing window </param>
        public void PostProcess(NXOpen.CAM.CAMObject[] objects, string outputFilename, bool showOutputToListingWindow)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the output file name needs a locale string. The CAM objects go across as tags
            // and the listing-window flag as a bool.
            IntPtr outputFilename_locale = NXOpen.Utilities.JAM.ToLocaleString(outputFilename);

            // objects.Length supplies the count that the native function reads alongside the tag
            // array, and ToTagArray maps each CAMObject to its tag in the same order. For example,
            // three operations give a count of 3 and a three-element tag array, and an empty array
            // gives a count of 0. A null array fails as soon as Length is read.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), outputFilename_locale, showOutputToListingWindow);
            // The single locale string is freed before the check, so a failed post run still
            // releases it.
            NXOpen.Utilities.JAM.FreeLocaleString(outputFilename_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set the string value of the given property/chain/config-object id combination 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        /// <param name="value"> Property Value. Valid property values can be retrieved with GetPropertyValue() </param>
        public void SetPropertyValue(string chainID, string configurationObjectID, string propertyID, string value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three IDs together select one property. All four strings, the value included,
            // are converted separately and travel in the order chain, configuration object,
            // property, value.
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);

            // The C# overload chosen by the type of value decides which extern runs. This string
            // form binds to the declaration with a single IntPtr value, whose entry point differs
            // from the array, int, double and three-double forms.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value_locale);
            // The value string is freed together with the three IDs, before the error check.
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set the string values of the given property/chain/config-object id combination 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        /// <param name="value"> Property value. Valid property values can be retrieved with GetPropertyValue() </param>
        public void SetPropertyValue(string chainID, string configurationObjectID, string propertyID, string[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);
            // ToLocaleStringArray returns one native pointer per element, so value_locale has
            // value.Length entries. For value {"A","B","C"} that means three pointers, in the same
            // order as the array.
            IntPtr[] value_locale = NXOpen.Utilities.JAM.ToLocaleStringArray(value);

            // value.Length goes across as the count beside the pointer array, so the native side
            // reads exactly that many strings. An empty array sends a count of zero together with
            // an empty pointer array.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value.Length, value_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);
            // The pointer array is released in one call with FreeLocaleStringArray, which pairs
            // with ToLocaleStringArray above. The three ID strings are freed one by one, as in the
            // other overloads.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(value_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set the integer value of the given property/chain/config-object id combination 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        /// <param name="value"> Property value. Valid property values can be retrieved with GetPropertyValue() </param>
        public void SetPropertyValue(string chainID, string configurationObjectID, string propertyID, int value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the three IDs are text in this overload, so only they are converted and later
            // freed.
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The int crosses by value with no conversion. It binds to the int extern because
            // value is declared int here.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set the double value of the given property/chain/config-object id combination 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        /// <param name="value"> Property value. Valid property values can be retrieved with GetPropertyValue() </param>
        public void SetPropertyValue(string chainID, string configurationObjectID, string propertyID, double value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The double overload has the same three conversions and the same three frees as the
            // int form.
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // A double also crosses by value. Overload resolution at the public call site decides
            // between this form and the int form: SetPropertyValue(a, b, c, 5) selects the int
            // overload, while 5.0 selects this one. A caller who wants a double value sent must
            // therefore pass a double.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, value);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set the coordinate values of the given property/chain/config-object id combination 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        /// <param name="firstValue"> Property value, x coordinate </param>
        /// <param name="secondValue"> Property value, y coordinate </param>
        /// <param name="thirdValue"> Property value, z coordinate </param>
        public void SetPropertyValue(string chainID, string configurationObjectID, string propertyID, double firstValue, double secondValue, double thirdValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The three components are separate doubles sent in first, second, third order, which
            // the parameter docs label x, y and z. For (10, 0, 25) the native call receives 10.0,
            // 0.0 and 25.0 in that sequence, with no vector object built in between.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, firstValue, secondValue, thirdValue);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Set given property to it's default value 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        public void SetPropertyToDefaultValue(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the ID triple is converted, because no value crosses in this call.
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The default is taken from native data, not from any argument.
            // GetPropertyDefaultValue reads default values through the same three IDs.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Add given property for a given configuration object 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        public void AddProperty(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Add and Remove take the same ID triple as the setters but carry no value.
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // Whether adding a property that is already present counts as an error is decided
            // natively. The outcome reaches the caller only through the returned code.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Remove given property for a given configuration object
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="chainID"> Chain ID  </param>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        public void RemoveProperty(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // Remove mirrors AddProperty argument for argument. Its three frees also run before
            // the check, so a removal that fails natively still leaves no locale strings
            // allocated.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Return values in the Post Configurator Builder 
        /// </summary>
        public string[] GetPropertyValue(string chainID, string configurationObjectID, string propertyID)
        {
            // StartCall gets no licence names here, unlike the setters. All of the property
            // readers and ID listers in this class share this argument-free form.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            int valueCount;
            // values_locale is pre-set to IntPtr.Zero. The native function overwrites it through
            // the out parameter together with valueCount.
            IntPtr values_locale = IntPtr.Zero;
            // The native function reports how many strings it produced and where they are, through
            // the two out parameters. The three ID strings are still live at this point and are
            // freed just below.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out valueCount, out values_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            // The error check comes after the frees and before the conversion, so a failed read
            // never reaches ToStringArrayFromLocale.
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            // ToStringArrayFromLocale builds a managed array of valueCount strings from the native
            // pointer. A count of 3 yields three elements. Values always come back as text,
            // whatever GetPropertyDataType reports, so the caller must parse numeric settings.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(valueCount, values_locale);
        }
        /// <summary>
        /// Returns the default value in the Post Configurator Builder 
        /// </summary>
        public string[] GetPropertyDefaultValue(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            int defaultValueCount;
            IntPtr defaultValues_locale = IntPtr.Zero;
            // Default values arrive in the same count-plus-pointer form as GetPropertyValue.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out defaultValueCount, out defaultValues_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            // The default values are converted exactly as the current values are, so the two
            // arrays can be compared element by element by the caller.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(defaultValueCount, defaultValues_locale);
        }
        /// <summary>
        /// Returns the options value of the property 
        /// </summary>
        public string GetPropertyOptionsValue(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // A single native string comes back here, with no count, unlike the array readers.
            IntPtr optionsValue_locale;
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionsValue_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            // ToStringFromLocale converts that one returned pointer to a managed string. The ID
            // strings were already freed above, so only the returned pointer is still in use at
            // this point.
            return NXOpen.Utilities.JAM.ToStringFromLocale(optionsValue_locale);
        }
        /// <summary>
        /// Returns the options id value of the property 
        /// </summary>
        public string GetPropertyOptionsIdValue(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            IntPtr optionsIDValue_locale;
            // Same shape as GetPropertyOptionsValue. The two readers differ only in which native
            // entry point fills the out pointer.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionsIDValue_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringFromLocale(optionsIDValue_locale);
        }
        /// <summary>
        /// Returns the description text for the given property 
        /// </summary>
        public string GetPropertyDescriptionText(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            IntPtr descriptionText_locale;
            // The description text is read through the same triple and the same single-string out
            // form.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out descriptionText_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringFromLocale(descriptionText_locale);
        }
        /// <summary>
        /// Returns the description image for the given property 
        /// </summary>
        public string GetPropertyDescriptionImage(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            IntPtr descriptionImage_locale;
            // The image is returned as a string, not as bytes, because its out pointer is
            // converted with ToStringFromLocale just like the description text.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out descriptionImage_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringFromLocale(descriptionImage_locale);
        }
        /// <summary>
        /// Returns the data type of the property 
        /// </summary>
        public PropertyDataType GetPropertyDataType(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum local is filled by the native call as an out parameter and returned only
            // when the code is zero.
            PropertyDataType dataType;
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The ID strings are converted before this call and freed right after it, so no text
            // stays allocated when the enum is returned.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out dataType);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return dataType;
        }
        /// <summary>
        /// Returns the data field type of the property 
        /// </summary>
        public PropertyDataFieldType GetPropertyDataFieldType(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropertyDataFieldType dataFieldType;
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The field type, Unknown, Single or Option, is read through the same ID triple. This
            // lets a caller tell a single value from an option field before choosing how to
            // present or set it.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out dataFieldType);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return dataFieldType;
        }
        /// <summary>
        /// Returns the option type of the property  
        /// </summary>
        public PropertyOptionType GetPropertyOptionType(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropertyOptionType optionType;
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The option type, Unknown, Value or Enum, comes back the same way as the data type
            // and field type.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out optionType);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return optionType;
        }
        /// <summary>
        /// Returns the access type of the property 
        /// </summary>
        public PropertyAccessType GetPropertyAccessType(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropertyAccessType accessType;
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The access type is reported here, not enforced. The setters above never consult it,
            // so writing a property whose access is No or Read is left to the native side to
            // accept or reject.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out accessType);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return accessType;
        }
        /// <summary>
        /// Returns the change/add status of the property 
        /// </summary>
        public PropertyValueChangedStatusType GetPropertyValueChangedStatus(string chainID, string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropertyValueChangedStatusType valueChangedStatus;
            IntPtr chainID_locale = NXOpen.Utilities.JAM.ToLocaleString(chainID);
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The status is reported for one ID triple at a time. ShowChanges, by contrast, takes
            // no IDs and returns nothing.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status(NXOpen.Utilities.JAM.Lookup(Tag), chainID_locale, configurationObjectID_locale, propertyID_locale, out valueChangedStatus);
            NXOpen.Utilities.JAM.FreeLocaleString(chainID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return valueChangedStatus;
        }
        /// <summary>
        /// Returns the list of all chain IDs 
        /// </summary>
        public string[] GetPropertyChainIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three listers take no text arguments, so nothing is converted or freed. Only the
            // returned count and pointer need handling.
            int chainCount;
            IntPtr chainIds_locale = IntPtr.Zero;
            // chainCount and chainIds_locale are written by the native side and then fed straight
            // into ToStringArrayFromLocale.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids(NXOpen.Utilities.JAM.Lookup(Tag), out chainCount, out chainIds_locale);
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(chainCount, chainIds_locale);
        }
        /// <summary>
        /// Returns the list of all configuration-object IDs 
        /// </summary>
        public string[] GetPropertyConfigurationObjectIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int configurationObjectCount;
            IntPtr configurationObjectIds_locale = IntPtr.Zero;
            // These IDs, together with chain IDs and property IDs, are the inputs for every
            // property reader and writer above. Nothing in this class checks that a given triple
            // appears in the three lists.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids(NXOpen.Utilities.JAM.Lookup(Tag), out configurationObjectCount, out configurationObjectIds_locale);
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(configurationObjectCount, configurationObjectIds_locale);
        }
        /// <summary>
        /// Returns the list of all property IDs 
        /// </summary>
        public string[] GetPropertyIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int propertyIdCount;
            IntPtr propertyIds_locale = IntPtr.Zero;
            // Each lister returns its own flat array. This class does not pair entries across the
            // three arrays, so an element's position says nothing about which chain or
            // configuration object a property ID belongs to.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids(NXOpen.Utilities.JAM.Lookup(Tag), out propertyIdCount, out propertyIds_locale);
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(propertyIdCount, propertyIds_locale);
        }
        /// <summary>
        /// Opens the postprocessor configurator documentation 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        public void OpenDocumentation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer goes across and nothing is returned, so the effect is
            // purely on the native side.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Lists the property data in the information window 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        public void ListPropertyDataInInformationWindow(string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the property readers and writers, this method and CopyPropertyDataToClipboard
            // take no chain ID, only the configuration-object and property IDs.
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // The listing is written natively. This method returns nothing, so the caller cannot
            // capture the listed text from here.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window(NXOpen.Utilities.JAM.Lookup(Tag), configurationObjectID_locale, propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Copies the property data to the clipboard 
        /// Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </summary>
        /// <param name="configurationObjectID"> Configuration-Object ID </param>
        /// <param name="propertyID"> Property ID </param>
        public void CopyPropertyDataToClipboard(string configurationObjectID, string propertyID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr configurationObjectID_locale = NXOpen.Utilities.JAM.ToLocaleString(configurationObjectID);
            IntPtr propertyID_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyID);

            // Same two-ID form as ListPropertyDataInInformationWindow. The data goes to the
            // clipboard natively and nothing is returned.
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard(NXOpen.Utilities.JAM.Lookup(Tag), configurationObjectID_locale, propertyID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(configurationObjectID_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyID_locale);

            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);

        }
        /// <summary>
        /// Creates a custom def file.</summary>
        /// <remarks>Licensing requirement(s): 
        /// PostprocessorDevelopment
        /// </remarks>
        public PostConfiguratorBuilder.DefWriterErrorType CreateCustomDefFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two failure channels exist. A non-zero nx_error throws an exception, while
            // DefWriterErrorType reports the writer's outcome as an ordinary return value.
            DefWriterErrorType errorCode;
            int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_CreateCustomDefFile(NXOpen.Utilities.JAM.Lookup(Tag), out errorCode);
            if ((nx_error) != 0)
                throw NXOpen.NXException.Create(nx_error);
            

            // A result such as CustomFileExistError (3) or DirWriteprotectError (1) is returned,
            // not thrown. Callers must therefore compare the result with NoError (0) themselves.
            return errorCode;
        }
        /// <summary>
        /// The date builder 
        /// </summary>
        /// <value> Date builder instance. </value> 
        public DateBuilder DateValue
        {
            get
            { 
                // The date getter passes no licence names, unlike the sub-editor getters that
                // follow.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag dateBuilderTag_tag;
                // The native call yields a tag, not an object. Every read asks again, so this
                // class never caches the sub-builder.
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue(NXOpen.Utilities.JAM.Lookup(Tag), out dateBuilderTag_tag);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a DateBuilder.
                return (DateBuilder)NXOpen.Utilities.NXObjectManager.Get(dateBuilderTag_tag);

            }
        }
        /// <summary>
        /// The def editor builder 
        /// </summary>
        /// <value> Def editor builder instance. </value> 
        public DefEditorBuilder DefEditorBuilder
        {
            get
            { 
                // Unlike DateValue, the sub-editor getters pass the two licence names to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag defEditorBuilderTag_tag;
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DefEditorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out defEditorBuilderTag_tag);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                // Same tag-to-object mapping as DateValue. A wrong object type surfaces as an
                // InvalidCastException at this cast.
                return (DefEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(defEditorBuilderTag_tag);

            }
        }
        /// <summary>
        /// The layer manager builder 
        /// </summary>
        /// <value> Layer manager builder instance. </value> 
        public LayerManagerBuilder LayerManagerBuilder
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag layerManagerBuilderTag_tag;
                // The layer manager is fetched on every read through its own entry point. Two
                // reads make two native calls.
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out layerManagerBuilderTag_tag);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                // The result is cast to LayerManagerBuilder after the tag lookup, exactly as in
                // the other sub-editor getters.
                return (LayerManagerBuilder)NXOpen.Utilities.NXObjectManager.Get(layerManagerBuilderTag_tag);

            }
        }
        /// <summary>
        /// The ude editor builder 
        /// </summary>
        /// <value> Ude editor builder instance. </value> 
        public UdeEditorBuilder UdeEditorBuilder
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag udeEditorBuilderTag_tag;
                // The UDE editor follows the same pattern: a native call for the tag, the error
                // check, then the object lookup.
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out udeEditorBuilderTag_tag);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                return (UdeEditorBuilder)NXOpen.Utilities.NXObjectManager.Get(udeEditorBuilderTag_tag);

            }
        }
        /// <summary>
        /// The units 
        /// </summary>
        /// <value> Units type. </value> 
        public NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorBuilder.UnitsType Units
        {
            get
            { 
                // Reading the units passes no licence names, while the setter below passes one.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorBuilder.UnitsType type_unit_type;
                // The enum comes back by out parameter and is returned unchanged when the code is
                // zero.
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units(NXOpen.Utilities.JAM.Lookup(Tag), out type_unit_type);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                return type_unit_type;

            }
            set
            { 
                // The setter passes only nx_post_config_full, as EncryptPostConfiguratorFile does.
                // Assigning Units therefore uses a different licence list from both the getter's
                // empty list and the editors' pair.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied into a local of the enum type and passed by value. Any integer
                // cast to UnitsType, even one outside 0 to 2, reaches the native call unchanged.
                NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorBuilder.UnitsType type_unit_type = value;
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units(NXOpen.Utilities.JAM.Lookup(Tag), type_unit_type);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

            }
        }
        /// <summary>
        /// The update postprocessor builder 
        /// </summary>
        /// <value> Update postprocessor builder instance. </value> 
        public UpdatePostprocessorBuilder UpdatePostprocessorBuilder
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag updatePostprocessorBuilderTag_tag;
                // The update-postprocessor sub-builder is fetched like the other editors, with the
                // licence pair, a native call for the tag and a fresh lookup on each read.
                int nx_error = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out updatePostprocessorBuilderTag_tag);
                if ((nx_error) != 0)
                    throw NXOpen.NXException.Create(nx_error);

                // NXObjectManager.Get turns the returned tag into the managed object, and the cast
                // fixes its type as UpdatePostprocessorBuilder.
                return (UpdatePostprocessorBuilder)NXOpen.Utilities.NXObjectManager.Get(updatePostprocessorBuilderTag_tag);

            }
        }
        /// <summary>Specifies DefWriter Error Type </summary>
        public enum DefWriterErrorType
        {
            /// <summary>No error </summary>
            NoError = 0,
            /// <summary>Dir writeprotect error </summary>
            DirWriteprotectError = 1,
            /// <summary>No customer error </summary>
            NoCustomerError = 2,
            /// <summary>Custom file exist error </summary>
            CustomFileExistError = 3,
            /// <summary>File writeprotect error </summary>
            FileWriteprotectError = 4,
            /// <summary>Unknown error </summary>
            UnknownError = 5
            }
        /// <summary>Specifies the Post Configurator Property Access Type  </summary>
        public enum PropertyAccessType
        {
            /// <summary>No </summary>
            No = 0,
            /// <summary>Read-only access </summary>
            Read = 1,
            /// <summary>Full access </summary>
            Full = 2
            }
        /// <summary>Specifies the Post Configurator Property Data Field Type  </summary>
        public enum PropertyDataFieldType
        {
            /// <summary>Unknown </summary>
            Unknown = 0,
            /// <summary>Value </summary>
            Single = 1,
            /// <summary>Values </summary>
            Option = 2
            }
        /// <summary>Specifies the Post Configurator Property Data Type  </summary>
        public enum PropertyDataType
        {
            /// <summary>Unknown </summary>
            Unknown = 0,
            /// <summary>Integer </summary>
            Integer = 1,
            /// <summary>Double </summary>
            Double = 2,
            /// <summary>String </summary>
            String = 3,
            /// <summary>Option </summary>
            Option = 4,
            /// <summary>Vector </summary>
            Vector = 5,
            /// <summary>Multi string </summary>
            Multistring = 6,
            /// <summary>Point </summary>
            Point = 7
            }
        /// <summary>Specifies the Post Configurator Property Option Data Type  </summary>
        public enum PropertyOptionType
        {
            /// <summary>Unknown </summary>
            Unknown = 0,
            /// <summary>Value-Label Pair </summary>
            Value = 1,
            /// <summary>Enumerated </summary>
            Enum = 2
            }
        /// <summary>Specifies the Post Configurator Property Value Changed Status Type  </summary>
        public enum PropertyValueChangedStatusType
        {
            /// <summary>Unchanged </summary>
            Unchanged = 0,
            /// <summary>Changed </summary>
            Changed = 1,
            /// <summary>Initially not defined, unchanged </summary>
            UnremoveUnchanged = 2,
            /// <summary>Initially not defined, changed </summary>
            UnremoveChanged = 3,
            /// <summary>Initially not configured, unchanged </summary>
            UnaddUnchanged = 4,
            /// <summary>Initially not configured, changed </summary>
            UnaddChanged = 5
            }
        /// <summary>Specifies the Post Configurator Units Type  </summary>
        public enum UnitsType
        {
            /// <summary>Millimeter </summary>
            Millimeters = 0,
            /// <summary>Inch </summary>
            Inches = 1,
            /// <summary>Both millimeter and inch </summary>
            MillimetersAndInches = 2
            }

        #region Imported Functions

        /// <summary>
        /// Every import binds to libadvpbja with the Cdecl convention and returns an int error
        /// code. Text travels as IntPtr, so the Ansi CharSet leaves it untouched and the managed
        /// side does its own locale conversion. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_reset(IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_show_changes(IntPtr builder);

        /// <summary>
        /// The encryption externs take every text argument as an IntPtr, in the same order as the
        /// public parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_files(IntPtr builder, IntPtr soldToID, IntPtr expirationDate);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_encrypt_post_configurator_file(IntPtr builder, IntPtr sourceFile, IntPtr destFile, IntPtr soldToID, IntPtr expirationDate);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save(IntPtr builder);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_save_as(IntPtr builder, IntPtr postprocessorName, IntPtr outputDirectory);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_create_custom_cdl_file(IntPtr builder);

        /// <summary>
        /// The bool uses default marshalling, the four-byte Win32 BOOL form. The Tag array goes
        /// across as a native array whose length must equal the separate count argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_post_process(IntPtr builder, int count, Tag[] objects, IntPtr outputFilename, bool showOutputToListingWindow);

        /// <summary>
        /// Five externs share this C# name and differ only in their parameter lists. Each carries
        /// its own EntryPoint, so the native side has a separate function for each value shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "X11JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, IntPtr value);

        /// <summary>
        /// count comes before the pointer array and must equal its length. The IntPtr array is
        /// passed as a native array of pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "X12JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, int count, IntPtr[] value);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "X13JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, int value);

        /// <summary>
        /// The double and three-double forms take their values by value, so no managed memory is
        /// pinned or converted for them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "X14JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, double value);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "X15JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, double firstValue, double secondValue, double thirdValue);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_property_to_default_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_add_property(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_remove_property(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID);

        /// <summary>
        /// The out int and out IntPtr are written by the native function. The returned pointer is
        /// never read here but handed on to the JAM conversion helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out int valueCount, out IntPtr values);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_default_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out int defaultValueCount, out IntPtr defaultValues);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr optionsValue);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_options_id_value(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr optionsIDValue);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_text(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr descriptionText);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_description_image(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out IntPtr descriptionImage);

        /// <summary>
        /// Enums cross as their underlying int. The numbering of PropertyDataType and the other
        /// enums must therefore stay in step with the native values, because renumbering a member
        /// would change what these out parameters mean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PropertyDataType dataType);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_data_field_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PropertyDataFieldType dataFieldType);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_option_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PropertyOptionType optionType);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_access_type(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PropertyAccessType accessType);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_value_changed_status(IntPtr builder, IntPtr chainID, IntPtr configurationObjectID, IntPtr propertyID, out PropertyValueChangedStatusType valueChangedStatus);

        /// <summary>
        /// The listing externs take only the builder pointer and return a count and a pointer
        /// through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_chain_ids(IntPtr builder, out int chainCount, out IntPtr chainIds);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_configuration_object_ids(IntPtr builder, out int configurationObjectCount, out IntPtr configurationObjectIds);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_property_ids(IntPtr builder, out int propertyIdCount, out IntPtr propertyIds);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_OpenDocumentation(IntPtr builder);

        /// <summary>
        /// These two externs take the configuration-object and property pointers but no chain
        /// pointer, matching their public wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_list_property_data_in_information_window(IntPtr builder, IntPtr configurationObjectID, IntPtr propertyID);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_copy_property_data_to_clipboard(IntPtr builder, IntPtr configurationObjectID, IntPtr propertyID);

        /// <summary>
        /// The DefWriterErrorType out parameter is the writer's own status, separate from the int
        /// error code this function also returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_CreateCustomDefFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_CreateCustomDefFile(IntPtr builder, out DefWriterErrorType errorCode);

        /// <summary>
        /// The sub-builder getters return a Tag by out parameter, which the properties above turn
        /// into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DateValue(IntPtr builder, out Tag dateBuilderTag);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DefEditorBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_DefEditorBuilder(IntPtr builder, out Tag defEditorBuilderTag);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_LayerManagerBuilder(IntPtr builder, out Tag layerManagerBuilderTag);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UdeEditorBuilder(IntPtr builder, out Tag udeEditorBuilderTag);

        /// <summary>
        /// The units imports name their first parameter data rather than builder, but it receives
        /// the same Lookup(Tag) pointer as every other import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_Units(IntPtr data, out UnitsType type);

        /// <summary>
        /// The enum is passed by value as its underlying int, so the numbering of UnitsType has to
        /// match the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_set_Units(IntPtr data, UnitsType type);

        [System.Runtime.InteropServices.DllImport ("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_BUILDER_get_UpdatePostprocessorBuilder(IntPtr builder, out Tag updatePostprocessorBuilderTag);

        #endregion
    }
}
