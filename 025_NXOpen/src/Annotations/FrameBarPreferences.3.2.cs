/*
 * Exposes frame bar preference values as typed properties, each a thin pass-through to a paired
 * static get or set routine that takes the object's base.Handle. Every accessor runs the same
 * steps in order: Utilities.JAM.StartCall, then JAM.SetLicenseContext, then the routine, then a
 * status check that turns any nonzero return into the exception built by NXException.Create. No
 * value is held on the C# side, so every read goes back to the routine and every write takes
 * effect only through it. Getters call StartCall with no arguments, while setters pass the same
 * four name strings.
 */
namespace NXOpen.Annotations
{
	public partial class FrameBarPreferences : TransientObject
	{
		/// <summary>
		/// Reads and writes an int through the handle. Nothing is checked here, so a zero or
		/// negative value reaches the routine unchanged, and a rejection shows up only as a nonzero
		/// status turned into an exception.
		/// </summary>
		public int DecksTicFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				// Left unassigned on purpose: the routine's out parameter fills it, and it is
				// returned only after the status has been checked.
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_decks_tic_font(base.Handle, out num);
				// A status of 0 means success. For any other code, say 7, NXException.Create(7) is
				// thrown before the return, so the caller never sees whatever was written to num.
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				// The getter calls StartCall with no arguments, but every setter in this class
				// passes these same four strings in this order. A new setter added alongside them
				// would follow the same pattern.
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				// The local copy holds the same value type, so the routine receives exactly what
				// the caller assigned, with no conversion or clamping.
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_decks_tic_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The length travels as a double in both directions, so a fraction such as 2.5 is passed
		/// and returned without rounding on this side.
		/// </summary>
		public double DecksTicLength
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				double num;
				// The status comes back as the int return value and the length as the out
				// argument. The two are kept apart so that a failure code is never mistaken for a
				// length.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_decks_tic_length(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				// Assigning the same value twice still makes two full round trips, because no
				// earlier value is cached here to compare against.
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				double value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_decks_tic_length(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Width is an int, unlike the double tic length beside it, so a caller holding a
		/// fractional width must convert it before assigning.
		/// </summary>
		public int DecksTicWidth
		{
			get
			{
				// StartCall and SetLicenseContext run before the routine on every read, even a
				// repeated one, because the getter keeps no result from earlier calls.
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_decks_tic_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_decks_tic_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The label colour is a plain int, passed through without any mapping, so whatever
		/// numbering the routine uses is exactly what the caller reads and writes.
		/// </summary>
		public int ForwardPerpendicularLabelColor
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_color(base.Handle, out num);
				// Because the throw comes before the return, a failed read never yields a default
				// such as 0 that could pass for a real colour.
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				// Reading this property straight after a successful set goes back through the get
				// routine, so it reports what the routine stored, not a copy kept on this side.
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Same int pass-through as DecksTicFont, but it reads and writes the forward perpendicular
		/// label setting through its own pair of routines.
		/// </summary>
		public int ForwardPerpendicularLabelFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// If base.Handle no longer refers to a live object, the only sign here is the
				// status value. No separate check is made before the call.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// This is a bool pair rather than an int, so only true and false can be set; the routine
		/// returns the flag through an out bool.
		/// </summary>
		public bool ForwardPerpendicularLabelItalicized
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				bool flag;
				// The status variable is named num here because the result itself is held in flag.
				// The rule is unchanged: nonzero status throws and flag is not returned.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_italicized(base.Handle, out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				bool value2 = value;
				// A true or false assignment goes straight to the routine; an exception is the
				// only way this setter reports that it refused the value.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_italicized(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Another int width pass-through. Writing 0 or a negative number is not blocked here and
		/// depends entirely on the routine's status.
		/// </summary>
		public int ForwardPerpendicularLabelWidth
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_label_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				// The setter's steps are the same as everywhere else in the class; only the
				// routine name at the call site differs.
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_label_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic colour for the forward perpendicular is kept separate from its label colour, so
		/// setting one leaves the other's routine untouched.
		/// </summary>
		public int ForwardPerpendicularTicColor
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// The value is read through an out int, so it is valid only when num2 is 0.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Display is carried as an int, not a bool, so any integer is accepted here and passed on
		/// without mapping to named choices.
		/// </summary>
		public int ForwardPerpendicularTicDisplay
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_display(base.Handle, out num);
				// Failure raises an exception rather than returning a sentinel, so callers need a
				// try block if they want to recover from a bad handle or a refused read.
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_display(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Int font setting for the forward perpendicular tic, following the same pass-through
		/// pattern as the other font properties.
		/// </summary>
		public int ForwardPerpendicularTicFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				// The setter lists the four strings on one line together with SetLicenseContext;
				// they still run one after the other, StartCall first.
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Double length for the forward perpendicular tic. Fractions are kept, and values such as
		/// 0.0 or negatives pass through without a check on this side.
		/// </summary>
		public double ForwardPerpendicularTicLength
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				double num;
				// The out double is returned as the routine wrote it, with no rounding or unit
				// change here.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_length(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				double value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_length(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Int width for the forward perpendicular tic. A width stored through this setter can be
		/// read back only through the matching get routine.
		/// </summary>
		public int ForwardPerpendicularTicWidth
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_forward_perpendicular_tic_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_forward_perpendicular_tic_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extend-begin for the inter transverse frames, carried as an int. Its meaning alongside
		/// ExtendFrequency is decided by the routine, not by anything here.
		/// </summary>
		public int InterTransverseFramesExtendBegin
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// Like every getter, this reads fresh each time, so two reads can differ if
				// something else changed the setting in between.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_begin(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				// The value goes to the routine in one call. There is no batching, so setting
				// several related properties means one native round trip per assignment.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_begin(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Inter transverse frames have their own extend colour, separate from the forward
		/// perpendicular colours, and it is passed as a raw int.
		/// </summary>
		public int InterTransverseFramesExtendColor
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Int font for the inter transverse frame extension, handled exactly like the other font
		/// properties.
		/// </summary>
		public int InterTransverseFramesExtendFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// A frequency stored as an int. A zero or negative value is not stopped here, so any limit
		/// on it comes only from the routine's status.
		/// </summary>
		public int InterTransverseFramesExtendFrequency
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// The out int carries the frequency back unchanged, and it is trusted only when
				// num2 is 0.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_frequency(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_frequency(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension length as a double. As with the tic lengths, no conversion or bound is applied
		/// before passing it on.
		/// </summary>
		public double InterTransverseFramesExtendLength
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				double num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_length(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				double value2 = value;
				// A failed set throws straight after the call, so the caller can tell a rejected
				// length from one that was accepted.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_length(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension width as an int, distinct from the double extension length above it.
		/// </summary>
		public int InterTransverseFramesExtendWidth
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_extend_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_extend_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Label colour for the inter transverse frames, passed through as a plain int.
		/// </summary>
		public int InterTransverseFramesLabelColor
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Label font for the inter transverse frames, passed through as a plain int.
		/// </summary>
		public int InterTransverseFramesLabelFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Italic flag for the inter transverse frame labels. The bool pair means only true or
		/// false can be set here.
		/// </summary>
		public bool InterTransverseFramesLabelItalicized
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				bool flag;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_italicized(base.Handle, out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				bool value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_italicized(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Despite its name this is an int, not a string: the routine reads and writes a number,
		/// and no text is involved on this side.
		/// </summary>
		public int InterTransverseFramesLabelName
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// The number comes back through an out int and is returned as is, without being
				// converted to any label text.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_name(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				// Any int is forwarded, so mapping the number to a label form is left entirely to
				// the routine.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_name(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Label width for the inter transverse frames, passed as an int.
		/// </summary>
		public int InterTransverseFramesLabelWidth
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_label_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_label_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Skip-label begin and skip-label frequency are separate int settings with separate
		/// routines, so setting one does not change the other.
		/// </summary>
		public int InterTransverseFramesSkipLabelBegin
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_begin(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_begin(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Int frequency for label skipping. No check for zero or negatives is made here; the
		/// routine's status decides.
		/// </summary>
		public int InterTransverseFramesSkipLabelFrequency
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_label_frequency(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_label_frequency(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Skip-tic begin is the tic counterpart of SkipLabelBegin, stored through its own pair of
		/// routines.
		/// </summary>
		public int InterTransverseFramesSkipTicBegin
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_begin(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_begin(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Int frequency for tic skipping, forwarded without a range check.
		/// </summary>
		public int InterTransverseFramesSkipTicFrequency
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_skip_tic_frequency(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_skip_tic_frequency(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic colour for the inter transverse frames, a raw int in both directions.
		/// </summary>
		public int InterTransverseFramesTicColor
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic display for the inter transverse frames, an int rather than a bool, so it is not
		/// limited to two states on this side.
		/// </summary>
		public int InterTransverseFramesTicDisplay
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_display(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_display(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic font for the inter transverse frames, passed through as an int.
		/// </summary>
		public int InterTransverseFramesTicFont
		{
			get
			{
				Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic length for the inter transverse frames, a double passed both ways without rounding.
		/// </summary>
		public double InterTransverseFramesTicLength
		{
			get
			{
				Utilities.JAM.StartCall();
				// Here SetLicenseContext sits on its own line, but the order is the same as in the
				// single-line accessors: StartCall first, then this, then the routine.
				NXOpen.Utilities.JAM.SetLicenseContext();
				double num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_length(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double value2 = value;
				// The routine receives the double unchanged, and a nonzero status is raised
				// straight away as an exception.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_length(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Tic width for the inter transverse frames, an int, unlike the double tic length above
		/// it.
		/// </summary>
		public int InterTransverseFramesTicWidth
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_inter_transverse_frames_tic_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_inter_transverse_frames_tic_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// From here on the properties cover longitudinal Y frames with their own routines. They
		/// mirror the inter transverse set, but each value is stored separately.
		/// </summary>
		public int LongitudinalYFramesExtendBegin
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// The out int is returned only when the status is 0; otherwise the exception stops
				// the getter first.
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_begin(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_begin(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension colour for longitudinal Y frames. Changing it does not touch the inter
		/// transverse extension colour, because a different routine is called.
		/// </summary>
		public int LongitudinalYFramesExtendColor
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension font for longitudinal Y frames, passed as an int.
		/// </summary>
		public int LongitudinalYFramesExtendFont
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension frequency for longitudinal Y frames. Zero and negative ints are forwarded, and
		/// the routine's status is the only check.
		/// </summary>
		public int LongitudinalYFramesExtendFrequency
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_frequency(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_frequency(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension length for longitudinal Y frames, a double carried without rounding.
		/// </summary>
		public double LongitudinalYFramesExtendLength
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_length(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double value2 = value;
				// As with every setter, the only feedback is the returned status: 0 returns
				// quietly, anything else throws.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_length(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Extension width for longitudinal Y frames, an int distinct from the double length above.
		/// </summary>
		public int LongitudinalYFramesExtendWidth
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_extend_width(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_extend_width(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Label colour for longitudinal Y frames, passed through as a plain int.
		/// </summary>
		public int LongitudinalYFramesLabelColor
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_color(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_color(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Label font for longitudinal Y frames, passed through as a plain int.
		/// </summary>
		public int LongitudinalYFramesLabelFont
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_font(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_font(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Italic flag for longitudinal Y frame labels. The setter sends the bool straight on, and
		/// a refusal arrives only as an exception.
		/// </summary>
		public bool LongitudinalYFramesLabelItalicized
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool flag;
				// As in the other bool getters, the status goes in num and the result in flag, and
				// flag is returned only after a zero status.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_italicized(base.Handle, out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool value2 = value;
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_italicized(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Like InterTransverseFramesLabelName, this is an int despite its name, and the routine
		/// reads and writes it as a number.
		/// </summary>
		public int LongitudinalYFramesLabelName
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				int num2 = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_longitudinal_y_frames_label_name(base.Handle, out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int value2 = value;
				// The int is forwarded unchanged; what the number selects is decided by the
				// routine, not by this setter.
				int num = FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_longitudinal_y_frames_label_name(base.Handle, value2);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
	}
}
