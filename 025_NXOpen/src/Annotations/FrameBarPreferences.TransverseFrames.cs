/*
 * Exposes the session's frame bar preferences as typed properties, and each one forwards straight
 * to a native getter or setter that acts on Handle. Every accessor runs the same steps in the same
 * order: open the call through JAM, set the license context, make one native call that returns an
 * integer status, and turn any nonzero status into an exception built by NXException.Create.
 * Getters open the call with no arguments, while setters pass four license names, so only writes
 * involve those names. No value is kept on the C# side. Paired begin and frequency options are
 * separate properties and are written by separate calls.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
#region Translation to C#
namespace NXOpen.Annotations
{
    #region FrameBarPreferences class 
    ///<summary>
    /// Represents NX general frame bar preferences
    /// <para>
    /// FrameBarPreferences contains general frame bar preferences.  For preferences
    /// that are set by option on the Frame Bar Preferences dialog, the API property
    /// returns/sets the option value.
    /// </para>
    /// <para>
    /// Use the API properties to inquire and set values for existing general frame
    /// bar preferences.  
    /// </para>
    /// <para>
    /// General preferences apply to the session and are not stored in the
    /// database.  That is, they are not stored with the part file.  However, as
    /// described below, general preference values may be saved to a preference
    /// file.
    /// </para>
    /// <para>
    /// Use the Frame Bar Preferences Customer Default options on the GUI to define
    /// the session default values for the preferences created by this class. The
    /// program looks for Customer Default settings in the following order:
    /// </para>
    /// <para>
    /// 1. The path defined by an UGII_CUSTOM_DIRECTORY_FILE environment variable
    /// will be searched for the presence of an override file that may contain an
    /// environment variable pointing to the directory to find the customer default
    /// file. This directory will be the hard coded name of dimension.def and/or
    /// dim_std.def
    /// </para>
    /// <para>
    /// 2. defaults3d.def file in the currently configured UGII_CUSTOM_DIRECTORY
    /// directory
    /// </para>
    /// <para>
    /// 3. An explicit UGII_DIMENSION_STANDARD environment variable.  If the
    /// variable is set and its value is other than US or JIS, then it should point
    /// towards a folder that contains the following default files: dimension.def
    /// and/or dim_std.def
    /// </para>
    /// <para>
    /// 4. dimension.def and/or dim_std.def located in UGII_BASE_DIR
    /// \afsdata\dimensioning\defaults
    /// </para>
    /// <para>
    /// 5. dim_std.def and/or d**_std.def located in
    /// UGII_BASE_DIR\dimensioning\STANDARD_DIMENSIONING\resource.  d** depends on
    /// the current setting of the standard option.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// </summary>
    public partial class FrameBarPreferences : TransientObject
    {
        #region Properties
        ///<summary>
        ///Returns/sets frequency of longitudinal z-frames skip tics  
        ///<para>
        /// Corresponds to option Longitudinal Z-Frames Skip Tic Frequency, i.e.,
        /// UGII_FBP_LON_Z_SKP_TIC_FR.  The Longitudinal Z-Frames Skip Tic Frequency,
        /// in conjunction with the Longitudinal Z-Frames Skip Tic Begins option, sets
        /// the spacing of skip tics along longitudinal z-frames. 
        /// </para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int LongitudinalZFramesSkipTicFrequency
        {
            // Each read goes to the native side again, because these accessors keep no copy of a
            // value they fetched earlier.
            get
            {
                // Reads open the call with no license names, unlike the setter below, so the read
                // path checks none of the names the setter lists.
                JAM.StartCall();
                // The context is set only after StartCall has opened the call and before the
                // native function runs. Every accessor in this class keeps the same order, so a
                // new property should follow it too.
                JAM.SetLicenseContext();
                // This local is not initialised here; the out parameter of the native call fills
                // it. On a nonzero status the getter throws before it reads this local, so a
                // partly written value never reaches the caller.
                int result;
                // The native function returns a status code, not the frequency, and the frequency
                // comes back through result. For example, status 0 with result 4 makes this getter
                // return 4.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_frequency(Handle,out result);
                // Zero is the only status treated as success. Any other status, negative or
                // positive, takes the throw branch, and the getter never returns a default in
                // place of the value.
                if (inException != 0)
                {
                   // The exception comes from NXException.Create, built from the native status
                   // code, so the caller can tell failures apart by that code.
                   throw NXException.Create(inException);
                }
                // This line is reached only when the status was zero, so the returned frequency is
                // always the one the native call wrote.
                return result;
            }
            // A write changes only the skip tic frequency. Any start station that works with it
            // has to be set by its own separate call.
            set
            {
                // The setter passes four license names where the getter passes none, so writing
                // this frequency goes through those names while reading it does not.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The value is copied unchanged and no range check happens here. A frequency of 0
                // or below therefore reaches the native setter as is, and any rejection comes back
                // only as a nonzero status.
                int inValue = value;
                // Only the status comes back from the native setter. The new value is not echoed,
                // so reading the property again is the way to see what was stored.
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_frequency(Handle,inValue);
                if (inException != 0)
                {
                   // If this throws, this wrapper has written nothing itself, and whatever value
                   // the native side holds stays as it is.
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of longitudinal Z frames tics 
        ///<para>
        /// Corresponds to the option Longitudinal Z-Frames Tic Color, i.e.,
        /// UGII_FBP_LON_Z_TIC_BAR_C.  The Longitudinal Z-Frames Tic Color option sets
        /// the color of the tics of any longitudinal z-frame frame bars that are
        /// created. In a later application that adds longitudinal z-frame annotations
        /// to a drawing, frame bars created in those applications use the values set
        /// in this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int LongitudinalZFramesTicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The color comes back as a plain int. This wrapper maps it to no color type, so
                // callers store and compare it as the number the native side gives.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_color(Handle,out result);
                if (inException != 0)
                {
                   // A failed read throws rather than returning 0, so a returned 0 is a real color
                   // value and not an error marker.
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                // Like every setter here, it passes the same four license names. A write to any
                // frame bar option therefore goes through the same names, whatever the option is.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The int is passed exactly as given. Nothing here checks that it names a valid
                // color, so an out-of-range number is judged only by the native setter.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets display of longitudinal z-frames tics 
        ///<para>
        /// Corresponds to the option Longitudinal Z-Frames Tic Display, i.e.,
        /// UGII_FBP_LON_Z_TIC_BAR_D.  The Longitudinal Z-Frames Tic Display option
        /// specifies whether any longitudinal z-frame frame bars that are created are
        /// displayed with or without tics. In a later application that adds
        /// longitudinal z-frame annotations to a drawing, frame bars created in those
        /// applications use the values set in this preference until the frame bars are
        /// edited. Values for this preference are: DISPLAY_TIC and NO_TICS.  In the
        /// NX GUI, the ASSOCIATED_FRAME setting corresponds to DISPLAY_TIC for this
        /// preference.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int LongitudinalZFramesTicDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The display choice arrives as an int. The DISPLAY_TIC and NO_TICS names in the
                // summary have no enum in this class, so callers compare the result against the
                // matching numbers themselves.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_display(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The value is returned without any mapping, so the ASSOCIATED_FRAME choice shown
                // in the GUI reads back as the DISPLAY_TIC number.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Any int is accepted here, including numbers that belong to neither display
                // choice. Whether such a number is rejected depends only on the status the native
                // setter returns.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_display(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of longitudinal Z frames tics 
        ///<para>
        /// Corresponds to the option Longitudinal Z-Frames Tic Font, i.e.,
        /// UGII_FBP_LON_Z_TIC_BAR_F.  The Longitudinal Z-Frames Tic Font option sets
        /// the font of the frame bar tics of any longitudinal z-frame frame bars that
        /// are created. In a later application that adds longitudinal z-frame
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. Values for
        /// this preference are: ENGINEERING_FONT_UPCASE and ENGINEERING_FONT_LOWCASE.
        /// In the NX GUI, the ENGINEERING_FONT setting corresponds to
        /// ENGINEERING_FONT_UPCASE for this preference and the LOWERCASE_FONT setting
        /// corresponds to ENGINEERING_FONT_LOWCASE.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int LongitudinalZFramesTicFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Tic fonts and label fonts use different value lists in their summaries: two
                // engineering fonts for tics and five fonts for labels. Both are plain int here,
                // so the compiler cannot tell the two lists apart.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The caller must pick a number from the tic font list, because a label font
                // number has the same int type and would compile just as well.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_font(Handle,inValue);
                if (inException != 0)
                {
                   // A font the native side refuses surfaces only as this exception. The setter
                   // has no return value that could report it instead.
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets length of longitudinal z-frames tics 
        ///<para>
        /// Corresponds to the option Longitudinal Z-Frames Tic Length, i.e.,
        /// UGII_FBP_LON_Z_TIC_BAR_L.  The Longitudinal Z-Frames Tic Length option sets
        /// the length of the tics of any longitudinal z-frame frame bars that are
        /// created. In a later application that adds longitudinal z-frame annotations
        /// to a drawing, frame bars created in those applications use the values set
        /// in this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public double LongitudinalZFramesTicLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Tic length is carried as a double, while the width of the same tics is an int. A
                // length such as 2.5 therefore keeps its fraction, and widths never have one.
                double result;
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_length(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The double is returned exactly as the native call wrote it, with no rounding or
                // unit conversion in this wrapper.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // No check for negative, zero, NaN or infinite lengths is made here. Such values
                // reach the native setter unchanged, and only its status decides whether the write
                // fails.
                double inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_length(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of longitudinal z-frames tics 
        ///<para>
        /// Corresponds to the option Longitudinal Z-Frames Tic Width, i.e.,
        /// UGII_FBP_LON_Z_TIC_BAR_W.  The Longitudinal Z-Frames Tic Width option sets
        /// the width of the tics of any Longitudinal Z-Frames frame bars that are
        /// created. In a later application that adds Longitudinal Z-Frames
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int LongitudinalZFramesTicWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Width is a whole number, unlike the tic length beside it, which is a double.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // An int width is passed through without a bounds check, so 0 or a negative width
                // is judged only by the native setter.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_width(Handle,inValue);
                if (inException != 0)
                {
                   // A failed width write leaves the other tic settings alone, because each
                   // property makes exactly one native call.
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of transversal insert area label 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Label Color, i.e.,
        /// UGII_FBP_TRA_LBL_C.  The Transversal Insert Area Label Color option sets
        /// the color of the labels of any transversal insert area frame bars that are
        /// created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaLabelColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Transversal insert area options use their own native functions, separate from
                // the transverse z-frame ones further down. Reading this color says nothing about
                // the transverse frame label color.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The value is returned even when the native side does not yet use this option for
                // any annotation. The getter only reports what is stored.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Storing a color here and storing the transverse frame label color are
                // independent calls, so setting one never updates the other.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of transversal insert area label 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Label Font, i.e.,
        /// UGII_FBP_TRA_LBL_F.  The Transversal Insert Area Label Font option sets the
        /// font of the labels of any transversal insert area frame bars that are
        /// created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations. Values for this preference
        /// are: DRAFTING_FONT, LOW_FONT, ENGINEERING_FONT, OCR_FONT, and OCR_FONT_B.
        /// In the NX GUI, the WCL_FONT setting corresponds to OCR_FONT for this
        /// preference.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaLabelFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The label font comes back as an int drawn from the five-font label list, not the
                // two-font tic list, even though both lists share the int type.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The WCL_FONT choice in the GUI reads back here as the OCR_FONT number, because
                // the getter returns the stored number unmapped.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Any int is forwarded, so a tic font number can be written to this label font.
                // Only the native status can reject it.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_font(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets italicization of transversal insert area label 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Label Italicized, i.e.,
        /// UGII_FBP_TRA_LBL_I.  The Transversal Insert Area Label Italicized option
        /// turns on/off italicization of the labels of any transversal insert area
        /// frame bars that are created. In a later application that adds transversal
        /// insert area annotations to a drawing, frame bars created in those
        /// applications use the values set in this preference until the frame bars are
        /// edited. This option is not used in NX3.0.0 but will be used in a later
        /// application that creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public bool TransversalInsertAreaLabelItalicized
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The result is a bool filled by the native call, so this option has only two
                // states, unlike the int-coded options around it.
                bool result;
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_italicized(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // On success, true means insert area labels are italicized and false means they
                // are not. On failure the getter throws, so no default false is ever returned.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The bool is copied and forwarded as is. Setting the same value twice makes two
                // separate native calls, and nothing here skips a repeated write.
                bool inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_italicized(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets displayed name of transversal insert area label 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Label Name, i.e.,
        /// UGII_FBP_TRA_LBL_N.  The Transversal Insert Area Label Name option controls
        /// whether the displayed name of the transversal insert area frame bar label
        /// will be its feature name or its feature type. In a later application that
        /// adds transversal insert area annotations to a drawing, frame bars created
        /// in those applications use the values set in this preference until the frame
        /// bars are edited. This option is not used in NX3.0.0 but will be used in a
        /// later application that creates transversal insert area annotations. Values
        /// for this preference are: LP_FEATURE_NAME and LP_FEATURE_TYPE. In the NX
        /// GUI, the NAME setting corresponds to LP_FEATURE_NAME for this preference
        /// and the PARENT_NAME setting corresponds to LP_FEATURE_TYPE.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaLabelName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The int picks between showing the feature name and showing the feature type, the
                // two values the summary lists.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_name(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The GUI's NAME and PARENT_NAME choices come back as the LP_FEATURE_NAME and
                // LP_FEATURE_TYPE numbers, unchanged by this getter.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // A number outside those two choices is still passed on, and its fate depends only
                // on the native status.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_name(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of transversal insert area label 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Label Width, i.e.,
        /// UGII_FBP_TRA_LBL_W.  The Transversal Insert Area Label Width option sets
        /// the width of the labels of any transversal insert area frame bars that are
        /// created. In later applications that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaLabelWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Label width is an int, the same type as the tic width just below, but it is
                // stored through a different native function.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The width is sent unchecked. Changing the label width does not change the tic
                // width, because each has its own native setter.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_width(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of transversal insert area tics 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Tic Color, i.e.,
        /// UGII_FBP_TRA_TIC_BAR_C.  The Transversal Insert Area Tic Color option sets
        /// the color of the tics of any transversal insert area frame bars that are
        /// created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaTicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // This tic color and the label color above are separate stored values. Reading one
                // and then the other makes two independent native calls.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The int is passed as given. Giving tics and labels the same color takes two
                // writes, and if the second write throws, the first one stays applied.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets display of transversal insert area tics 
        ///<para>
        /// Corresponds to the option Transversal Insert AreaTic Display, i.e.,
        /// UGII_FBP_TRA_TIC_BAR_D.  The Transversal Insert Area Tic Display option
        /// specifies whether any transversal insert area frame bars that are created
        /// are displayed with or without tics. In a later application that adds
        /// transversal insert area annotations to a drawing, frame bars created in
        /// those applications use the values set in this preference until the frame
        /// bars are edited. Values for this preference are: DISPLAY_TIC and NO_TICS.
        /// In the NX GUI, the ASSOCIATED_FRAME setting corresponds to DISPLAY_TIC for
        /// this preference. This option is not used in NX3.0.0 but will be used in a
        /// later application that creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaTicDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The display int reports DISPLAY_TIC or NO_TICS by number. Nothing in this class
                // turns it into a bool, even though there are two choices.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_display(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Any int is forwarded. A caller that writes a number other than the two display
                // values relies entirely on the native status to catch it.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_display(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of transversal insert area tics 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Tic Font, i.e.,
        /// UGII_FBP_TRA_TIC_BAR_F.  The Transversal Insert Area Tic Font option sets
        /// the font of the frame bar tics of any transversal insert area frame bars
        /// that are created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. Values for
        /// this preference are: ENGINEERING_FONT_UPCASE and ENGINEERING_FONT_LOWCASE.
        /// In the NX GUI, the ENGINEERING_FONT setting corresponds to
        /// ENGINEERING_FONT_UPCASE and the LOWERCASE_FONT setting corresponds to
        /// ENGINEERING_FONT_LOWCASE for this preference. This option is not used in
        /// NX3.0.0 but will be used in a later application that creates transversal
        /// insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaTicFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The tic font uses the two-font engineering list. The value comes back as the
                // stored number, with no mapping to the GUI names.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Because tic and label fonts share the int type, this setter compiles with a
                // label font number too. The caller must choose from the tic list.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_font(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets length of transversal insert area tics 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Tic Length, i.e.,
        /// UGII_FBP_TRA_TIC_BAR_L.  The Transversal Insert Area Tic Length option sets
        /// the length of the tics of any transversal insert area frame bars that are
        /// created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public double TransversalInsertAreaTicLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // The tic length is returned as a double exactly as stored. The tic width below is
                // read by a different call and type, so reading one gives no view of the other.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_length(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Negative, zero or non-finite lengths are not filtered here and go straight to
                // the native setter.
                double inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_length(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of transversal insert area tics 
        ///<para>
        /// Corresponds to the option Transversal Insert Area Tic Width, i.e.,
        /// UGII_FBP_TRA_TIC_BAR_W.  The Transversal Insert Area Tic Width option sets
        /// the width of the tics of any transversal insert area frame bars that are
        /// created. In a later application that adds transversal insert area
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited. This option
        /// is not used in NX3.0.0 but will be used in a later application that
        /// creates transversal insert area annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransversalInsertAreaTicWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The width comes back as an int, so widths have no fractional part, unlike the
                // length above.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The width is sent unchecked, and a failed write throws without changing any
                // other insert area option.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_width(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets start station of extensions to transverse z frames
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Begins.  The
        /// Transverse Z-Frames Extend Begins option, in conjunction with the
        /// Transverse Z-Frames Extend Frequency option, sets the station at which
        /// extensions of specified length start being added to transverse z-frames
        /// for the purpose of extending the length of the z-frame to include a label
        /// for the z-frame line.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesExtendBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The start station is a whole number. It works with the extend frequency, which
                // is read by a separate call, so two reads are needed to know where extensions
                // fall.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_begin(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // On success the stored start station is returned unchanged. On failure the getter
                // throws instead of returning a zero station.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Only the start station changes here. If the frequency is then set and that write
                // throws, this new start stays applied, because nothing groups the two calls.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_begin(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of transverse z frame extensions 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Color, i.e.,
        /// UGII_FBP_TRN_EXT_C.  The Transverse Z-Frames Extend Color option sets the
        /// color of the extensions to transverse z-frames that may have been added for
        /// the purpose of extending the length of the Z-frame to include a label for
        /// the z-frame line. This option is not used in NX3.0.0 but will be used in a
        /// later application that creates transverse z frame annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesExtendColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The extension color is independent of the label and tic colors of transverse
                // frames. Each is read through its own native function.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The int is forwarded without validation, so a number outside the color range is
                // judged only by the native setter.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of transverse z frame extensions 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Font, i.e.,
        /// UGII_FBP_TRN_EXT_F.  The Transverse z-Frames Extend Font option sets the
        /// font of the extensions to transverse z-frames that may have been added for
        /// the purpose of extending the length of the z-frame to include a label for
        /// the z-frame line. Values for this preference are: ENGINEERING_FONT_UPCASE
        /// and ENGINEERING_FONT_LOWCASE. In the NX GUI, the ENGINEERING_FONT setting
        /// corresponds to ENGINEERING_FONT_UPCASE and the LOWERCASE_FONT setting
        /// corresponds to ENGINEERING_FONT_LOWCASE for this preference. This option is
        /// not used in NX3.0.0 but will be used in a later application that creates
        /// transverse z-frame annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesExtendFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The extension font comes from the two-font engineering list, the same list the
                // tic fonts use, and returns as a plain int.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The GUI's ENGINEERING_FONT and LOWERCASE_FONT choices read back here as the
                // UPCASE and LOWCASE numbers, unmapped.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The font int is passed straight through. A label font number is not caught here,
                // only by the native status.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_font(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets frequency at which to add extension to transverse z frames
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Frequency, i.e.,
        /// UGII_FBP_TRN_EXT_FR.  The Transverse Z-Frames Extend Frequency option
        /// controls the frequency at which extensions of specified length are added to
        /// transverse z-frames for the purpose of extending the length of the z-frame
        /// to include a label for the z-frame line. Beginning at the Transverse
        /// Z-Frames Extend Begins station, extensions of specified length will be
        /// added every time a z-frame line crosses a station that is a multiple of the
        /// specified frequency. There are no specific values for the Transverse
        /// Z-Frames Extend Frequency parameter.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesExtendFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Together with the start station, this frequency places the extensions. By the
                // rule in the summary, a start of 10 with a frequency of 5 puts extensions at
                // stations 10, 15 and 20, the multiples of 5 from 10 onward.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_frequency(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The frequency is returned as stored. The summary names no fixed range, and this
                // getter applies none either.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // No check is made for 0 or a negative frequency, and this wrapper performs no
                // division by it. Such a value reaches the native setter, and any refusal comes
                // back only as a nonzero status.
                int inValue = value;
                // The start station is not touched by this call. Changing both options means two
                // writes, and each can fail on its own.
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_frequency(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets length of transverse z frame extensions 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Length, i.e.,
        /// UGII_FBP_TRN_EXT_L.  The Transverse Z-Frames Extend Length option sets the
        /// length of the extensions to transverse z-frames that may have been added
        /// for the purpose of extending the length of the z-frame to include a label
        /// for the z-frame line. This option is not used in NX3.0.0 but will be used
        /// in a later application that creates transverse z-frame annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public double TransverseFramesExtendLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // The extension length is a double, like the tic lengths, so fractional lengths
                // pass through intact.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_length(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Non-finite or negative lengths are not filtered here and reach the native setter
                // as given.
                double inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_length(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of transverse z frame extensions 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Extend Width. i.e.,
        /// UGII_FBP_TRN_EXT_W.  The Transverse Z-Frames Extend Width option sets the
        /// width of the extensions to transverse z-frames that may have been added for
        /// the purpose of extending the length of the z-frame to include a label for
        /// the z-frame line. This option is not used in NX3.0.0 but will be used in a
        /// later application that creates transverse z-frame annotations.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesExtendWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The extension width is an int, so it has no fractional part, unlike the
                // extension length just above.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The width is forwarded unchecked. A failed write throws and leaves every other
                // extension option unchanged.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_width(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of transverse z frame label 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Label Color. i.e.,
        /// UGII_FBP_TRN_LBL_C.  The Transverse Z-Frames Label Color option sets the
        /// color of the labels of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesLabelColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The label color is stored apart from the tic color and the extension color of
                // the same frames, so each needs its own read.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Writing this color does not recolor the tics or extensions. Each of those has
                // its own setter and its own native call.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of transverse z frame labels 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Label Font. i.e.,
        /// UGII_FBP_TRN_LBL_F.  The Transverse Z-Frames Label Font option sets the
        /// font of the labels of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited. Values for this
        /// preference are: DRAFTING_FONT, LOW_FONT, ENGINEERING_FONT, OCR_FONT, and
        /// OCR_FONT_B. In the NX GUI, the WCL_FONT setting corresponds to OCR_FONT for
        /// this preference.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesLabelFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The label font comes from the five-font label list. It returns as an int, so the
                // caller matches it against the numbers of that list.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The WCL_FONT choice in the GUI reads back as the OCR_FONT number, because no
                // mapping happens in this getter.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // An int from the two-font tic list would also compile here. The caller must
                // choose from the label list, since only the native status can reject a wrong
                // number.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_font(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets italicization of transverse z frame labels 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Label Italicized, i.e.,
        /// UGII_FBP_TRN_LBL_I.  The Transverse z-Frames Label Italicized option turns
        /// on/off italicization of the labels of any transverse z-frame frame bars
        /// that are created. In a later application that adds transverse z-frame
        /// annotations to a drawing, frame bars created in those applications use the
        /// values set in this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public bool TransverseFramesLabelItalicized
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                // The native call fills a bool, so this option has two states: true for italicized
                // labels and false for upright ones.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_italicized(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // A failed read throws instead of returning false, so a false result always means
                // the option is really off.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The bool is forwarded as is, and writing the value that is already stored still
                // makes a native call.
                bool inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_italicized(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets displayed name of transverse z frame labels 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Label Name, i.e.,
        /// UGII_FBP_TRN_LBL_N.  The Transverse Z-Frames Label Name option controls
        /// whether the displayed name of the transverse z-frame frame bar label will
        /// be its feature name or its feature type. In a later application that adds
        /// transverse z-frame annotations to a drawing, frame bars created in those
        /// applications use the values set in this preference until the frame bars are
        /// edited. Values for this preference are: LP_FEATURE_NAME and
        /// LP_FEATURE_TYPE. In the NX GUI, the NAME setting corresponds to
        /// LP_FEATURE_NAME for this preference and the PARENT_NAME setting corresponds
        /// to LP_FEATURE_TYPE.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesLabelName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The int selects feature name or feature type for the label, using the same two
                // values as the insert area label name.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_name(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The GUI's NAME and PARENT_NAME choices read back here as the LP_FEATURE_NAME and
                // LP_FEATURE_TYPE numbers.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Any int is passed on. A number that is neither choice is caught only by the
                // native status.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_name(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of transverse z frame labels 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Label Width, i.e.,
        /// UGII_FBP_TRN_LBL_W.  The Transverse Z-Frames Label Width option sets the
        /// width of the labels of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesLabelWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The label width is an int and is stored apart from the tic width of the same
                // frames.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The width is forwarded unchecked. Changing it leaves the tic and extension
                // widths as they are.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_width(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets start station of skip labels along transverse z frames 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Skip Label Begins, i.e.,
        /// UGII_FBP_TRN_SKP_LBL_BEG.  The Transverse z-Frames Skip Label Begins
        /// option, in conjunction with the Transverse z-Frames Skip Label
        /// Frequency option, sets the spacing of labels along transverse z-frames.
        /// </para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesSkipLabelBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The start station for skip labels is read alone. It works only together with the
                // skip label frequency, which needs its own read.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_begin(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The stored station is returned unchanged, with no check against the frequency
                // value.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Only the start station changes. If a later frequency write throws, this new
                // start stays in place, because the two calls are not grouped.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_begin(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets frequency of skip labels along transverse z frames 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Skip Label Frequency, i.e.,
        /// UGII_FBP_TRN_SKP_LBL_FR.  The Transverse z-Frames Skip Label Frequency,
        /// in conjunction with the Transverse z-Frames Skip Label Begins option,
        /// sets the spacing of skipped labels along transverse z-frames. Skip label
        /// frequency minimum value is 1. There is no specific maximum value.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesSkipLabelFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The frequency comes back as an int. Its summary gives a minimum of 1, but the
                // getter returns whatever is stored.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_frequency(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The return only follows a zero status, so this is never a placeholder value.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The documented minimum of 1 is not enforced here. A 0 or negative frequency goes
                // to the native setter, and only a nonzero status would report a refusal.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_frequency(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets start station of skip tics along transverse z frames 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Skip Tic Begins, i.e.,
        /// UGII_FBP_TRN_SKP_TIC_BEG.  The Transverse z-Frames Skip Tic Begins
        /// option, in conjunction with the Transverse z-Frames Skip Tic Frequency
        /// option, sets the spacing of skip tics along Transverse z-frames.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesSkipTicBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Skip tic placement has its own start station, separate from the skip label
                // start. Labels and tics can therefore begin at different stations.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_begin(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Setting the tic start does not move the label start, and each change needs its
                // own write.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_begin(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets frequency of skip tics along transverse z frames 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Skip Tic Frequency, i.e.,
        /// UGII_FBP_TRN_SKP_TIC_FR.  The Transverse z-Frames Skip Tic Frequency,
        /// in conjunction with the Transverse z-Frames Skip Tic Begins option,
        /// sets the spacing of skip tics along Transverse z-frames. Skip tic
        /// frequency minimum value is 1. There is no specific maximum value.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesSkipTicFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Skip tic frequency is read apart from the skip label frequency, so the two
                // spacings can differ.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_frequency(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The documented minimum of 1 is not checked here. Values below it reach the
                // native setter, which alone decides whether the write fails.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_frequency(Handle,inValue);
                if (inException != 0)
                {
                   // If this write throws, the tic start station set earlier stays applied,
                   // because nothing rolls it back.
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of transverse z-frames tics 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Tic Color, i.e.,
        /// UGII_FBP_TRN_TIC_BAR_C.  The Transverse z-Frames Tic Color option sets
        /// the color of the tics of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesTicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The tic color is stored apart from the label and extension colors of transverse
                // frames.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The int is forwarded as given. Coloring tics, labels and extensions alike takes
                // three separate writes, each able to fail on its own.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_color(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets display of transverse z-frames tics 
        ///<para>
        /// Corresponds to the option Transverse Z-Frames Tic Display, i.e.,
        /// UGII_FBP_TRN_TIC_BAR_D.  The Transverse z-Frames Tic Display option
        /// specifies whether transverse z-frame frame bars are displayed with Tic
        /// Length or whether only the z-line will be displayed.  Values for this
        /// preference are: DISPLAY_TIC and NO_TICS.  In the NX GUI, the
        /// ASSOCIATED_FRAME setting corresponds to DISPLAY_TIC for this preference.
        /// </para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesTicDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The display int reports DISPLAY_TIC or NO_TICS. Per the summary, NO_TICS leaves
                // only the z-line shown.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_display(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Any int is forwarded, so a value outside the two display choices is judged only
                // by the native status.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_display(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets font of transverse z-frames tics 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Tic Font, i.e.,
        /// UGII_FBP_TRN_TIC_BAR_F.  The Transverse z-Frames Tic Font option sets
        /// the font of the frame bar tics of any transverse z-frame frame bars that are
        /// created. In a later application that adds transverse z-frame annotations
        /// to a drawing, frame bars created in those applications use the values set
        /// in this preference until the frame bars are edited. Values for this
        /// preference are: ENGINEERING_FONT_UPCASE and ENGINEERING_FONT_LOWCASE. In
        /// the NX GUI, the ENGINEERING_FONT setting corresponds to
        /// ENGINEERING_FONT_UPCASE and the LOWERCASE_FONT setting corresponds to
        /// ENGINEERING_FONT_LOWCASE for this preference.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesTicFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The tic font comes from the two-font engineering list, the same list as the
                // extension font, and returns as a plain int.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_font(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Label font numbers share this int type and would compile here. The caller must
                // use the tic list.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_font(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets length of transverse z-frames tics 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Tic Length, i.e.,
        /// UGII_FBP_TRN_TIC_BAR_L.  The Transverse z-Frames Tic Length option sets
        /// the length of the tics of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public double TransverseFramesTicLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // The tic length returns as a double exactly as stored, with no unit change in
                // this wrapper.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_length(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // Negative or non-finite lengths are not filtered here and reach the native setter
                // unchanged.
                double inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_length(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets width of transverse z-frames tics 
        ///<para>
        /// Corresponds to the option Transverse z-Frames Tic Width, i.e.,
        /// UGII_FBP_TRN_TIC_BAR_W.  The Transverse z-Frames Tic Width option sets
        /// the width of the tics of any transverse z-frame frame bars that are created.
        /// In a later application that adds transverse z-frame annotations to a
        /// drawing, frame bars created in those applications use the values set in
        /// this preference until the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int TransverseFramesTicWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The tic width is an int, so it has no fractional part, unlike the tic length
                // above.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_width(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The width is forwarded unchecked. A failed write throws without changing the
                // other tic settings.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_width(Handle,inValue);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
            }

        }
        ///<summary>
        ///Returns/sets color of waterline label 
        ///<para>
        /// Corresponds to the option Waterline Label Color, i.e.,
        /// UGII_FBP_WATER_LBL_C.  The Waterline Label Color option sets: the color of
        /// the waterline name in both the left and right labels, the color of the
        /// left/right of origin symbol in both the left and right labels, and the
        /// color of the label text of any waterline frame bars that are created. In a
        /// later application that adds waterline annotations to a drawing, frame bars
        /// created in those applications use the values set in this preference until
        /// the frame bars are edited.</para>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public int WaterlineLabelColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // One int covers every part of the waterline label the summary lists, on both the
                // left and the right label. There is no separate read per part here.
                int inException = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_color(Handle,out result);
                if (inException != 0)
                {
                   throw NXException.Create(inException);
                }
                // The value is returned unmapped and serves as the single color for all those
                // label parts.
                return result;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // One write recolors the waterline name, the origin symbol and the label text
                // together. There is no way in this class to color them differently.
                int inValue = value;
                int inException = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_color(Handle,inValue);
                if (inException != 0)
                {
                   // A failed write throws with the native status and leaves the waterline label
                   // color as it was.
                   throw NXException.Create(inException);
                }
            }

        }
        #endregion
    };
    #endregion
}
#endregion
