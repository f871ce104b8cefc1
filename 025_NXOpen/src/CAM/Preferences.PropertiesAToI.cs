/*
 * Exposes CAM preference settings through methods and properties that each wrap one
 * JA_CAM_PREFERENCES_ get or set entry point. Every member follows the same order: JAM.StartCall,
 * resolve this object's Tag with JAM.Lookup, call the entry point, then turn a nonzero status into
 * an NXException through NXException.Create. Getters call StartCall with no argument, while
 * setters pass "cam_base". Values are translated at the boundary: colors travel as int handles
 * wrapped by NXColor.Factory._Get, strings travel as IntPtr locale buffers, and enums, bools, ints
 * and doubles pass unchanged. No values are cached in the object, so every read calls its entry
 * point again. The obsolete per-geometry selection properties name GetSelection and SetSelection
 * as their replacement.
 */
using System;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public partial class Preferences : Builder
    {
        /// <summary>
        /// Empty and protected internal, so code outside this assembly and outside subclasses
        /// cannot create a Preferences with new; nothing is assigned here.
        /// </summary>
        protected internal Preferences()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize; the members below keep no fields of their own, so
        /// there is nothing more to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the selection type of the given geometry name
        /// </summary>
        /// <returns>Selection Type</returns>
        /// <param name="geomType">Geometry name</param>
        public Preferences.SelectionTypes GetSelection(Preferences.GeometryTypes geomType)
        {
            // Opens the call with JAM.StartCall and no argument, the form every getter in this
            // class uses; setters pass "cam_base" instead.
            JAM.StartCall();
            Preferences.SelectionTypes selection;
            // geomType selects which geometry kind is queried, and the answer comes back through
            // the out parameter; that value means nothing on failure, so the status test below
            // must run before selection is returned.
            int __funcReply_ = JA_CAM_PREFERENCES_get_selection(JAM.Lookup(this.Tag), geomType, out selection);
            // Zero is the only status treated as success; any other code becomes the exception
            // built by NXException.Create, so callers never receive a value from a failed call.
            if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            return selection;
        }
        /// <summary>
        /// Sets the selection type of the given geometry name
        /// </summary>
        /// <returns>N/A</returns>
        /// <param name="geomType">Geometry name</param>
        /// <param name="selection">Selection Type</param>
        public void SetSelection(Preferences.GeometryTypes geomType, Preferences.SelectionTypes selection)
        {
            // Passes "cam_base" to StartCall, as every setter here does, before the Tag lookup and
            // the entry point call.
            JAM.StartCall("cam_base");
            // Writes the selection for one geometry kind only; the obsolete per-kind selection
            // properties further down point callers to this method and GetSelection.
            int __funcReply_ = JA_CAM_PREFERENCES_set_selection(JAM.Lookup(this.Tag), geomType, selection);
            // Returns nothing, so success is shown only by the absence of an exception raised from
            // the status code.
            if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
        }
        /// <summary>
        /// Gets the default IPW Folder
        /// </summary>
        /// <returns>Full folder path</returns>
        public string GetDefaultIpwFolder()
        {
            JAM.StartCall();
            IntPtr folder;
            // The folder path arrives as an IntPtr to a locale-encoded buffer rather than as a
            // managed string.
            int __funcReply_ = JA_CAM_PREFERENCES_get_default_ipw_folder(JAM.Lookup(this.Tag), out folder);
            if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            // Conversion to a .NET string happens only after the status check, so the pointer is
            // never read when the call failed.
            return JAM.ToStringFromLocale(folder);
        }
        /// <summary>
        /// Gets the Configuration file
        /// </summary>
        /// <returns>Configuration file path</returns>
        public string GetDefaultConfigurationFile()
        {
            JAM.StartCall();
            IntPtr config_file;
            // Read through get_default_configuration_file, a different entry point from the one
            // behind the ConfigurationFile property.
            int __funcReply_ = JA_CAM_PREFERENCES_get_default_configuration_file(JAM.Lookup(this.Tag), out config_file);
            if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            // Same conversion as GetDefaultIpwFolder: ToStringFromLocale runs only once the status
            // is zero.
            return JAM.ToStringFromLocale(config_file);
        }
        /// <summary>
        /// Gets the Template file
        /// </summary>
        /// <returns>Template file path</returns>
        public string GetDefaultTemplateFile()
        {
            JAM.StartCall();
            IntPtr template_file;
            // Follows the same three steps as the other default-path getters: start the call,
            // query through the looked-up Tag, then check the status.
            int __funcReply_ = JA_CAM_PREFERENCES_get_default_template_file(JAM.Lookup(this.Tag), out template_file);
            if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            // The string is returned exactly as the entry point reports it; this code does no
            // existence check and no path normalization.
            return JAM.ToStringFromLocale(template_file);
        }
        /// <summary> Gets or sets the always update dialogs value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool AlwaysUpdateDialogs
        {
            // Each read goes back to the entry point; nothing is cached in this object, so
            // repeated reads reflect whatever the setting currently is.
            get
            {
                JAM.StartCall();
                bool value;
                // The bool comes back through an out parameter and is returned only when the
                // status is zero.
                int __funcReply_ = JA_CAM_PREFERENCES_get_always_update_dialogs(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                // Setting the flag opens the call with "cam_base" before the lookup, the order
                // every setter here keeps.
                JAM.StartCall("cam_base");
                // The named local only carries value to the entry point; true and false are both
                // passed unchanged.
                bool always_update_dialogs = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_always_update_dialogs(JAM.Lookup(this.Tag), always_update_dialogs);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the automatically set maching data value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool AutomaticallySetMachingData
        {
            // The spelling Maching matches the get and set entry point names, and public callers
            // bind to this spelling, so changing the property name breaks them.
            get
            {
                JAM.StartCall();
                bool value;
                // Returned as-is on a zero status; on failure the exception is thrown before value
                // is used.
                int __funcReply_ = JA_CAM_PREFERENCES_get_automatically_set_maching_data(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool automatically_set_maching_data = value;
                // Writes only this one flag through its own entry point; no other preference is
                // set by this setter.
                int __funcReply_ = JA_CAM_PREFERENCES_set_automatically_set_maching_data(JAM.Lookup(this.Tag), automatically_set_maching_data);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the auxiliary floor color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor AuxiliaryFloorColor
        {
            get
            {
                // Colors cross the call as int handles, not as NXColor objects.
                JAM.StartCall();
                int value;
                int __funcReply_ = JA_CAM_PREFERENCES_get_auxiliary_floor_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                // NXColor.Factory._Get wraps the int into the NXColor object callers receive, and
                // only after the status check has passed.
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor auxiliary_floor_color = value;
                // A null color is sent as 0 instead of throwing; any other color is sent as its
                // Handle. For example, assigning null passes 0, and a color whose Handle is 7
                // passes 7. Whether the entry point accepts 0 shows only in the returned status.
                int __funcReply_ = JA_CAM_PREFERENCES_set_auxiliary_floor_color(JAM.Lookup(this.Tag), auxiliary_floor_color == null ? 0 : auxiliary_floor_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the auxiliary floor color selection value for <see cref="NXOpen.CAM.Preferences"/> </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
        public Preferences.AuxiliaryFloorColorSelectionTypes AuxiliaryFloorColorSelection
        {
            // Obsolete: reads through its own get_auxiliary_floor_color_selection entry point and
            // its own AuxiliaryFloorColorSelectionTypes enum, not through
            // Preferences.SelectionTypes as GetSelection does.
            get
            {
                JAM.StartCall();
                Preferences.AuxiliaryFloorColorSelectionTypes value;
                int __funcReply_ = JA_CAM_PREFERENCES_get_auxiliary_floor_color_selection(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                // The Obsolete attribute makes the compiler warn wherever this setter is used, but
                // the write still happens.
                JAM.StartCall("cam_base");
                Preferences.AuxiliaryFloorColorSelectionTypes auxiliary_floor_color_selection = value;
                // The enum is passed without a range check, so a value cast from an int outside
                // the enum's members still reaches the entry point.
                int __funcReply_ = JA_CAM_PREFERENCES_set_auxiliary_floor_color_selection(JAM.Lookup(this.Tag), auxiliary_floor_color_selection);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the blade blend color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor BladeBlendColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // Uses the same int-handle round trip as AuxiliaryFloorColor, but through the
                // blade blend entry points.
                int __funcReply_ = JA_CAM_PREFERENCES_get_blade_blend_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor blade_blend_color = value;
                // The null test avoids dereferencing a null NXColor to read its Handle, so null
                // becomes 0 rather than a NullReferenceException.
                int __funcReply_ = JA_CAM_PREFERENCES_set_blade_blend_color(JAM.Lookup(this.Tag), blade_blend_color == null ? 0 : blade_blend_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the blade color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor BladeColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // Blade color and blade blend color call separate entry point pairs, so each
                // property reads and writes only its own setting from this code.
                int __funcReply_ = JA_CAM_PREFERENCES_get_blade_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor blade_color = value;
                // The Handle is read from the NXColor at the moment of the call; the wrapper
                // object itself is not kept.
                int __funcReply_ = JA_CAM_PREFERENCES_set_blade_color(JAM.Lookup(this.Tag), blade_color == null ? 0 : blade_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the blank color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor BlankColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // The int handle is only turned into an NXColor once the status is zero.
                int __funcReply_ = JA_CAM_PREFERENCES_get_blank_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor blank_color = value;
                // Follows the same null-to-0 rule as the other color setters, so clearing with
                // null is allowed at this level.
                int __funcReply_ = JA_CAM_PREFERENCES_set_blank_color(JAM.Lookup(this.Tag), blank_color == null ? 0 : blank_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the blank selection value for <see cref="NXOpen.CAM.Preferences"/> </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
        public Preferences.BlankSelectionTypes BlankSelection
        {
            get
            {
                // Obsolete per-kind accessor with its own BlankSelectionTypes enum and its own
                // entry point, separate from GetSelection.
                JAM.StartCall();
                Preferences.BlankSelectionTypes value;
                int __funcReply_ = JA_CAM_PREFERENCES_get_blank_selection(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                Preferences.BlankSelectionTypes blank_selection = value;
                // Passes the enum unchanged; an undefined value is rejected only if the entry
                // point returns a nonzero status.
                int __funcReply_ = JA_CAM_PREFERENCES_set_blank_selection(JAM.Lookup(this.Tag), blank_selection);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the check color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor CheckColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // The check color is read as an int handle and wrapped on return, like every color
                // property in this class.
                int __funcReply_ = JA_CAM_PREFERENCES_get_check_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor check_color = value;
                // Null maps to 0 and any other color maps to its Handle before the call.
                int __funcReply_ = JA_CAM_PREFERENCES_set_check_color(JAM.Lookup(this.Tag), check_color == null ? 0 : check_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the check selection value for <see cref="NXOpen.CAM.Preferences"/> </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
        public Preferences.CheckSelectionTypes CheckSelection
        {
            get
            {
                JAM.StartCall();
                Preferences.CheckSelectionTypes value;
                // Returns a CheckSelectionTypes value, a type distinct from
                // Preferences.SelectionTypes even though GetSelection is named as the replacement.
                int __funcReply_ = JA_CAM_PREFERENCES_get_check_selection(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                Preferences.CheckSelectionTypes check_selection = value;
                // The setter still writes through its dedicated entry point despite the Obsolete
                // attribute.
                int __funcReply_ = JA_CAM_PREFERENCES_set_check_selection(JAM.Lookup(this.Tag), check_selection);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the clearance color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor ClearanceColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // Clearance color arrives as an int handle and reaches callers only through
                // NXColor.Factory._Get.
                int __funcReply_ = JA_CAM_PREFERENCES_get_clearance_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor clearance_color = value;
                // A null color is sent as 0; otherwise its Handle is passed.
                int __funcReply_ = JA_CAM_PREFERENCES_set_clearance_color(JAM.Lookup(this.Tag), clearance_color == null ? 0 : clearance_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the number of decimal places shown for listing the contents of the CLSF in the <strong>Operation Navigator</strong>. </summary> 
        public int ClsfDecimals
        {
            get
            {
                JAM.StartCall();
                int value;
                // The count is returned exactly as reported, with no clamping.
                int __funcReply_ = JA_CAM_PREFERENCES_get_clsf_decimals(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // No bounds check happens here: a negative or very large count goes straight to
                // the entry point, and only a nonzero status turns it into an NXException.
                int clsf_decimals = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_clsf_decimals(JAM.Lookup(this.Tag), clsf_decimals);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the clsf load turret value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool ClsfForceLoadTurret
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Read fresh from the entry point on every access, like the other flags.
                int __funcReply_ = JA_CAM_PREFERENCES_get_clsf_force_load_turret(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the force-load-turret flag; both true and false are forwarded as
                // given.
                bool clsf_force_load_turret = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_clsf_force_load_turret(JAM.Lookup(this.Tag), clsf_force_load_turret);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the configuration file value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public string ConfigurationFile
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                // The path comes back as a locale-encoded IntPtr buffer that still needs
                // converting.
                int __funcReply_ = JA_CAM_PREFERENCES_get_configuration_file(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                // The conversion happens only after a zero status, so a failed read never touches
                // the pointer.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                // ToLocaleString turns value into an unmanaged locale buffer passed by IntPtr; the
                // matching FreeLocaleString follows the call.
                IntPtr configuration_file = JAM.ToLocaleString(value);
                int __funcReply_ = JA_CAM_PREFERENCES_set_configuration_file(JAM.Lookup(this.Tag), configuration_file);
                // The buffer is freed before the status check, so it is released even when the
                // next line throws; moving the free below the throw would leave it unreleased
                // whenever the call fails.
                JAM.FreeLocaleString(configuration_file);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the csys information listing value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public Preferences.CsysInformationListingTypes CsysInformationListing
        {
            get
            {
                JAM.StartCall();
                Preferences.CsysInformationListingTypes value;
                // The listing type comes back as a CsysInformationListingTypes value through the
                // out parameter.
                int __funcReply_ = JA_CAM_PREFERENCES_get_csys_information_listing(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any enum value, including one cast from an int outside the defined members, is
                // forwarded unchecked.
                Preferences.CsysInformationListingTypes csys_information_listing = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_csys_information_listing(JAM.Lookup(this.Tag), csys_information_listing);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the csys orient wcs to mcs value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool CsysOrientWcsToMcs
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Reports the current flag value through the out parameter on every read.
                int __funcReply_ = JA_CAM_PREFERENCES_get_csys_orient_wcs_to_mcs(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only this flag; this code does not re-orient anything itself, it only
                // records the preference through the entry point.
                bool csys_orient_wcs_to_mcs = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_csys_orient_wcs_to_mcs(JAM.Lookup(this.Tag), csys_orient_wcs_to_mcs);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the cut area color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor CutAreaColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // Cut area color follows the shared int-handle pattern: read an int, check the
                // status, then wrap it.
                int __funcReply_ = JA_CAM_PREFERENCES_get_cut_area_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor cut_area_color = value;
                // null goes across as 0, otherwise the NXColor's Handle.
                int __funcReply_ = JA_CAM_PREFERENCES_set_cut_area_color(JAM.Lookup(this.Tag), cut_area_color == null ? 0 : cut_area_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the cut area selection value for <see cref="NXOpen.CAM.Preferences"/> </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.Preferences.GetSelection and CAM.Preferences.SetSelection instead.")]
        public Preferences.CutAreaSelectionTypes CutAreaSelection
        {
            get
            {
                JAM.StartCall();
                Preferences.CutAreaSelectionTypes value;
                // Obsolete accessor using CutAreaSelectionTypes and its own entry point rather
                // than GetSelection.
                int __funcReply_ = JA_CAM_PREFERENCES_get_cut_area_selection(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The enum value passes through unchanged; any check on it belongs to the entry
                // point.
                Preferences.CutAreaSelectionTypes cut_area_selection = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_cut_area_selection(JAM.Lookup(this.Tag), cut_area_selection);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the detect air cutting time value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool DetectAirCuttingTime
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Plain bool read with the standard status check before the value is returned.
                int __funcReply_ = JA_CAM_PREFERENCES_get_detect_air_cutting_time(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Forwards the flag to its own entry point only, leaving other generation settings
                // untouched from this code.
                bool detect_air_cutting_time = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_detect_air_cutting_time(JAM.Lookup(this.Tag), detect_air_cutting_time);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the display selected objects value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool DisplaySelectedObjects
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Read back on every access; no local copy is kept between reads.
                int __funcReply_ = JA_CAM_PREFERENCES_get_display_selected_objects(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Both true and false are forwarded as given.
                bool display_selected_objects = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_display_selected_objects(JAM.Lookup(this.Tag), display_selected_objects);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the display turning ipw value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool DisplayTurningIpw
        {
            get
            {
                JAM.StartCall();
                bool value;
                // The out bool is returned only after the status test passes.
                int __funcReply_ = JA_CAM_PREFERENCES_get_display_turning_ipw(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the turning IPW display flag.
                bool display_turning_ipw = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_display_turning_ipw(JAM.Lookup(this.Tag), display_turning_ipw);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the drive color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor DriveColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // The drive color's int handle is wrapped into an NXColor only on success.
                int __funcReply_ = JA_CAM_PREFERENCES_get_drive_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor drive_color = value;
                // A null drive color is sent as 0 rather than throwing.
                int __funcReply_ = JA_CAM_PREFERENCES_set_drive_color(JAM.Lookup(this.Tag), drive_color == null ? 0 : drive_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the level based ipw mode value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool EnableLevelBasedIpw
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Stored as a plain bool, so true and false are the only states this property
                // carries.
                int __funcReply_ = JA_CAM_PREFERENCES_get_enable_level_based_ipw(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is passed unchanged to its set entry point.
                bool enable_level_based_ipw = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_enable_level_based_ipw(JAM.Lookup(this.Tag), enable_level_based_ipw);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the Feature Recognition length diameter ratio </summary> 
        public double FeatureRecognitionLenDiaRatio
        {
            get
            {
                JAM.StartCall();
                double value;
                // The ratio comes back as a double exactly as reported.
                int __funcReply_ = JA_CAM_PREFERENCES_get_feature_recognition_len_dia_ratio(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any double is forwarded, including zero, negative values, NaN or infinity; only
                // a nonzero status from the entry point stops it.
                double feature_recognition_len_dia_ratio = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_feature_recognition_len_dia_ratio(JAM.Lookup(this.Tag), feature_recognition_len_dia_ratio);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the force regenerate value for <see cref="NXOpen.CAM.Preferences"/> </summary>
        public bool ForceRegenerate
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Fresh read on every access through the looked-up Tag.
                int __funcReply_ = JA_CAM_PREFERENCES_get_force_regenerate(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the force-regenerate flag; no regeneration is started by this setter
                // itself.
                bool force_regenerate = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_force_regenerate(JAM.Lookup(this.Tag), force_regenerate);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generate paths value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool GeneratePaths
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Returned only once the entry point reports a zero status.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generate_paths(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Forwards the flag unchanged to its own set entry point.
                bool generate_paths = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generate_paths(JAM.Lookup(this.Tag), generate_paths);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generation full regeneration value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        [Obsolete("Deprecated in NX10.0.3.  Use CAM.Preferences.GenerationSmartRegeneration instead.")]
        public bool GenerationFullRegeneration
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Obsolete, and GenerationSmartRegeneration is named as its replacement; this
                // getter still reads its own get_generation_full_regeneration entry point.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generation_full_regeneration(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Calls only set_generation_full_regeneration; this code makes no link to
                // GenerationSmartRegeneration, so any coupling between the two happens outside
                // these members.
                bool generation_full_regeneration = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generation_full_regeneration(JAM.Lookup(this.Tag), generation_full_regeneration);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generation pause after each path value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool GenerationPauseAfterEachPath
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Read through the standard start, lookup, call and status check sequence.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generation_pause_after_each_path(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the pause-after-each-path flag.
                bool generation_pause_after_each_path = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generation_pause_after_each_path(JAM.Lookup(this.Tag), generation_pause_after_each_path);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generation refresh before each path value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool GenerationRefreshBeforeEachPath
        {
            get
            {
                JAM.StartCall();
                bool value;
                // The value comes back through the out parameter and is returned on success only.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generation_refresh_before_each_path(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Forwards true or false unchanged to the refresh entry point.
                bool generation_refresh_before_each_path = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generation_refresh_before_each_path(JAM.Lookup(this.Tag), generation_refresh_before_each_path);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generation smart regeneration value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool GenerationSmartRegeneration
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Reads through its own entry point, separate from the obsolete
                // GenerationFullRegeneration.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generation_smart_regeneration(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Setting this does not call the full-regeneration entry point; each property
                // reaches only its own pair.
                bool generation_smart_regeneration = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generation_smart_regeneration(JAM.Lookup(this.Tag), generation_smart_regeneration);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the generation update instances value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool GenerationUpdateInstances
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Standard bool read with the status check before return.
                int __funcReply_ = JA_CAM_PREFERENCES_get_generation_update_instances(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the update-instances flag.
                bool generation_update_instances = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_generation_update_instances(JAM.Lookup(this.Tag), generation_update_instances);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the hub color value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public NXColor HubColor
        {
            get
            {
                JAM.StartCall();
                int value;
                // Hub color uses the same int-handle round trip as the blade colors, through its
                // own entry points.
                int __funcReply_ = JA_CAM_PREFERENCES_get_hub_color(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXColor hub_color = value;
                // null is sent as 0; otherwise the Handle of the given color is passed.
                int __funcReply_ = JA_CAM_PREFERENCES_set_hub_color(JAM.Lookup(this.Tag), hub_color == null ? 0 : hub_color.Handle);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the include instances value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public bool IncludeInstances
        {
            get
            {
                JAM.StartCall();
                bool value;
                // Fresh read on each access; nothing is cached.
                int __funcReply_ = JA_CAM_PREFERENCES_get_include_instances(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Forwards the flag unchanged to its set entry point.
                bool include_instances = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_include_instances(JAM.Lookup(this.Tag), include_instances);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle count coarse </summary> 
        public int IpwNeedleCountCoarse
        {
            get
            {
                JAM.StartCall();
                int value;
                // The coarse count is returned exactly as reported, without clamping.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_count_coarse(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Nothing here keeps the coarse, medium and fine counts in any order relative to
                // each other; this setter writes only the coarse value.
                int needle_count_coarse = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_count_coarse(JAM.Lookup(this.Tag), needle_count_coarse);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle count fine </summary> 
        public int IpwNeedleCountFine
        {
            get
            {
                JAM.StartCall();
                int value;
                // Fine count read through its own entry point on every access.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_count_fine(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // No range check happens here; zero or negative counts reach the entry point, and
                // only a nonzero status rejects them.
                int needle_count_fine = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_count_fine(JAM.Lookup(this.Tag), needle_count_fine);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle count medium </summary> 
        public int IpwNeedleCountMedium
        {
            get
            {
                JAM.StartCall();
                int value;
                // Medium count read through its own entry point, independent of the coarse and
                // fine ones.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_count_medium(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes only the medium count; keeping the three counts consistent is left to the
                // caller or the entry point.
                int needle_count_medium = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_count_medium(JAM.Lookup(this.Tag), needle_count_medium);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle distance coarse </summary> 
        public double IpwNeedleDistanceCoarse
        {
            get
            {
                JAM.StartCall();
                double value;
                // The coarse distance comes back as a double without any unit conversion in this
                // code.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_distance_coarse(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any double, including zero, negative or NaN, is forwarded; this code does not
                // check it against the medium or fine distance.
                double needle_distance_coarse = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_distance_coarse(JAM.Lookup(this.Tag), needle_distance_coarse);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle distance fine </summary> 
        public double IpwNeedleDistanceFine
        {
            get
            {
                JAM.StartCall();
                double value;
                // Fine distance is read through its own entry point pair.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_distance_fine(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Written on its own; no ordering against the coarse and medium distances is
                // enforced here.
                double needle_distance_fine = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_distance_fine(JAM.Lookup(this.Tag), needle_distance_fine);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW needle distance medium </summary> 
        public double IpwNeedleDistanceMedium
        {
            get
            {
                JAM.StartCall();
                double value;
                // The medium distance comes back unchanged on a zero status.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_needle_distance_medium(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Forwarded as given; any rejection arrives only as a nonzero status turned into
                // an NXException.
                double needle_distance_medium = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_needle_distance_medium(JAM.Lookup(this.Tag), needle_distance_medium);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the ipw parts folder value for <see cref="NXOpen.CAM.Preferences"/> </summary> 
        public string IpwPartsFolder
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                // The folder path arrives as a locale-encoded IntPtr buffer.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_parts_folder(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                // ToStringFromLocale runs only after the status check, so a failed read never
                // converts the pointer.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("cam_base");
                // value is copied into an unmanaged locale buffer for the call; the matching
                // FreeLocaleString follows.
                IntPtr ipw_parts_folder = JAM.ToLocaleString(value);
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_parts_folder(JAM.Lookup(this.Tag), ipw_parts_folder);
                // Freed before the status test, so the buffer is released whether or not the next
                // line throws.
                JAM.FreeLocaleString(ipw_parts_folder);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
        /// <summary> Gets or sets the IPW tolerance mode </summary> 
        public Preferences.IpwToleranceModeTypes IpwToleranceMode
        {
            get
            {
                JAM.StartCall();
                Preferences.IpwToleranceModeTypes value;
                // The tolerance mode comes back as an IpwToleranceModeTypes value through the out
                // parameter.
                int __funcReply_ = JA_CAM_PREFERENCES_get_ipw_tolerance_mode(JAM.Lookup(this.Tag), out value);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                // An int cast to IpwToleranceModeTypes outside its defined members still reaches
                // the entry point, since C# enums are not range-checked; only the returned status
                // can reject it.
                Preferences.IpwToleranceModeTypes ipw_tolerance_mode = value;
                int __funcReply_ = JA_CAM_PREFERENCES_set_ipw_tolerance_mode(JAM.Lookup(this.Tag), ipw_tolerance_mode);
                if (__funcReply_ != 0) throw NXException.Create(__funcReply_);
            }
        }
    }
}
