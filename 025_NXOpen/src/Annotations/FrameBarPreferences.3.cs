/*
 * Exposes frame bar drawing settings as properties. Each property passes straight through to one
 * native get or set call, keyed by the object's Handle. Every accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status check. Any
 * non-zero status is turned into an NXException by NXException.Create and thrown. Getters call
 * StartCall with no arguments, while setters pass four licence names. Nothing is cached or checked
 * in managed code: each read goes to the native layer again, and each write forwards its value
 * unchanged.
 */
namespace NXOpen.Annotations
{
    public partial class FrameBarPreferences : TransientObject
    {
        /// <summary>
        /// Tic length for inter transverse frames, a double. No conversion or rounding happens here
        /// in either direction. For example, writing 12.5 sends exactly 12.5 to the native setter.
        /// </summary>
        public double InterTransverseFramesTicLength
        {
            get
            {
                // StartCall comes first, then SetLicenseContext, then the native call. Every
                // accessor in this class, read or write, keeps that same order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length0;
                // The native getter fills length0 as an out argument. The value is returned only
                // when the status is zero, so a failed read never gives the caller a value.
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_length(Handle, out length0);
                // Zero is the only status treated as success. For example, a status of 5 would
                // reach NXException.Create(5) and be thrown, and length0 would be discarded.
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return length0;
            }
            set
            {
                // Unlike the getter, this StartCall receives the four licence names. Whatever
                // StartCall does with them therefore applies to writes of this property and not to
                // reads.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and sent as it is. A zero or negative length is
                // not rejected here; any refusal shows up only as a non-zero status from the
                // native setter.
                double length1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_length(Handle, length1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Tic width for the same inter transverse frames, an int. It is a separate native setting
        /// from the tic length above. Neither setter reads or adjusts the other, so changing both
        /// takes two assignments.
        /// </summary>
        public int InterTransverseFramesTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                // For example, if the native getter reports status 0 and width 3, the getter
                // returns 3. Any other status discards width0 and throws instead.
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extend begin for longitudinal Y frames. Nothing here checks it against
        /// LongitudinalYFramesExtendFrequency or any other setting. Any int, negative values
        /// included, reaches the native setter.
        /// </summary>
        public int LongitudinalYFramesExtendBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                // Reads pass no licence names to StartCall, so whatever StartCall does with these
                // names applies only when this value is written.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension colour for longitudinal Y frames, a plain int. The managed code does not map
        /// it to any colour type. An integer the native layer does not accept surfaces only as an
        /// NXException.
        /// </summary>
        public int LongitudinalYFramesExtendColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_color(Handle, out color0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return color0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_color(Handle, color1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension font for longitudinal Y frames, kept as an int like the colour and width
        /// settings. Reading it twice makes two native calls because nothing is cached, so the
        /// second read reflects any change made between the two.
        /// </summary>
        public int LongitudinalYFramesExtendFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_font(Handle, out font0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return font0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_font(Handle, font1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extend frequency for longitudinal Y frames. Both accessors forward the int unchanged, so
        /// writing 0 sends 0. Whether zero is allowed is decided only by the status the native call
        /// returns.
        /// </summary>
        public int LongitudinalYFramesExtendFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_frequency(Handle, out frequency0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return frequency0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_frequency(Handle, frequency1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension length for longitudinal Y frames, the only double among the Y extend settings.
        /// Assigning an int literal such as 4 widens it to 4.0 before it reaches the native setter.
        /// </summary>
        public double LongitudinalYFramesExtendLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_length(Handle, out length0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return length0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_length(Handle, length1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension width for longitudinal Y frames, an int. Unlike ExtendLength, it cannot
        /// express a fractional width.
        /// </summary>
        public int LongitudinalYFramesExtendWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label colour for longitudinal Y frames, stored apart from the tic and extension colours.
        /// Each of these colours has its own native setter, so setting this one leaves
        /// LongitudinalYFramesTicColor and LongitudinalYFramesExtendColor as they were, as far as
        /// this code goes.
        /// </summary>
        public int LongitudinalYFramesLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_color(Handle, out color0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return color0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_color(Handle, color1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label font for longitudinal Y frames, an int. font0 is returned only after the status
        /// check, so on a non-zero status the caller gets the exception and no font value.
        /// </summary>
        public int LongitudinalYFramesLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_font(Handle, out font0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return font0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_font(Handle, font1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// The only bool setting for Y frames. true or false passes straight to the native setter,
        /// and the getter returns the native flag with no conversion in managed code.
        /// </summary>
        public bool LongitudinalYFramesLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicize0;
                // italicize0 is an out bool filled by the native getter. As with the int settings,
                // it is used only when the status is zero.
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_italicized(Handle, out italicize0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return italicize0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicize1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_italicized(Handle, italicize1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// LabelName is an int here, not a string. The code treats it like the other integer
        /// settings and passes it through without interpreting it.
        /// </summary>
        public int LongitudinalYFramesLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int name0;
                // The native getter writes name0 directly. No lookup or formatting is applied
                // before it is returned.
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_name(Handle, out name0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return name0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int name1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_name(Handle, name1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label width for longitudinal Y frames, an int. It is separate from the tic and extension
        /// widths, and each of them is reached through its own native get and set pair.
        /// </summary>
        public int LongitudinalYFramesLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip label begin for longitudinal Y frames. Its native pair is independent of
        /// LongitudinalYFramesSkipLabelFrequency, so a caller who wants both changed must set both.
        /// If the second set throws, the first value has already been sent.
        /// </summary>
        public int LongitudinalYFramesSkipLabelBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip label frequency for longitudinal Y frames. No division or modulo happens in this
        /// code, so a zero or negative frequency causes no managed arithmetic error. Its effect
        /// depends only on the native call's status.
        /// </summary>
        public int LongitudinalYFramesSkipLabelFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_label_frequency(Handle, out frequency0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return frequency0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_label_frequency(Handle, frequency1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip tic begin for longitudinal Y frames, the tic counterpart of
        /// LongitudinalYFramesSkipLabelBegin. Both use the same int pass-through but reach
        /// different native functions, so skipping labels and skipping tics are set separately.
        /// </summary>
        public int LongitudinalYFramesSkipTicBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip tic frequency for longitudinal Y frames. As with the other setters, a failed write
        /// throws after the native call returns, so the caller sees an NXException built from that
        /// status and the failure is never silently ignored.
        /// </summary>
        public int LongitudinalYFramesSkipTicFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_skip_tic_frequency(Handle, out frequency0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return frequency0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_skip_tic_frequency(Handle, frequency1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Tic colour for longitudinal Y frames, a plain int sent and returned unchanged. It is
        /// separate from the label and extension colours of the same frames.
        /// </summary>
        public int LongitudinalYFramesTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_color(Handle, out color0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return color0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_color(Handle, color1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// TicDisplay is an int, not a bool, so the code places no two-value limit on it. Any
        /// integer is forwarded, and only the native setter accepts or refuses it.
        /// </summary>
        public int LongitudinalYFramesTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int display0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_display(Handle, out display0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return display0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int display1 = value;
                // For example, assigning 2 sends 2 to the native setter. The getter later returns
                // whatever int the native getter reports, with no mapping in either direction.
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_display(Handle, display1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Tic font for longitudinal Y frames, an int. Every read repeats StartCall,
        /// SetLicenseContext and the native call, so a value is never served from a copy kept in
        /// this object.
        /// </summary>
        public int LongitudinalYFramesTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_font(Handle, out font0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return font0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_font(Handle, font1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Tic length for longitudinal Y frames, a double like InterTransverseFramesTicLength. The
        /// two are set by different native functions, so changing one does not change the other
        /// through this code.
        /// </summary>
        public double LongitudinalYFramesTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_length(Handle, out length0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return length0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_length(Handle, length1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Tic width for longitudinal Y frames, an int that goes to its own native setter. It is
        /// independent of LongitudinalYFramesTicLength, so changing the width leaves the length as
        /// it was.
        /// </summary>
        public int LongitudinalYFramesTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_tic_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_tic_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extend begin for longitudinal Z frames. Its accessors match
        /// LongitudinalYFramesExtendBegin except for the native functions they call. Y and Z values
        /// are therefore stored and changed independently, and setting one axis never writes the
        /// other.
        /// </summary>
        public int LongitudinalZFramesExtendBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                // The value is sent as it is; for example, assigning -1 forwards -1. Whether that
                // is accepted is known only from the returned status, and a non-zero status is
                // thrown as an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension colour for longitudinal Z frames, an int passed through unchanged. A read
        /// right after a successful set returns whatever the native getter now reports, and this
        /// code does not compare it with the value written.
        /// </summary>
        public int LongitudinalZFramesExtendColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_color(Handle, out color0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return color0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_color(Handle, color1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension font for longitudinal Z frames. Each access makes a fresh StartCall and native
        /// call, so reading many of these settings in a loop costs one native round trip per
        /// property read.
        /// </summary>
        public int LongitudinalZFramesExtendFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_font(Handle, out font0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return font0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_font(Handle, font1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extend frequency for longitudinal Z frames, an int with no managed range check. The
        /// setter passes licence names to StartCall and the getter passes none, the same split as
        /// every other property here.
        /// </summary>
        public int LongitudinalZFramesExtendFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_frequency(Handle, out frequency0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return frequency0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_frequency(Handle, frequency1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension length for longitudinal Z frames, a double. Writing 7.25 here reaches the
        /// native setter as 7.25 with no rounding, while the matching width below is an int.
        /// </summary>
        public double LongitudinalZFramesExtendLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_length(Handle, out length0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return length0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_length(Handle, length1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Extension width for longitudinal Z frames, an int. A value like 2 is sent as 2, and the
        /// getter returns the native int without scaling.
        /// </summary>
        public int LongitudinalZFramesExtendWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_extend_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_extend_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label colour for longitudinal Z frames, independent of LongitudinalYFramesLabelColor. To
        /// give both axes the same label colour, a caller sets both properties.
        /// </summary>
        public int LongitudinalZFramesLabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_color(Handle, out color0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return color0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_color(Handle, color1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label font for longitudinal Z frames, an int. A non-zero status in either direction is
        /// thrown from inside the accessor, so callers need no status check of their own.
        /// </summary>
        public int LongitudinalZFramesLabelFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_font(Handle, out font0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return font0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_font(Handle, font1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Italic flag for Z frame labels, a bool sent and returned as it is. Setting it to the
        /// value it already has still makes a native call, since nothing here compares against the
        /// current setting.
        /// </summary>
        public bool LongitudinalZFramesLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicize0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_italicized(Handle, out italicize0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return italicize0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicize1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_italicized(Handle, italicize1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Like its Y counterpart, this label name is an int and is forwarded without any lookup or
        /// formatting.
        /// </summary>
        public int LongitudinalZFramesLabelName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int name0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_name(Handle, out name0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return name0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int name1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_name(Handle, name1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Label width for longitudinal Z frames, an int passed straight to its own native setter.
        /// It is separate from the Z extension width.
        /// </summary>
        public int LongitudinalZFramesLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_label_width(Handle, out width0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return width0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_label_width(Handle, width1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip label begin for longitudinal Z frames. Setting it together with
        /// LongitudinalZFramesSkipLabelFrequency takes two separate calls, and if the second
        /// throws, the first value has already been forwarded.
        /// </summary>
        public int LongitudinalZFramesSkipLabelBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip label frequency for longitudinal Z frames. A value of 0 triggers no arithmetic in
        /// managed code, so the only failure this code can raise is the NXException built from the
        /// native status.
        /// </summary>
        public int LongitudinalZFramesSkipLabelFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_label_frequency(Handle, out frequency0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return frequency0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int frequency1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_label_frequency(Handle, frequency1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }

        /// <summary>
        /// Skip tic begin for longitudinal Z frames, forwarded unchanged through its own native
        /// pair. Like every setter in this class, it copies value to a local, calls the native
        /// setter with Handle, and throws on any non-zero status.
        /// </summary>
        public int LongitudinalZFramesSkipTicBegin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin0;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_get_longitudinal_z_frames_skip_tic_begin(Handle, out begin0);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
                return begin0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int begin1 = value;
                int __jl_status = JA_ANN_FRAME_BAR_PREFS_set_longitudinal_z_frames_skip_tic_begin(Handle, begin1);
                if (__jl_status != 0)
                {
                    throw NXException.Create(__jl_status);
                }
            }
        }
    }
}
