using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Preferences
{
#if NXOPEN_REPEAT // repeat: NXOpen.Preferences.NamespaceDoc is built from its other declaration in this class
    /// <summary>
    /// Holds no members; it exists only as an anchor for the namespace.
    /// </summary>
    class NamespaceDoc
    {
    }
#endif
    /// <summary>
    /// An instance of class are always created through annotationManager.
    /// Represents the preferences object containing annotation specific preference. <br></br>To obtain an instance of this class, refer to, 
    /// @link  NXOpen::Preferences::AnnotationManager::GetPreferences instead.@endlink
    /// </summary>


    public partial class AnnotationPreferences : NXOpen.Utilities.NXRemotableObject
    {
        #region JA
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_lettering_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_lettering_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_lettering_preferences(Tag part, out System.IntPtr letteringPrefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_line_and_arrow_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_line_and_arrow_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_line_and_arrow_preferences(Tag part, out System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_symbol_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_symbol_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_symbol_preferences(Tag part, out System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_dimension_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_dimension_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_dimension_preferences(Tag part, out System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_angular_tolerances is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_angular_tolerances",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_angular_tolerances(Tag part, out System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_linear_tolerances is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_linear_tolerances",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_linear_tolerances(Tag part, out System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_pmi_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_pmi_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_pmi_preferences(Tag part, out System.IntPtr pmiPrefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_nx_font_character_space_factor is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_nx_font_character_space_factor",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_nx_font_character_space_factor(Tag part, out NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_standard_font_character_space_factor is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_standard_font_character_space_factor",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_standard_font_character_space_factor(Tag part, out NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_get_frame_bar_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_get_frame_bar_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_get_frame_bar_preferences(Tag part, out System.IntPtr frameBarPrefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_lettering_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_lettering_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_lettering_preferences(Tag part, System.IntPtr letteringPrefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_line_and_arrow_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_line_and_arrow_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_line_and_arrow_preferences(Tag part, System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_symbol_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_symbol_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_symbol_preferences(Tag part, System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_dimension_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_dimension_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_dimension_preferences(Tag part, System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_angular_tolerances is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_angular_tolerances",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_angular_tolerances(Tag part, System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_linear_tolerances is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_linear_tolerances",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_linear_tolerances(Tag part, System.IntPtr prefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_pmi_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_pmi_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_pmi_preferences(Tag part, System.IntPtr pmiPrefs);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_nx_font_character_space_factor is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_nx_font_character_space_factor",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_nx_font_character_space_factor(Tag part, ref NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_standard_font_character_space_factor is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_standard_font_character_space_factor",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_standard_font_character_space_factor(Tag part, ref NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor);
#endif
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.JA_ANN_GBL_set_frame_bar_preferences is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ANN_GBL_set_frame_bar_preferences",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_GBL_set_frame_bar_preferences(Tag part, System.IntPtr frameBarPrefs);
#endif
        #endregion
        #region Internal Constructor
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.AnnotationPreferences is built from its other declaration in this class
        /// <summary>
        /// The preferences object keeps its manager and borrows that manager's tag for every native
        /// call.
        /// </summary>
        protected internal AnnotationPreferences(NXOpen.Annotations.AnnotationManager owner)
        {
            this.m_owner = owner;
        }
#endif
        #endregion
        #region Properties
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag is read from the owner on each access rather than stored, so it always follows
        /// the manager's current tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }
#endif
        #endregion
        #region Initialization
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        #region Object Member Functions
        #region GetLetteringPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetLetteringPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the lettering preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.LetteringPreferences GetLetteringPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            // The native call hands back a handle that is wrapped without copying; the wrapper's
            // lifetime follows the note in the return documentation.
            int __errorCode = JA_ANN_GBL_get_lettering_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.LetteringPreferences(__returnValue);
        }
#endif
        #endregion
        #region GetLineAndArrowPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetLineAndArrowPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the line and arrow preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_line_and_arrow_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.LineAndArrowPreferences(__returnValue);
        }
#endif
        #endregion
        #region GetSymbolPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetSymbolPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the symbol preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.SymbolPreferences GetSymbolPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_symbol_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.SymbolPreferences(__returnValue);
        }
#endif
        #endregion
        #region GetDimensionPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetDimensionPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the dimension preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.DimensionPreferences GetDimensionPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_dimension_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.DimensionPreferences(__returnValue);
        }
#endif
        #endregion
        #region GetAngularTolerances
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetAngularTolerances is built from its other declaration in this class
        /// <summary>
        /// Use this to get the angular tolerance preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.AngularTolerance GetAngularTolerances()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_angular_tolerances(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.AngularTolerance(__returnValue);
        }
#endif
        #endregion
        #region GetLinearTolerances
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetLinearTolerances is built from its other declaration in this class
        /// <summary>
        /// Use this to get the linear tolerance preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.LinearTolerance GetLinearTolerances()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_linear_tolerances(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.LinearTolerance(__returnValue);
        }
#endif
        #endregion
        #region GetPmiPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetPmiPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the Pmi Preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSettingsManager.CreatePreferencesBuilder instead.")]
        public NXOpen.Annotations.PmiPreferences GetPmiPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_pmi_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.PmiPreferences(__returnValue);
        }
#endif
        #endregion
        #region GetNxFontCharacterSpaceFactor
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetNxFontCharacterSpaceFactor is built from its other declaration in this class
        /// <summary>
        /// Use this to get the required parameters for setting the NX font character space factor
        /// </summary>
        /// <returns>This is the return value of the method.</returns>
        public NXOpen.Annotations.CharacterSpaceFactor GetNxFontCharacterSpaceFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.CharacterSpaceFactor __returnValue;
            // The space factor is a value type filled in directly by the native call, so no handle
            // is wrapped.
            int __errorCode = JA_ANN_GBL_get_nx_font_character_space_factor(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return __returnValue;
        }
#endif
        #endregion
        #region GetStandardFontCharacterSpaceFactor
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetStandardFontCharacterSpaceFactor is built from its other declaration in this class
        /// <summary>
        /// Use this to get the required parameters for setting the standard font character space factor
        /// </summary>
        /// <returns>This is the return value of the method.</returns>
        public NXOpen.Annotations.CharacterSpaceFactor GetStandardFontCharacterSpaceFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.CharacterSpaceFactor __returnValue;
            int __errorCode = JA_ANN_GBL_get_standard_font_character_space_factor(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return __returnValue;
        }
#endif
        #endregion
        #region GetFrameBarPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.GetFrameBarPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to get the frame and bar preferences
        /// </summary>
        /// <returns>This is the return value of the method.  Do not destroy this object directly.  The object will be freed when the session ends or if use the lifetime functions provided by @link  NXOpen::NXGrabBag NXGrabBag @endlink  if available for this object.</returns>
        public NXOpen.Annotations.FrameBarPreferences GetFrameBarPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __returnValue;
            int __errorCode = JA_ANN_GBL_get_frame_bar_preferences(this.Tag, out __returnValue);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            return new NXOpen.Annotations.FrameBarPreferences(__returnValue);
        }
#endif
        #endregion
        #region SetLetteringPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetLetteringPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the lettering preferences
        /// </summary>
        /// <param name="letteringPrefs">This is the input parameter of the method</param>
        public void SetLetteringPreferences(NXOpen.Annotations.LetteringPreferences letteringPrefs)
        {
            // The two names passed to the start hook apply to this setter only; the getters start
            // with no names.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null argument is sent as a zero handle instead of being rejected here; how that is
            // treated is left to the native side.
            int __errorCode = JA_ANN_GBL_set_lettering_preferences(this.Tag, (letteringPrefs == null) ? IntPtr.Zero : letteringPrefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetLineAndArrowPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetLineAndArrowPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the line and arrow preferences
        /// </summary>
        /// <param name="prefs">This is the input parameter of the method</param>
        public void SetLineAndArrowPreferences(NXOpen.Annotations.LineAndArrowPreferences prefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_line_and_arrow_preferences(this.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetSymbolPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetSymbolPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the symbol preferences
        /// </summary>
        /// <param name="prefs">This is the input parameter of the method</param>
        public void SetSymbolPreferences(NXOpen.Annotations.SymbolPreferences prefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_symbol_preferences(this.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetDimensionPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetDimensionPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the dimension preferences
        /// </summary>
        /// <param name="prefs">This is the input parameter of the method</param>
        public void SetDimensionPreferences(NXOpen.Annotations.DimensionPreferences prefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_dimension_preferences(this.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetAngularTolerances
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetAngularTolerances is built from its other declaration in this class
        /// <summary>
        /// Use this to set the angular tolerance preferences
        /// </summary>
        /// <param name="prefs">This is the input parameter of the method</param>
        public void SetAngularTolerances(NXOpen.Annotations.AngularTolerance prefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_angular_tolerances(this.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetLinearTolerances
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetLinearTolerances is built from its other declaration in this class
        /// <summary>
        /// Use this to set the linear tolerance preferences
        /// </summary>
        /// <param name="prefs">This is the input parameter of the method</param>
        public void SetLinearTolerances(NXOpen.Annotations.LinearTolerance prefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_linear_tolerances(this.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetPmiPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetPmiPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the PMI Preferences
        /// </summary>
        /// <param name="pmiPrefs">This is the input parameter of the method</param>
        public void SetPmiPreferences(NXOpen.Annotations.PmiPreferences pmiPrefs)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_pmi_preferences(this.Tag, (pmiPrefs == null) ? IntPtr.Zero : pmiPrefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetNxFontCharacterSpaceFactor
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetNxFontCharacterSpaceFactor is built from its other declaration in this class
        /// <summary>
        /// Use this to set the required parameters for setting the NX font character space factor
        /// </summary>
        /// <param name="nxFontCharacterSpaceFactor">This is the input parameter of the method</param>
        public void SetNxFontCharacterSpaceFactor(NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // Passed by ref to match the native signature; the caller's copy is a parameter, so
            // any native write-back is not seen by the caller.
            int __errorCode = JA_ANN_GBL_set_nx_font_character_space_factor(this.Tag, ref nxFontCharacterSpaceFactor);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetStandardFontCharacterSpaceFactor
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetStandardFontCharacterSpaceFactor is built from its other declaration in this class
        /// <summary>
        /// Use this to set the required parameters for setting the standard font character space factor
        /// </summary>
        /// <param name="standardFontCharacterSpaceFactor">This is the input parameter of the method</param>
        public void SetStandardFontCharacterSpaceFactor(NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int __errorCode = JA_ANN_GBL_set_standard_font_character_space_factor(this.Tag, ref standardFontCharacterSpaceFactor);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #region SetFrameBarPreferences
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.SetFrameBarPreferences is built from its other declaration in this class
        /// <summary>
        /// Use this to set the frame bar preferences
        /// </summary>
        /// <param name="frameBarPrefs">This is the input parameter of the method</param>
        public void SetFrameBarPreferences(NXOpen.Annotations.FrameBarPreferences frameBarPrefs)
        {
            // Frame bar preferences use a different set of names from the other setters.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // As with the other setters, a null argument becomes a zero handle.
            int __errorCode = JA_ANN_GBL_set_frame_bar_preferences(this.Tag, (frameBarPrefs == null) ? IntPtr.Zero : frameBarPrefs.Handle);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
        }
#endif
        #endregion
        #endregion
        #region Fields
#if NXOPEN_REPEAT // repeat: AnnotationPreferences.m_owner is built from its other declaration in this class
        private NXOpen.Annotations.AnnotationManager m_owner;
#endif
        #endregion
    }
}
