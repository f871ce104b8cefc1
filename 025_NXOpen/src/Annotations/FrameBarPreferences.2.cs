/*
 * Exposes the frame bar preference values as read-write properties, each a thin pass-through to a
 * pair of native get and set functions that act on the Handle this object inherits from
 * TransientObject. Every accessor runs the same steps in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the returned status code. Getters
 * call StartCall with no arguments, while every setter passes the same four-string array, so reads
 * and writes differ only in that list. Nothing is cached or validated here. Each read goes to the
 * native side afresh, each written value is forwarded unchanged, and any nonzero status becomes an
 * exception built by NXException.Create.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;

    public partial class FrameBarPreferences : TransientObject
    {
        /// <summary>
        /// Deck label colour as an int. No state is kept in this object, so a read right after a
        /// successful write returns whatever the native side now holds, not a stored copy of the
        /// written number.
        /// </summary>
        public int DecksLabelColor
        {
            get
            {
                // num has no initial value and is filled only through the out argument. It is
                // returned only when the status is 0, so a failed read never hands it to the
                // caller.
                int num;
                // StartCall always comes before SetLicenseContext, and both run before the native
                // call. The getter passes no name list, which is the one step where it differs
                // from the setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_label_color(base.Handle, out num);
                // Zero is the only status treated as success. Any other number, positive or
                // negative, is passed to NXException.Create and the result is thrown, so the
                // getter either returns a value or throws, never both.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                // Unlike the getter, the setter passes this fixed array of four names to
                // StartCall. The array literal is built anew on every set in this class, and its
                // contents are the same for every property.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                // The incoming value is copied into a local of the same type and passed on as is.
                // Nothing clamps or checks it, so a number such as -1 reaches the native setter,
                // and only the returned status decides whether an exception follows.
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_label_color(base.Handle, item);
                // The setter returns no value, so success shows only as a normal return. A nonzero
                // status ends the call in the thrown exception.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Deck label font, held as an int whose meaning is settled by the native functions. This
        /// wrapper only carries the number across in both directions.
        /// </summary>
        public int DecksLabelFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native getter reports status through its return value and data through the
                // out parameter, which keeps an error code from ever being mistaken for a font
                // number.
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_label_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_label_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A bool rather than a number. It is passed directly to and from the native functions, so
        /// no conversion between a flag and an integer happens in this code.
        /// </summary>
        public bool DecksLabelItalicized
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // flag is assigned only by the out argument and is read only after the status
                // check passes.
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_label_italicized(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                // true or false is forwarded without translation, and an unchanged value is still
                // sent, because the setter never compares it with the current setting.
                bool item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_label_italicized(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Despite the name, this value is an int, not a string. The native getter fills an int and
        /// the setter takes one, so callers pass a number whose meaning lives on the native side.
        /// </summary>
        public int DecksLabelName
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_label_name(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // Any int, including 0 or a negative number, is sent to the native name setter.
                // This wrapper raises no error of its own, so only the returned status can reject
                // a value.
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_label_name(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Label width is an int, while every tick or extension length in this class is a double.
        /// The setter forwards an int with no conversion, so the two kinds of value are not
        /// interchangeable.
        /// </summary>
        public int DecksLabelWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_label_width(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_label_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Deck tick colour is kept apart from DecksLabelColor. Each has its own native function,
        /// so setting one leaves the other's native call untouched.
        /// </summary>
        public int DecksTicColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Deck tick display setting as an int. The code sets no limits on the value, so whether a
        /// number such as 2 is accepted is known only from the status the native setter returns.
        /// </summary>
        public int DecksTicDisplay
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A read costs a full StartCall, SetLicenseContext and native round trip each
                // time. Reading the property twice in a row repeats all three steps.
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_display(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_display(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Deck tick font, an int passed through unchanged like DecksLabelFont but routed to the
        /// tick font native functions rather than the label ones.
        /// </summary>
        public int DecksTicFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The only deck setting carried as a double, so a fractional value such as 0.75 makes the
        /// round trip through this wrapper without rounding.
        /// </summary>
        public double DecksTicLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_length(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                // Special doubles such as NaN, infinity or negative lengths are not filtered here.
                // They reach the native setter as given, and any refusal comes back as a nonzero
                // status that is thrown.
                double item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_length(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Deck tick width as an int. It is independent of DecksLabelWidth, and nothing here keeps
        /// the two in step.
        /// </summary>
        public int DecksTicWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_decks_tic_width(base.Handle, out num);
                // If the status is nonzero, the exception leaves the getter before the return, so
                // num is never read on the failure path.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_decks_tic_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Starts the forward perpendicular group. It mirrors the deck settings one for one but
        /// calls its own native functions, so through this code a change to one group never reaches
        /// the other. Unlike the deck group, it has no label name property.
        /// </summary>
        public int ForwardPerpendicularLabelColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same read pattern as the deck properties: status in the return value, colour
                // number in the out argument, and an exception on anything but 0.
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // A write here leaves DecksLabelColor and InterTransverseFramesLabelColor alone,
                // since only this group's native setter is called.
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular label font as an int, forwarded without checks in either
        /// direction.
        /// </summary>
        public int ForwardPerpendicularLabelFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Bool italic setting for the forward perpendicular label, with the same pass-through
        /// behaviour as DecksLabelItalicized.
        /// </summary>
        public bool ForwardPerpendicularLabelItalicized
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_italicized(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool item = value;
                // The bool goes straight to the native setter. A nonzero status is thrown even
                // when the value written equals the current one, because no comparison is made
                // first.
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_italicized(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular label width as an int.
        /// </summary>
        public int ForwardPerpendicularLabelWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_width(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular tick colour as an int, separate from the label colour of the same
        /// group.
        /// </summary>
        public int ForwardPerpendicularTicColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular tick display as an int. As with DecksTicDisplay, the only check on
        /// the value is the native status.
        /// </summary>
        public int ForwardPerpendicularTicDisplay
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_display(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_display(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular tick font as an int.
        /// </summary>
        public int ForwardPerpendicularTicFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double length for the forward perpendicular tick. A value such as 1.25 is forwarded
        /// exactly, and the getter returns the native double as it comes.
        /// </summary>
        public double ForwardPerpendicularTicLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_length(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                // No unit conversion is applied, so the number means whatever the native setter
                // takes it to mean.
                double item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_length(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forward perpendicular tick width as an int. This is the last property of the forward
        /// perpendicular group.
        /// </summary>
        public int ForwardPerpendicularTicWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_width(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Begins the inter transverse frames group, which has more settings than the other two.
        /// This int is the begin value of the extend settings. It is sent on its own call, and
        /// nothing here checks it against InterTransverseFramesExtendFrequency.
        /// </summary>
        public int InterTransverseFramesExtendBegin
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_begin(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // Setting, for example, begin to 5 and then frequency to 0 makes two separate
                // native calls. A refusal surfaces only as an exception from whichever call the
                // native side rejects, and the other call has already finished.
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_begin(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Colour of the extend settings as an int. It is distinct from the label and tick colours
        /// of the same group.
        /// </summary>
        public int InterTransverseFramesExtendColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Font of the extend settings as an int, passed through unchanged.
        /// </summary>
        public int InterTransverseFramesExtendFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Frequency value of the extend settings, as an int. The wrapper does not guard against 0
        /// or negative numbers; those reach the native setter, and its status alone decides the
        /// outcome.
        /// </summary>
        public int InterTransverseFramesExtendFrequency
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_frequency(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_frequency(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The extend length is the one double in this group. Like the other lengths, a fractional
        /// value passes through without rounding or range checks.
        /// </summary>
        public double InterTransverseFramesExtendLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_length(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                double item = value;
                // A negative or zero length is forwarded unchanged. Any rejection appears only as
                // a nonzero status, which is thrown.
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_length(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Width of the extend settings as an int.
        /// </summary>
        public int InterTransverseFramesExtendWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_width(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Label colour for the inter transverse frames as an int. It has its own native functions,
        /// apart from the deck and forward perpendicular label colours.
        /// </summary>
        public int InterTransverseFramesLabelColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Label font for the inter transverse frames as an int.
        /// </summary>
        public int InterTransverseFramesLabelFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Italic flag for the inter transverse frames label. It is a bool moved across with no
        /// conversion.
        /// </summary>
        public bool InterTransverseFramesLabelItalicized
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_italicized(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_italicized(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Label name for this group, again an int and not text. The native getter and setter both
        /// deal in an int, so a caller never passes a string here.
        /// </summary>
        public int InterTransverseFramesLabelName
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_name(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_name(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Label width for the inter transverse frames as an int.
        /// </summary>
        public int InterTransverseFramesLabelWidth
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_width(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_width(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Begin value of the label skip settings, as an int. It pairs with
        /// InterTransverseFramesSkipLabelFrequency by name only; the two are written by separate
        /// calls, and no order between them is enforced here.
        /// </summary>
        public int InterTransverseFramesSkipLabelBegin
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_begin(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // Any begin value is sent as given. Setting this property before or after the
                // frequency makes no difference to this wrapper, because each setter stands alone.
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_begin(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Frequency value of the label skip settings, as an int. Zero and negative values are not
        /// rejected by this code.
        /// </summary>
        public int InterTransverseFramesSkipLabelFrequency
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_frequency(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_frequency(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Begin value of the tick skip settings, as an int. It is kept apart from the label skip
        /// settings, so changing one pair sends nothing to the other pair's native functions.
        /// </summary>
        public int InterTransverseFramesSkipTicBegin
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_begin(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_begin(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Frequency value of the tick skip settings, as an int, with the same lack of local checks
        /// as the other frequency properties.
        /// </summary>
        public int InterTransverseFramesSkipTicFrequency
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_frequency(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // Any failure is reported only after the native call has run, through the thrown
                // exception.
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_frequency(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tick colour for the inter transverse frames as an int.
        /// </summary>
        public int InterTransverseFramesTicColor
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_color(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_color(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tick display for the inter transverse frames as an int. The range of accepted values is
        /// decided on the native side alone.
        /// </summary>
        public int InterTransverseFramesTicDisplay
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_display(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_display(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Tick font for the inter transverse frames as an int. It is the last property in the
        /// class and follows the same StartCall, SetLicenseContext, native call and status check
        /// order.
        /// </summary>
        public int InterTransverseFramesTicFont
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_font(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                int item = value;
                // As in every setter above, a nonzero status ends the set in an exception from
                // NXException.Create, and nothing is returned on success.
                int error = JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_font(base.Handle, item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
