using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the preference settings of  <a href="uis://NXOpen.Annotations.TransverseFrameBar">Transverse Frame Bar</a>
    /// and <a href="uis://NXOpen.Annotations.WaterlineBar">Waterline Bar</a>.
    /// </summary>
    public partial class FrameBarPreferences : TransientObject
    {
        #region Properties

        #region Transverse Frames Extend Font
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendFont is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames extend font preference
        /// </summary>
        public int TransverseFramesExtendFont
        {
            // Every getter below follows one pattern: call JAM.StartCall, ask the kernel through
            // this.Handle, turn a nonzero status into an NXException, and return the out value
            // only on success.
            get
            {
                // Getters call StartCall with no arguments, while every setter passes the four
                // ship names. A new getter should copy the getter form, and a new setter the
                // setter form.
                JAM.StartCall();

                int Ret;
                // A status of zero is the only success. On any other status the out value is never
                // returned, so callers never see a partly filled result.
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_font(this.Handle, out Ret);
                // The status code is passed to NXException.Create as it stands, so the exception
                // carries the kernel's own error number.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            // No range or sign check happens here. Every int, including zero and negatives,
            // reaches the kernel unchanged, and any rejection comes back as a nonzero status.
            set
            {
                // Setters pass the same four names in the same order throughout this class. Keep
                // them matched when adding a property so all setters behave alike.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesExtendFont = value;

                // If this call fails, the setter throws after the kernel has already been asked.
                // Callers should read the property again rather than assume their value was
                // stored.
                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_font(this.Handle, transverseFramesExtendFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Extend Frequency
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendFrequency is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames extend frequency preference
        /// </summary>
        public int TransverseFramesExtendFrequency
        {
            // Frequency is an int with no lower bound checked here. Zero or a negative count goes
            // to the kernel as given.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_frequency(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                // The setter form is the same as for the font. Only the native entry point and the
                // value differ.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesExtendFrequency = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_frequency(this.Handle, transverseFramesExtendFrequency);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Extend Length
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendLength is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames extend length preference
        /// </summary>
        public double TransverseFramesExtendLength
        {
            // Lengths are the only double-valued transverse settings besides tic length. The
            // value, including NaN or infinity, is passed through without checking.
            get
            {
                JAM.StartCall();

                double Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_length(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                // Copying the value into a local keeps the native call's argument named after the
                // setting, as in every other setter.
                double transverseFramesExtendLength = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_length(this.Handle, transverseFramesExtendLength);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Extend Width
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendWidth is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames extend width preference
        /// </summary>
        public int TransverseFramesExtendWidth
        {
            // Widths are ints, unlike lengths, so a fractional width cannot be expressed through
            // this property.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_width(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesExtendWidth = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_width(this.Handle, transverseFramesExtendWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Label Color
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesLabelColor is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames label color preference
        /// </summary>
        public int TransverseFramesLabelColor
        {
            // A colour is a plain int here. No mapping or clamping is done before it reaches the
            // kernel.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_color(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesLabelColor = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_color(this.Handle, transverseFramesLabelColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Label Font
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesLabelFont is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames label font preference
        /// </summary>
        public int TransverseFramesLabelFont
        {
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_font(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesLabelFont = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_font(this.Handle, transverseFramesLabelFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Label Italicized
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesLabelItalicized is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames label italicized preference
        /// </summary>
        public bool TransverseFramesLabelItalicized
        {
            // The bool is marshalled directly as the native out parameter. This is one of two bool
            // properties in the class; the other is WaterlineLabelItalicized.
            get
            {
                JAM.StartCall();

                bool Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_italicized(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                bool transverseFramesLabelItalicized = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_italicized(this.Handle, transverseFramesLabelItalicized);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Label Name
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesLabelName is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames label name preference
        /// </summary>
        public int TransverseFramesLabelName
        {
            // Although named Name, this property reads and writes an int, not a string.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_name(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesLabelName = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_name(this.Handle, transverseFramesLabelName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Label Width
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesLabelWidth is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames label width preference
        /// </summary>
        public int TransverseFramesLabelWidth
        {
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_label_width(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesLabelWidth = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_label_width(this.Handle, transverseFramesLabelWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Skip Label Begin
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesSkipLabelBegin is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames skip label begin preference
        /// </summary>
        public int TransverseFramesSkipLabelBegin
        {
            // Skip Begin and Skip Frequency are separate kernel settings. Setting one does not
            // change the other on this side, so a caller wanting both must set both.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_begin(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesSkipLabelBegin = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_begin(this.Handle, transverseFramesSkipLabelBegin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Skip Label Frequency
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesSkipLabelFrequency is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames skip label frequency preference
        /// </summary>
        public int TransverseFramesSkipLabelFrequency
        {
            // Same pass-through rule as the other counts: zero and negative values are not
            // filtered here.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_label_frequency(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesSkipLabelFrequency = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_label_frequency(this.Handle, transverseFramesSkipLabelFrequency);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Skip Tic Begin
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesSkipTicBegin is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames skip tic begin preference
        /// </summary>
        public int TransverseFramesSkipTicBegin
        {
            // The tic skip settings mirror the label skip settings but use their own native entry
            // points, so tics and labels can be skipped independently.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_begin(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesSkipTicBegin = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_begin(this.Handle, transverseFramesSkipTicBegin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Skip Tic Frequency
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesSkipTicFrequency is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames skip tic frequency preference
        /// </summary>
        public int TransverseFramesSkipTicFrequency
        {
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_skip_tic_frequency(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesSkipTicFrequency = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_skip_tic_frequency(this.Handle, transverseFramesSkipTicFrequency);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Tic Color
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesTicColor is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames tic color preference
        /// </summary>
        public int TransverseFramesTicColor
        {
            // Tic colour is independent of TransverseFramesLabelColor; each has its own kernel
            // call.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_color(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesTicColor = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_color(this.Handle, transverseFramesTicColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Tic Display
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesTicDisplay is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames tic display preference
        /// </summary>
        public int TransverseFramesTicDisplay
        {
            // Display is an int, not a bool, so values other than zero and one reach the kernel as
            // given.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_display(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesTicDisplay = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_display(this.Handle, transverseFramesTicDisplay);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Tic Font
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesTicFont is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames tic font preference
        /// </summary>
        public int TransverseFramesTicFont
        {
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_font(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesTicFont = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_font(this.Handle, transverseFramesTicFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Tic Length
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesTicLength is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames tic length preference
        /// </summary>
        public double TransverseFramesTicLength
        {
            // This is a double, like TransverseFramesExtendLength; tic width below stays an int.
            get
            {
                JAM.StartCall();

                double Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_length(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                double transverseFramesTicLength = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_length(this.Handle, transverseFramesTicLength);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Transverse Frames Tic Width
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesTicWidth is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the transverse frames tic width preference
        /// </summary>
        public int TransverseFramesTicWidth
        {
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_tic_width(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int transverseFramesTicWidth = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_tic_width(this.Handle, transverseFramesTicWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Waterline Label Color
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.WaterlineLabelColor is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the waterline label color preference
        /// </summary>
        public int WaterlineLabelColor
        {
            // Waterline settings have no extend or skip counterparts in this class. Only label and
            // tic appearance can be read or set for waterlines.
            get
            {
                JAM.StartCall();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_color(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

                int waterlineLabelColor = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_color(this.Handle, waterlineLabelColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        #endregion

        #region Waterline Label Font
        /// <summary>
        /// Gets or sets the waterline label font preference
        /// </summary>
        public int WaterlineLabelFont
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_font(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineLabelFont = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_font(this.Handle, waterlineLabelFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Label Italicized
        /// <summary>
        /// Gets or sets the waterline label italicized preference
        /// </summary>
        public bool WaterlineLabelItalicized
        {
            // This mirrors TransverseFramesLabelItalicized but is stored separately, so the two
            // bars can differ.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                bool Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_italicized(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                bool waterlineLabelItalicized = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_italicized(this.Handle, waterlineLabelItalicized);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Label Width
        /// <summary>
        /// Gets or sets the waterline label width preference
        /// </summary>
        public int WaterlineLabelWidth
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_width(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineLabelWidth = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_width(this.Handle, waterlineLabelWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Tic Color
        /// <summary>
        /// Gets or sets the waterline tic color preference
        /// </summary>
        public int WaterlineTicColor
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_color(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineTicColor = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_color(this.Handle, waterlineTicColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Tic Display
        /// <summary>
        /// Gets or sets the waterline tic display preference
        /// </summary>
        public int WaterlineTicDisplay
        {
            // As with the transverse tic display, any int is forwarded without checking.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_display(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineTicDisplay = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_display(this.Handle, waterlineTicDisplay);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Tic Font
        /// <summary>
        /// Gets or sets the waterline tic font preference
        /// </summary>
        public int WaterlineTicFont
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_font(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineTicFont = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_font(this.Handle, waterlineTicFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Tic Length
        /// <summary>
        /// Gets or sets the waterline tic length preference
        /// </summary>
        public double WaterlineTicLength
        {
            // Waterline tic length is a double and is forwarded unchecked, like the transverse
            // lengths.
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                double Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_length(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                double waterlineTicLength = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_length(this.Handle, waterlineTicLength);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #region Waterline Tic Width
        /// <summary>
        /// Gets or sets the waterline tic width preference
        /// </summary>
        public int WaterlineTicWidth
        {
            get
            {
                JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();

                int Ret;
                int returnValue = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_width(this.Handle, out Ret);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                return Ret;
            }

            // This is the last setter. It uses the same four names and the same throw-on-nonzero
            // rule as every other setter.
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();

                int waterlineTicWidth = value;

                int returnValue = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_width(this.Handle, waterlineTicWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        #endregion

        #endregion
    }
}
