namespace NXOpen.Annotations
{
    public partial class FrameBarPreferences : TransientObject
    {
        /// <summary>
        /// The class exposes each frame bar preference as one property, and each property wraps one
        /// native get and one native set. Nothing is cached on this object, so every read goes back
        /// to the kernel through base.Handle. Two reads can differ if the preference was changed in
        /// between.
        /// </summary>
        public int LongitudinalYFramesLabelWidth
        {
            get
            {
                // Every accessor in this class follows the same order: StartCall, then the single
                // native call on base.Handle, then the error check. Getters call StartCall with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                // The out value is used only when errorCode is zero. On any other code the getter
                // throws before returning, so a caller never receives a value from a failed read.
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_width(base.Handle, out temp);
                // Zero is the only success code. Every nonzero code, positive or negative, is
                // turned into an NXException built from that same code, so callers see the
                // kernel's own error rather than a generic one.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                // Only setters pass the four shipbuilding licence names to StartCall, while
                // getters pass none. Reading a preference therefore lists no licence requirement
                // here, but every write does. Keep the same four names in every setter so that all
                // writes in this class are gated alike.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes through unchanged. Managed code does no range check, clamping or
                // unit conversion. Any rejection of a bad width, color, font or count can only
                // come from the kernel, and it reaches the caller as the NXException thrown below.
                int value2 = value;
                // Each setter makes exactly one native call and nothing is rolled back. Setting
                // SkipLabelBegin and then SkipLabelFrequency is two separate writes. If the second
                // one throws, the first value stays applied in the kernel, so callers that need
                // both changed together must handle that case themselves.
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Skip-label begin and skip-label frequency are independent properties, and neither setter
        /// reads or checks the other. Any combination of the two reaches the kernel as given.
        /// </summary>
        public int LongitudinalYFramesSkipLabelBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Zero and negative frequencies are not filtered here. Whatever int is set is handed to
        /// the kernel, and only a nonzero return code stops it.
        /// </summary>
        public int LongitudinalYFramesSkipLabelFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_frequency(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_frequency(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Tick skipping is stored apart from label skipping. Changing the label skip values in
        /// this class does not touch the tick skip values, and vice versa.
        /// </summary>
        public int LongitudinalYFramesSkipTicBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// As with the label frequency, no lower or upper bound is applied to this value on the
        /// managed side.
        /// </summary>
        public int LongitudinalYFramesSkipTicFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_frequency(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_frequency(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalYFramesTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Display is held as an int rather than a bool. The value set is forwarded as is, with no
        /// mapping to named states in this code.
        /// </summary>
        public int LongitudinalYFramesTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_display(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_display(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalYFramesTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Tick length is a double while tick width is an int. The local copy keeps the same type
        /// as the native parameter, so no narrowing or rounding happens in this class.
        /// </summary>
        public double LongitudinalYFramesTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_length(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_length(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Width is an integer setting, unlike the double lengths, and it is forwarded without
        /// conversion.
        /// </summary>
        public int LongitudinalYFramesTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Extend settings exist here for longitudinal Z frames and for transverse frames. The
        /// longitudinal Y group in this class has none.
        /// </summary>
        public int LongitudinalZFramesExtendBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesExtendColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesExtendFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The extend frequency is an int passed straight through. It is not checked against the
        /// extend begin value.
        /// </summary>
        public int LongitudinalZFramesExtendFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_frequency(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_frequency(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Extend length is a double and is sent unchanged. NaN, infinity or negative values are
        /// not screened here before the native call.
        /// </summary>
        public double LongitudinalZFramesExtendLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_length(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_length(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesExtendWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Italics is a bool passed straight through. There is no separate setting for the tick
        /// font style in this class.
        /// </summary>
        public bool LongitudinalZFramesLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_italicized(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_italicized(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The label name is an int, not text. It travels to and from the kernel as a number, like
        /// the color and font settings, and no string conversion happens here.
        /// </summary>
        public int LongitudinalZFramesLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_name(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_name(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The skip pair for longitudinal Z labels behaves like the Y pair. Begin and frequency are
        /// two independent kernel values, written by two separate calls.
        /// </summary>
        public int LongitudinalZFramesSkipLabelBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesSkipLabelFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_frequency(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_frequency(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public int LongitudinalZFramesSkipTicBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesSkipTicFrequency is built from its other declaration in this class
        public int LongitudinalZFramesSkipTicFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_frequency(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_frequency(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesTicColor is built from its other declaration in this class
        /// <summary>
        /// Colors are plain ints at this layer. No color type or palette lookup is applied before
        /// the value reaches the kernel.
        /// </summary>
        public int LongitudinalZFramesTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesTicDisplay is built from its other declaration in this class
        public int LongitudinalZFramesTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_display(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_display(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesTicFont is built from its other declaration in this class
        public int LongitudinalZFramesTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesTicLength is built from its other declaration in this class
        /// <summary>
        /// This length setter matches the other length setters. The double is forwarded unchanged,
        /// and any failure comes back only as an NXException.
        /// </summary>
        public double LongitudinalZFramesTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_length(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_length(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.LongitudinalZFramesTicWidth is built from its other declaration in this class
        public int LongitudinalZFramesTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_tic_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_tic_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaLabelColor is built from its other declaration in this class
        /// <summary>
        /// Properties starting with Transversal cover the insert area, and those starting with
        /// Transverse cover frames. Both spellings are public names, so keep them as they stand
        /// when adding members.
        /// </summary>
        public int TransversalInsertAreaLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaLabelFont is built from its other declaration in this class
        public int TransversalInsertAreaLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaLabelItalicized is built from its other declaration in this class
        /// <summary>
        /// Only the insert-area labels and the longitudinal Z labels have an italic setting in this
        /// class.
        /// </summary>
        public bool TransversalInsertAreaLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_italicized(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_italicized(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaLabelName is built from its other declaration in this class
        /// <summary>
        /// As with the longitudinal Z label name, this name is an integer passed through without
        /// mapping to or from text.
        /// </summary>
        public int TransversalInsertAreaLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_name(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_name(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaLabelWidth is built from its other declaration in this class
        public int TransversalInsertAreaLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_label_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_label_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaTicColor is built from its other declaration in this class
        public int TransversalInsertAreaTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaTicDisplay is built from its other declaration in this class
        /// <summary>
        /// This display value is an int forwarded unchanged, the same as the longitudinal tick
        /// display settings.
        /// </summary>
        public int TransversalInsertAreaTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_display(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_display(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaTicFont is built from its other declaration in this class
        public int TransversalInsertAreaTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_font(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_font(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaTicLength is built from its other declaration in this class
        /// <summary>
        /// Insert-area tick length is a double. Like every length here, it carries no unit
        /// conversion in managed code.
        /// </summary>
        public double TransversalInsertAreaTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_length(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                double value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_length(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransversalInsertAreaTicWidth is built from its other declaration in this class
        public int TransversalInsertAreaTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transversal_insert_area_tic_width(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transversal_insert_area_tic_width(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendBegin is built from its other declaration in this class
        /// <summary>
        /// For transverse frames this class exposes only extend begin and extend color. The other
        /// extend settings appear only in the longitudinal Z group.
        /// </summary>
        public int TransverseFramesExtendBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_begin(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_begin(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.TransverseFramesExtendColor is built from its other declaration in this class
        /// <summary>
        /// This setter, like every setter above, makes one licence-gated write through its own
        /// native call, with no link to the extend begin value.
        /// </summary>
        public int TransverseFramesExtendColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int temp;
                int errorCode = JA_ANN_FRAME_BAR_PREFS_get_transverse_frames_extend_color(base.Handle, out temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                int value2 = value;
                int num = JA_ANN_FRAME_BAR_PREFS_set_transverse_frames_extend_color(base.Handle, value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
    }
}
