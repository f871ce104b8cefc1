namespace NXOpen
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    /// <summary>
    /// Builder used to create or edit preferences for StepImprove Autoreview function<br/>
    ///<br/>
    ///To create an instance of this builder, use <see cref="NXOpen.SIAutotestManager.CreateAutotestPreferencesBuilder" /><br/>
    ///<br/>
    /// </summary>
    public class SIAutotestPreferencesBuilder : Builder
    {
        // Native Callable peers
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowReferenceCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowReferenceCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowReferenceCurves);
        /// <summary>
        /// Each setting has a get and set pair with the same name and an X-prefixed symbol in
        /// libmodl. A new setting needs both entries, or its property will fail to bind at call
        /// time.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowReferenceCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowReferenceCurves(IntPtr builder, bool allowReferenceCurves);
        /// <summary>
        /// Getters marshal their out bool as one byte (U1), matching every other getter in this
        /// class.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowSelfIntersection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowSelfIntersection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowSelfIntersection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowSelfIntersection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowSelfIntersection(IntPtr builder, bool allowSelfIntersection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_ChainBetween", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_ChainBetween(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool chainBetween);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_ChainBetween", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_ChainBetween(IntPtr builder, bool chainBetween);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartCollector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interPartCollector);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartCollector(IntPtr builder, bool interPartCollector);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interPartSection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartSection(IntPtr builder, bool interPartSection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_LaminarEdgesOnly", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_LaminarEdgesOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool laminarEdgesOnly);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_LaminarEdgesOnly", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_LaminarEdgesOnly(IntPtr builder, bool laminarEdgesOnly);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentCollector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mixedComponentCollector);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentCollector(IntPtr builder, bool mixedComponentCollector);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mixedComponentSection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentSection(IntPtr builder, bool mixedComponentSection);
        /// <summary>
        /// The native symbols for the non feature mode settings use lower-case snake_case names.
        /// The managed properties use PascalCase, so the two spellings must stay paired by hand.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_collector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_collector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nonFeatureModeOfCollector);
        /// <summary>
        /// The setter counterpart of the symbol above uses the same snake_case spelling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_collector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_collector(IntPtr builder, bool nonFeatureModeOfCollector);
        /// <summary>
        /// Unlike the collector pair above, this pair covers the section variant. Keep the two
        /// pairs separate when adding entries.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_section(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nonFeatureModeOfSection);
        [DllImport("libmodl", EntryPoint = "XJA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_section(IntPtr builder, bool nonFeatureModeOfSection);
        /// <summary>
        /// Returns the allow reference curves setting. Returns true if the allow reference curves check is switched on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the allow reference curves setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "allowReferenceCurves">The new value of the allow reference curves setting. </param>
        public bool AllowReferenceCurves
        {
            get
            {
                // StartCall runs before Lookup and the native call, which is the order every
                // accessor in this class keeps.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // The check result is read only after the error code is tested, so a failed call
                // never returns an unset value.
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowReferenceCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // Any nonzero code becomes an NXException, and no default value is returned in its
                // place.
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Setting a value only records the preference on the builder. The builder is
                // documented as created through SIAutotestManager.
                NXOpen.Utilities.JAM.StartCall();
                bool allowReferenceCurves_local = value;
                // The bool is passed by value. A failure reported by the native side surfaces as
                // the exception below.
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowReferenceCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), allowReferenceCurves_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the allow self intersection setting. Returns true if the allow self intersection check is switched on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the allow self intersection setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "allowSelfIntersection">The new value of the allow self intersection setting. </param>
        public bool AllowSelfIntersection
        {
            get
            {
                // This follows the same pattern as AllowReferenceCurves: StartCall, resolve the
                // handle, call, check the code, return.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_AllowSelfIntersection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Writes do not read back the stored value. Call the getter if the stored state
                // has to be confirmed.
                NXOpen.Utilities.JAM.StartCall();
                bool allowSelfIntersection_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_AllowSelfIntersection(NXOpen.Utilities.JAM.Lookup(this.Tag), allowSelfIntersection_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the chain between setting. Returns true if the chain between check is switched on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the chain between setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "chainBetween">The new value of the chain between setting. </param>
        public bool ChainBetween
        {
            get
            {
                // This is a plain on/off flag. A true result means the check is switched on.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_ChainBetween(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // The flag is forwarded unchanged, and no other setting is altered by this call.
                NXOpen.Utilities.JAM.StartCall();
                bool chainBetween_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_ChainBetween(NXOpen.Utilities.JAM.Lookup(this.Tag), chainBetween_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the setting for if the Inter Part Collector check is to be performed. Returns true if the check is to be performed, otherwise false.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the setting for if the Inter Part Collector check is to be performed.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "interPartCollector">Setting for if the Inter Part Collector check is to be performed, true if the check is to be performed, otherwise false. </param>
        public bool InterPartCollector
        {
            get
            {
                // A true result means the Inter Part Collector check will be performed.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This setting and InterPartSection are stored independently, so each must be set
                // on its own.
                NXOpen.Utilities.JAM.StartCall();
                bool interPartCollector_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), interPartCollector_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the setting for if the Inter Part Section check is to be performed. Returns true if the check is to be performed, otherwise false.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the setting for if the Inter Part Section check is to be performed.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "interPartSection">Setting for if the Inter Part Section check is to be performed, true if the check is to be performed, otherwise false. </param>
        public bool InterPartSection
        {
            get
            {
                // A true result means the Inter Part Section check will be performed.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_InterPartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Changing this flag does not affect the collector variant.
                NXOpen.Utilities.JAM.StartCall();
                bool interPartSection_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_InterPartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), interPartSection_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the laminar edges setting. Returns true if the laminar edges check is switched on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the laminar edges setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "laminarEdgesOnly">The new value of the laminar edges setting. </param>
        public bool LaminarEdgesOnly
        {
            get
            {
                // The getter uses the same call sequence as the other boolean preferences.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_LaminarEdgesOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This flag is forwarded as given, with no coupling to the other checks enforced
                // here.
                NXOpen.Utilities.JAM.StartCall();
                bool laminarEdgesOnly_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_LaminarEdgesOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), laminarEdgesOnly_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the setting for if the Mixed Component Collector check is to be performed. Returns true if the check is to be performed, otherwise false.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the setting for if the Mixed Component Collector check is to be performed.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "mixedComponentCollector">Setting for if the Mixed Component Collector check is to be performed, true if the check is to be performed, otherwise false. </param>
        public bool MixedComponentCollector
        {
            get
            {
                // A true result means the Mixed Component Collector check will be performed.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This flag is stored separately from MixedComponentSection.
                NXOpen.Utilities.JAM.StartCall();
                bool mixedComponentCollector_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), mixedComponentCollector_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the setting for if the Mixed Component section check is to be performed. Returns true if the check is to be performed, otherwise false.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the setting for if the Mixed Component section check is to be performed.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "mixedComponentSection">Setting for if the mixed Component section check is to be performed, true if the check is to be performed, otherwise false. </param>
        public bool MixedComponentSection
        {
            get
            {
                // A true result means the Mixed Component section check will be performed.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_MixedComponentSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This flag is stored separately from MixedComponentCollector.
                NXOpen.Utilities.JAM.StartCall();
                bool mixedComponentSection_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_MixedComponentSection(NXOpen.Utilities.JAM.Lookup(this.Tag), mixedComponentSection_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the non feature mode of collector setting. Returns true if the non feature mode of collector check is on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the non feature mode of collector setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "nonFeatureModeOfCollector">Setting for the non feature mode of collector setting. </param>
        public bool NonFeatureModeOfCollector
        {
            get
            {
                // This calls the snake_case entry point get_non_feature_mode_of_collector.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // The managed name NonFeatureModeOfCollector maps to this differently spelled
                // native symbol.
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This calls the snake_case entry point set_non_feature_mode_of_collector.
                NXOpen.Utilities.JAM.StartCall();
                bool nonFeatureModeOfCollector_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), nonFeatureModeOfCollector_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the non feature mode of section setting. Returns true if the non feature mode of section check is on, otherwise false is returned.
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets the non feature mode of section setting.
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "nonFeatureModeOfSection">Setting for the non feature mode of section setting. </param>
        public bool NonFeatureModeOfSection
        {
            get
            {
                // This calls the snake_case entry point get_non_feature_mode_of_section.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_get_non_feature_mode_of_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // This calls the snake_case entry point set_non_feature_mode_of_section.
                NXOpen.Utilities.JAM.StartCall();
                bool nonFeatureModeOfSection_local = value;
                int error = JA_SI_AUTOTEST_PREFERENCES_BUILDER_set_non_feature_mode_of_section(NXOpen.Utilities.JAM.Lookup(this.Tag), nonFeatureModeOfSection_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #region Internal functions
        /// <summary>
        /// The constructor is protected internal. Instances come from
        /// SIAutotestManager.CreateAutotestPreferencesBuilder, not from callers constructing it
        /// directly.
        /// </summary>
        protected internal SIAutotestPreferencesBuilder() { }
        internal void initialize()
        {
            // No per-setting state is held in managed code. Every value is read from and written
            // to the native builder on each access.
            base.initialize();
        }
        #endregion
    }
}
