/*
 * Reads and writes the annotation preferences of the part identified by the owner's Tag by
 * forwarding each call to a matching native entry point in libpmi. Every method follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that
 * turns any nonzero return code into an NXException. Getters for structured preferences receive a
 * native handle and wrap it in a new Annotations object, or return null when the handle is zero.
 * Setters send such an object's Handle back, or IntPtr.Zero for null. The two character space
 * factors travel by value instead of by handle, and no state is kept beyond the owner reference.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Class to access NX annotation preferences
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences" /></para>
    /// </summary>
    public partial class AnnotationPreferences : NXRemotableObject
    {
        /// <summary>
        /// The annotation manager whose Tag names the part for every native call; it is set once by
        /// the constructor and never replaced, so a null owner makes every method fail as soon as
        /// Tag is read.
        /// </summary>
        private Annotations.AnnotationManager m_owner;

        /// <summary>
        /// Each getter entry point writes a native handle into its out parameter and returns an int
        /// status where zero means success; the public getter decides between throwing, returning
        /// null and wrapping the handle.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_lettering_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_lettering_preferences(NXOpen.Tag part, out System.IntPtr letteringPrefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_line_and_arrow_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_line_and_arrow_preferences(NXOpen.Tag part, out System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_symbol_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_symbol_preferences(NXOpen.Tag part, out System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_dimension_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_dimension_preferences(NXOpen.Tag part, out System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_angular_tolerances", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_angular_tolerances(NXOpen.Tag part, out System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_linear_tolerances", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_linear_tolerances(NXOpen.Tag part, out System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_pmi_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_pmi_preferences(NXOpen.Tag part, out System.IntPtr pmiPrefs);
        
        /// <summary>
        /// Unlike the handle-based getters, the character space factor comes back directly through
        /// the out parameter as a CharacterSpaceFactor, so no wrapper object is built and there is
        /// no null case.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_nx_font_character_space_factor", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_nx_font_character_space_factor(NXOpen.Tag part, out NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_standard_font_character_space_factor", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_standard_font_character_space_factor(NXOpen.Tag part, out NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_get_frame_bar_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_get_frame_bar_preferences(NXOpen.Tag part, out System.IntPtr frameBarPrefs);
        
        /// <summary>
        /// Setter entry points take the handle of a preferences object rather than its fields; the
        /// public setters supply IntPtr.Zero when handed null.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_lettering_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_lettering_preferences(NXOpen.Tag part, System.IntPtr letteringPrefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_line_and_arrow_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_line_and_arrow_preferences(NXOpen.Tag part, System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_symbol_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_symbol_preferences(NXOpen.Tag part, System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_dimension_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_dimension_preferences(NXOpen.Tag part, System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_angular_tolerances", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_angular_tolerances(NXOpen.Tag part, System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_linear_tolerances", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_linear_tolerances(NXOpen.Tag part, System.IntPtr prefs);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_pmi_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_pmi_preferences(NXOpen.Tag part, System.IntPtr pmiPrefs);
        
        /// <summary>
        /// The factor is passed by reference here, mirroring the out form of the matching getter.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_nx_font_character_space_factor", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_nx_font_character_space_factor(NXOpen.Tag part, ref NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor);
        
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_standard_font_character_space_factor", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_standard_font_character_space_factor(NXOpen.Tag part, ref NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor);
        
        /// <summary>
        /// Frame bar preferences use the same handle form as the other setters; only the names the
        /// public wrapper passes to JAM.StartCall differ.
        /// </summary>
        [DllImport ("libpmi", EntryPoint="XJA_ANN_GBL_set_frame_bar_preferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANN_GBL_set_frame_bar_preferences(NXOpen.Tag part, System.IntPtr frameBarPrefs);

        /// <summary>
        /// Instances are created only by the owning code; the owner is stored as given, with no
        /// null check.
        /// </summary>
        protected internal AnnotationPreferences ( Annotations.AnnotationManager owner )
        {
            this.m_owner = owner;
        }
#region Properties
        #region Tag
        /// <summary>
        ///  Returns the NXOpen tag of the NX object (Internal Use Only)
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Read on every call, so the part addressed always follows the owner's current Tag
            // rather than a value captured at construction.
            get { return this.m_owner.Tag; }
        }
#endregion
#endregion
        /// <summary>
        /// Forwards to the base class initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
					base.initialize();
        }
        /// <summary>
        ///  Returns annotation lettering preferences
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.LetteringPreferences GetLetteringPreferences()
        {
            // Every wrapper calls JAM.StartCall and then JAM.SetLicenseContext before touching the
            // native library; getters pass no names to StartCall, while the setters further down
            // pass names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.LetteringPreferences result;
            IntPtr zz_letteringPrefs;
            // The status is checked before the handle is used, so a failed call never produces a
            // wrapper around an unset handle.
            int returnCode1 = JA_ANN_GBL_get_lettering_preferences(this.Tag, out zz_letteringPrefs);
            // A nonzero code is turned into an NXException by NXException.Create and thrown; on
            // success a zero handle gives null and any other handle is wrapped in a new
            // LetteringPreferences, so callers must allow for a null result.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_letteringPrefs == IntPtr.Zero ? null : new NXOpen.Annotations.LetteringPreferences(zz_letteringPrefs);

            
            return result;
        }

        /// <summary>
        ///  Returns line and arrow preferences
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.LineAndArrowPreferences result;
            IntPtr zz_prefs;
            int returnCode1 = JA_ANN_GBL_get_line_and_arrow_preferences(this.Tag, out zz_prefs);
            // Same three outcomes as the lettering getter: a failing status throws, a zero handle
            // returns null, anything else becomes a LineAndArrowPreferences.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_prefs == IntPtr.Zero ? null : new NXOpen.Annotations.LineAndArrowPreferences(zz_prefs);

            
            return result;
        }

        /// <summary>
        ///  Returns annotation symbol preferences
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.SymbolPreferences GetSymbolPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.SymbolPreferences result;
            IntPtr zz_prefs;
            int returnCode1 = JA_ANN_GBL_get_symbol_preferences(this.Tag, out zz_prefs);
            // A zero symbol handle becomes null rather than an exception; only a nonzero status
            // throws.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_prefs == IntPtr.Zero ? null : new NXOpen.Annotations.SymbolPreferences(zz_prefs);

            
            return result;
        }

        /// <summary>
        ///  Returns dimension preferences.  Please note that when this method is invoked a snapshot of the settings is returned.  Any changes made to the 
        /// returned object will not have any effect until SetDimensionPreferences is invoked.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.DimensionPreferences GetDimensionPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.DimensionPreferences result;
            IntPtr zz_prefs;
            int returnCode1 = JA_ANN_GBL_get_dimension_preferences(this.Tag, out zz_prefs);
            // The DimensionPreferences built here is the type SetDimensionPreferences accepts, so
            // a script can read it, edit it and pass it back, where its Handle is sent to the
            // native setter.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_prefs == IntPtr.Zero ? null : new NXOpen.Annotations.DimensionPreferences(zz_prefs);

            
            return result;
        }

        /// <summary>
        ///  Returns angular tolerance preferences.  Please note that when this method is invoked a snapshot of the settings is returned.  Any changes made to the 
        /// returned object will not have any effect until SetAngularTolerances is invoked.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.AngularTolerance GetAngularTolerances()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.AngularTolerance result;
            IntPtr zz_prefs;
            int returnCode1 = JA_ANN_GBL_get_angular_tolerances(this.Tag, out zz_prefs);
            // Pairs with SetAngularTolerances: the AngularTolerance wrapped from this handle is
            // what that setter takes back.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_prefs == IntPtr.Zero ? null : new NXOpen.Annotations.AngularTolerance(zz_prefs);

            
            return result;
        }

        /// <summary>
        ///  Returns linear tolerance preferences.  Please note that when this method is invoked a snapshot of the settings is returned.  Any changes made to the 
        /// returned object will not have any effect until SetLinearTolerances is invoked.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.LinearTolerance GetLinearTolerances()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.LinearTolerance result;
            IntPtr zz_prefs;
            int returnCode1 = JA_ANN_GBL_get_linear_tolerances(this.Tag, out zz_prefs);
            // Pairs with SetLinearTolerances in the same way; a failing status throws before any
            // LinearTolerance is built.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_prefs == IntPtr.Zero ? null : new NXOpen.Annotations.LinearTolerance(zz_prefs);

            
            return result;
        }

        /// <summary>
        ///  Returns PMI preferences
        /// <para>Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSettingsManager.CreatePreferencesBuilder instead.</para>
        ///  <para>License requirements : None</para>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSettingsManager.CreatePreferencesBuilder instead.")]
        public NXOpen.Annotations.PmiPreferences GetPmiPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.PmiPreferences result;
            IntPtr zz_pmiPrefs;
            int returnCode1 = JA_ANN_GBL_get_pmi_preferences(this.Tag, out zz_pmiPrefs);
            // The Obsolete attribute does not change run-time behaviour; the call still reaches
            // the native getter and returns null for a zero handle.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_pmiPrefs == IntPtr.Zero ? null : new NXOpen.Annotations.PmiPreferences(zz_pmiPrefs);

            
            return result;
        }

        /// <summary>
        ///  Returns the character spacing factor for the NX font
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.CharacterSpaceFactor GetNxFontCharacterSpaceFactor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor;
            // The native call fills the out value directly; if the status is nonzero the exception
            // leaves the method before the local is ever returned.
            int returnCode1 = JA_ANN_GBL_get_nx_font_character_space_factor(this.Tag, out nxFontCharacterSpaceFactor);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
            
            // Returned exactly as received, with no range check in this wrapper.
            return nxFontCharacterSpaceFactor;
        }

        /// <summary>
        ///  Returns the character spacing factor for the standard font
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.CharacterSpaceFactor GetStandardFontCharacterSpaceFactor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor;
            // Reads the standard font factor through the same by-value path as the NX font getter;
            // the two factors are separate settings with separate entry points.
            int returnCode1 = JA_ANN_GBL_get_standard_font_character_space_factor(this.Tag, out standardFontCharacterSpaceFactor);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
            
            return standardFontCharacterSpaceFactor;
        }

        /// <summary>
        ///  Returns frame bar preferences
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Annotations.FrameBarPreferences GetFrameBarPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            NXOpen.Annotations.FrameBarPreferences result;
            IntPtr zz_frameBarPrefs;
            int returnCode1 = JA_ANN_GBL_get_frame_bar_preferences(this.Tag, out zz_frameBarPrefs);
            // A zero frame bar handle becomes null; a nonzero status throws before anything is
            // wrapped.
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}result = zz_frameBarPrefs == IntPtr.Zero ? null : new NXOpen.Annotations.FrameBarPreferences(zz_frameBarPrefs);

            
            return result;
        }
        /// <summary>
        ///  Set annotation lettering preferences
        ///  <para>License requirements : None</para>
        /// <param name="letteringPrefs">The lettering preferences</param>
        /// </summary>
        public void SetLetteringPreferences(NXOpen.Annotations.LetteringPreferences letteringPrefs)
        {
            // Setters pass the names geometric_tol and drafting to JAM.StartCall, whereas the
            // getters above pass none.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // A null argument is sent as IntPtr.Zero rather than rejected here, so the native
            // setter's status alone decides the outcome, and any nonzero status is thrown.
            int returnCode1 = JA_ANN_GBL_set_lettering_preferences(this.Tag, letteringPrefs==null ? IntPtr.Zero : letteringPrefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set line and arrow preferences
        ///  <para>License requirements : None</para>
        /// <param name="prefs">The preferences</param>
        /// </summary>
        public void SetLineAndArrowPreferences(NXOpen.Annotations.LineAndArrowPreferences prefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Same null-to-IntPtr.Zero mapping as the lettering setter; the part comes from Tag at
            // call time.
            int returnCode1 = JA_ANN_GBL_set_line_and_arrow_preferences(this.Tag, prefs==null ? IntPtr.Zero : prefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set annotation symbol preferences
        ///  <para>License requirements : None</para>
        /// <param name="prefs">The preferences</param>
        /// </summary>
        public void SetSymbolPreferences(NXOpen.Annotations.SymbolPreferences prefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Only the object's Handle crosses to native code; none of its managed members are
            // read here.
            int returnCode1 = JA_ANN_GBL_set_symbol_preferences(this.Tag, prefs==null ? IntPtr.Zero : prefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set dimension preferences
        ///  <para>License requirements : None</para>
        /// <param name="prefs">dimension preferences</param>
        /// </summary>
        public void SetDimensionPreferences(NXOpen.Annotations.DimensionPreferences prefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Accepts any DimensionPreferences, including one obtained from
            // GetDimensionPreferences, and sends the handle it holds.
            int returnCode1 = JA_ANN_GBL_set_dimension_preferences(this.Tag, prefs==null ? IntPtr.Zero : prefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set angular tolerance preferences
        ///  <para>License requirements : None</para>
        /// <param name="prefs">The preferences</param>
        /// </summary>
        public void SetAngularTolerances(NXOpen.Annotations.AngularTolerance prefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // A nonzero status from the angular tolerance setter is thrown as an NXException.
            int returnCode1 = JA_ANN_GBL_set_angular_tolerances(this.Tag, prefs==null ? IntPtr.Zero : prefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set linear tolerance preferences
        ///  <para>License requirements : None</para>
        /// <param name="prefs">The preferences</param>
        /// </summary>
        public void SetLinearTolerances(NXOpen.Annotations.LinearTolerance prefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Same handle mapping and status check as the angular tolerance setter, against the
            // linear tolerance entry point.
            int returnCode1 = JA_ANN_GBL_set_linear_tolerances(this.Tag, prefs==null ? IntPtr.Zero : prefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set PMI preferences
        ///  <para>License requirements : None</para>
        /// </summary>
        public void SetPmiPreferences(NXOpen.Annotations.PmiPreferences pmiPrefs)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // The PMI setter carries no Obsolete attribute, although its getter does; null is sent
            // as IntPtr.Zero like the others.
            int returnCode1 = JA_ANN_GBL_set_pmi_preferences(this.Tag, pmiPrefs==null ? IntPtr.Zero : pmiPrefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Sets the character spacing factor for the NX font
        ///  <para>License requirements : None</para>
        /// </summary>
        public void SetNxFontCharacterSpaceFactor(NXOpen.Annotations.CharacterSpaceFactor nxFontCharacterSpaceFactor)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Because the parameter is a by-value copy, ref refers to this method's own variable,
            // so anything the native call writes into it is not seen by the caller.
            int returnCode1 = JA_ANN_GBL_set_nx_font_character_space_factor(this.Tag, ref nxFontCharacterSpaceFactor);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Sets the character spacing factor for the standard font
        ///  <para>License requirements : None</para>
        /// </summary>
        public void SetStandardFontCharacterSpaceFactor(NXOpen.Annotations.CharacterSpaceFactor standardFontCharacterSpaceFactor)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            
            // Same ref passing as the NX font setter, aimed at the standard font entry point.
            int returnCode1 = JA_ANN_GBL_set_standard_font_character_space_factor(this.Tag, ref standardFontCharacterSpaceFactor);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Set the frame bar dimension setting
        /// </summary>
        public void SetFrameBarPreferences(NXOpen.Annotations.FrameBarPreferences frameBarPrefs)
        {
            // Unlike the other setters, this one passes an array of four names to JAM.StartCall
            // instead of geometric_tol and drafting.
            JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            JAM.SetLicenseContext();
            
            // Null maps to IntPtr.Zero as in the other handle setters, and a nonzero status
            // throws.
            int returnCode1 = JA_ANN_GBL_set_frame_bar_preferences(this.Tag, frameBarPrefs==null ? IntPtr.Zero : frameBarPrefs.Handle);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }
    }
}
