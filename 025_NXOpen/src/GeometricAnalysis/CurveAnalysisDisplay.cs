/*
 * Exposes per-curve display switches for curve analysis, reached through an owning
 * AnalysisObjectCollection whose Tag is passed as the owning-part argument of every call into
 * libmodl. The current members set and query pole, knot and end-point display for one curve. The
 * obsolete members read, write and create whole CurveAnalysisRecord structures, or switch display
 * elements by ShowFlagType. Every method sends a null curve as Tag.Null and opens the call with
 * JAM.StartCall("solid_modeling") and JAM.SetLicenseContext. Each throws an NXException for any
 * nonzero native return code. Apart from the owner reference the object holds no state, so each
 * query reads the native value afresh.
 */
namespace NXOpen.GeometricAnalysis
{

    /// <summary>
    /// A simple class to represent the graphic display of the curve analysis information on a part.
    /// <para>To obtain an instance of this class, use NXOpen.GeometricAnalysis.AnalysisObjectCollection.CurveAnalysisDisplay.</para> 
    /// <para>Added in V4.0.0.</para>
    /// </summary>
    public class CurveAnalysisDisplay : NXOpen.Utilities.NXRemotableObject
    {

        /// <summary>
        /// A set of flags used to turn on and off the graphical display of individual elements of a curve analysis.
        /// 
        ///     For almost all curve analysis selections (e.g. Curvature Comb), these settings provide defaults.  Thus, they would
        /// rarely be set by NX users.  For applications such as G-2 Network Analysis and G-3 Connect, these settings directly control (and can be changed to)
        /// the types of information displayed for each relevant Curve-Surface Connection.  The majority of this information is
        /// for display on the curve being analyzed.  But the G-3 Connect application also displays a Variable V and Variable Theta between a G-3 Half curve
        /// and its associated face, and these are controlled here by setting Comb TRUE.
        /// <para>
        /// Added in NX4.0.0.
        /// </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowPole, NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowKnot, NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowEndPoints methods.")]
        public enum ShowFlagType
        {
            /// <summary>
            /// The enum is passed by value to set_show_flag, so it crosses as its underlying int:
            /// Pole is 0, Comb 1 and so on in declaration order up to Endpoint at 5. Reordering or
            /// inserting members would change the integer the native side receives.
            /// </summary>
            Pole,
            Comb,
            Inflection,
            Peak,
            Knot,
            Endpoint
        }

        /// <summary>
        /// The only state. It is set once in the constructor, never reassigned, and read through on
        /// every call via Tag.
        /// </summary>
        private AnalysisObjectCollection m_owner;
        /// <summary>
        /// Every export in this class comes from libmodl and takes the owner's tag first. All
        /// except new_record also take a curve tag second.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_analysis_record", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_set_analysis_record(Tag owningPart, Tag curve, System.IntPtr record);

        /// <summary>
        /// The record comes back as a raw pointer through the out parameter, which
        /// GetAnalysisRecord wraps or turns into null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_analysis_record", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_get_analysis_record(Tag owningPart, Tag curve, out System.IntPtr record);

        /// <summary>
        /// Takes no curve, so nothing in this call ties the returned record to a particular curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_new_record", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_new_record(Tag owningPart, out System.IntPtr record);

        /// <summary>
        /// choice is marshalled as the enum's integer value and on as a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_flag", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_flag(Tag owningPart, Tag curve, CurveAnalysisDisplay.ShowFlagType choice, bool on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_pole", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_pole(Tag owningPart, Tag curve, bool show);

        /// <summary>
        /// The get exports read their bool as a single byte (UnmanagedType.U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_pole", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_pole(Tag owningPart, Tag curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_knot", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_knot(Tag owningPart, Tag curve, bool show);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_knot", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_knot(Tag owningPart, Tag curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_end_points", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_end_points(Tag owningPart, Tag curve, bool show);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_end_points", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_end_points(Tag owningPart, Tag curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);
        /// <summary>
        /// Has no null check: a null owner is accepted here and only surfaces later as a
        /// NullReferenceException when Tag is read.
        /// </summary>
        protected internal CurveAnalysisDisplay(AnalysisObjectCollection owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owner's Tag on every read, so this object always addresses whatever
        /// native object the owner refers to at call time.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a call through a base-typed
        /// reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


         /// <summary>
         /// Sets the analysis parameter data structure.  Typically called by application code: for example, different curve selections (e.g. Curvature Comb) 
        /// result in different values in the structure.  These values can then be altered by a user to a selection other than the ones specified by an application.  
        /// The values can also be set by an NXOpen program.
        /// <para> Added in V4.0.0</para> 
        /// <para>
        /// Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.
        /// </para>
        /// </summary>
        /// <param name="curve">   (input, default NULL) Curve with curve analysis information. If NULL,
        ///                      use last curve computed for display. </param>
        /// <param name="record">  (input) Data structure that controls the curve analysis display. </param>
        ///
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public void SetAnalysisRecord(NXOpen.Curve curve, CurveAnalysisRecord record)
        {
            // Every method in this class, getters included, passes "solid_modeling" to StartCall,
            // unlike the builder wrapper where getters pass nothing.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // A null curve becomes Tag.Null and a null record becomes IntPtr.Zero; otherwise the
            // record's Handle is passed, so the native side receives the structure by pointer.
            err = JA_CURVE_ANALYSIS_DISPLAY_set_analysis_record(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), ((record == null) ? System.IntPtr.Zero : record.Handle));
            if (err != 0) throw NXException.Create(err);

        }


         /// <summary>
         /// Returns the analysis parameter data structure.  This function can be useful to an application in determining 
        /// what information is to be displayed for a curve analysis; also useful for debugging purposes.
        /// 
        /// <para> Added in V4.0.0</para> 
        /// <para>
        /// Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.
        /// </para>
        /// </summary>
        /// <param name="curve">  (input, default NULL) Curve with curve analysis information. If NULL,
        /// use last curve computed for display.
        ///  </param>
        ///
        /// <returns>Returns the analysis parameter data structure.
        ///
        /// </returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord GetAnalysisRecord(NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            NXOpen.GeometricAnalysis.CurveAnalysisRecord ret;
            System.IntPtr recordAsCurveAnalysisRecord = System.IntPtr.Zero;
            // Only the pointer comes back. Its contents are not copied into managed memory here
            // but stay reachable through the wrapper built below.
            err = JA_CURVE_ANALYSIS_DISPLAY_get_analysis_record(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), out recordAsCurveAnalysisRecord);
            if (err != 0) throw NXException.Create(err);
            // A successful call may still yield a zero pointer. That case returns null rather than
            // a wrapper around IntPtr.Zero, so callers must check for null even when no exception
            // was thrown.
            if (recordAsCurveAnalysisRecord == System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // A new CurveAnalysisRecord is built on every call, so two calls for the same
                // curve give two distinct managed objects.
                ret = new CurveAnalysisRecord(recordAsCurveAnalysisRecord);
            }

            return ret;
        }


         /// <summary>
         /// Returns a new data structure appropriate for the clasiss of curve analysis.   Usually used to obtain 
        /// the structure filled in with default values as the basis for settings, but also useful in debugging.
        /// 
        /// <para> Added in V4.0.0</para> 
        /// <para>
        /// Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.
        /// </para>
        /// </summary>
        /// <returns>Returns new structure
        ///
        /// </returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord NewRecord()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            NXOpen.GeometricAnalysis.CurveAnalysisRecord ret;
            System.IntPtr recordAsCurveAnalysisRecord = System.IntPtr.Zero;
            // Only the owner's tag is passed, so the record's contents come entirely from the
            // native side.
            err = JA_CURVE_ANALYSIS_DISPLAY_new_record(this.Tag, out recordAsCurveAnalysisRecord);
            if (err != 0) throw NXException.Create(err);
            // Same zero-pointer rule as GetAnalysisRecord: the result is null, not an exception.
            if (recordAsCurveAnalysisRecord == System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                ret = new CurveAnalysisRecord(recordAsCurveAnalysisRecord);
            }

            return ret;
        }


         /// <summary>
         /// Turns on and off the display of individual elements of a curve analysis.  Typically called by application code: for example, different curve selections (e.g. Curvature Comb) 
        /// result in different values.  These values can then be altered by a user to a selection other than the ones specified by an application, or set by an NXOpen program.
        /// 
        /// <para> Added in V4.0.0</para> 
        /// <para>
        /// Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.
        /// </para>
        /// </summary>
        /// <param name="curve">   (input, default NULL) Curve with curve analysis information. If NULL,
        /// use last curve computed for display. </param>
        /// <param name="choice">  (input) Indicates which of a set of analysis options are to be turned on or off. </param>
        /// <param name="on">      (input) Set flag on to TRUE. </param>
        ///
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public void SetShowFlag(NXOpen.Curve curve, CurveAnalysisDisplay.ShowFlagType choice, bool on)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // choice and on pass through unchanged; for example ShowFlagType.Knot with on false
            // sends the integer 4 and false.
            err = JA_CURVE_ANALYSIS_DISPLAY_set_show_flag(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), choice, on);
            if (err != 0) throw NXException.Create(err);

        }


         /// <summary>
         ///  Turns the curve pole polyline display on or off.  
        /// Set show to true to display the pole polyline of the curve.
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        /// <param name="show">   (input)
        /// </param>
        public void SetShowPole(NXOpen.Curve curve, bool show)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // The only feedback is the return code; reading the state back takes a separate
            // GetShowPole call with the same curve argument.
            err = JA_CURVE_ANALYSIS_DISPLAY_set_show_pole(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), show);
            if (err != 0) throw NXException.Create(err);

        }


         /// <summary>
         ///  Returns the state of the curve pole polyline display.  
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        ///
        /// <returns>.   the show member </returns>
        public bool GetShowPole(NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // Needs no initial value: as an out argument it counts as assigned after the call, and
            // on failure the next line throws before it is used.
            bool showAsBool;
            err = JA_CURVE_ANALYSIS_DISPLAY_get_show_pole(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), out showAsBool);
            if (err != 0) throw NXException.Create(err);

            bool show;
            {
                // Identity cast; the single byte read through U1 marshalling is already a bool
                // here.
                show = (bool)(showAsBool);
            }
            return show;
        }


         /// <summary>
         ///  Turns the curve knot display on or off.  
        /// Set show to true to display the knots of the curve.
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        /// <param name="show">   (input)
        /// </param>
        public void SetShowKnot(NXOpen.Curve curve, bool show)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // Same path as SetShowPole but through the knot export, with a null curve sent as
            // Tag.Null.
            err = JA_CURVE_ANALYSIS_DISPLAY_set_show_knot(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), show);
            if (err != 0) throw NXException.Create(err);

        }


         /// <summary>
         ///  Returns the state of the curve knot display.  
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        ///
        /// <returns>.   the show member </returns>
        public bool GetShowKnot(NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            bool showAsBool;
            // The curve is converted exactly as in SetShowKnot, so null in either method sends
            // Tag.Null.
            err = JA_CURVE_ANALYSIS_DISPLAY_get_show_knot(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), out showAsBool);
            if (err != 0) throw NXException.Create(err);

            bool show;
            {
                // Identity cast, as in GetShowPole.
                show = (bool)(showAsBool);
            }
            return show;
        }


         /// <summary>
         ///  Turns the curve end point display on or off.  
        /// Set show to true to display the curve end points.
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        /// <param name="show">   (input)
        /// </param>
        public void SetShowEndPoints(NXOpen.Curve curve, bool show)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            // Follows the same contract as poles and knots: the owner's tag, then the curve tag or
            // Tag.Null, then the show flag unchanged.
            err = JA_CURVE_ANALYSIS_DISPLAY_set_show_end_points(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), show);
            if (err != 0) throw NXException.Create(err);

        }


         /// <summary>
         ///  Returns the current state of the curve end point display.  
        /// 
        /// <para>Added in V15.0.0 </para> 
        /// 
        /// </summary>
        /// <param name="curve">  (input, default Null) Curve with curve analysis information. If Null, use
        /// last curve computed for display.
        ///  </param>
        ///
        /// <returns>.  Set to TRUE to show the curve end points.  </returns>
        public bool GetShowEndPoints(NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int err = 0;
            bool showAsBool;
            err = JA_CURVE_ANALYSIS_DISPLAY_get_show_end_points(this.Tag, ((curve == null) ? Tag.Null : curve.Tag), out showAsBool);
            // Any nonzero code throws before show is used, so a returned false always comes from a
            // successful call, never from a failed one.
            if (err != 0) throw NXException.Create(err);

            bool show;
            {
                // Identity cast; the one-byte value from the export is returned as it stands.
                show = (bool)(showAsBool);
            }
            return show;
        }
    }
}
