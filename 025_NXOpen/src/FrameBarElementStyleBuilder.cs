/*
 * Exposes one native frame-bar style builder, identified by its Tag, as read/write properties.
 * Each property passes straight through to one exported function in the native annotation library.
 * Every accessor runs the same sequence: start the call, set the licence context, resolve the Tag
 * to a native handle, call the export, and turn any nonzero return code into an NXException.
 * Setters hand StartCall five licence names and getters hand it none. Nothing is cached on the
 * managed side, so reads always go back to native storage. The second partial declaration holds
 * the private P/Invoke signatures; Validate alone binds to a different library and passes the Tag
 * unresolved.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Annotations
{
    public partial class FrameBarElementStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor does no work and is protected internal, so code outside this assembly
        /// can get an instance only through a derived type. The Tag that every property resolves is
        /// not assigned here.
        /// </summary>
        protected internal FrameBarElementStyleBuilder() {}

        /// <summary>
        /// Only forwards to the TaggedObject initialize. This class declares no fields, so there is
        /// no builder-specific state to prepare before the properties are used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region Licensing required
        /// <summary>
        /// Reads and writes a native flag. The getter passes no licence names to StartCall while
        /// the setter passes five, so the licence checks differ between reading and writing the
        /// same value.
        /// </summary>
        public bool DisplayPosition
        {
            get
            {
                // Every getter starts with the same two calls in the same order as the setters,
                // StartCall and then SetLicenseContext, before any native code runs; new accessors
                // follow this sequence.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showResult;
                // JAM.Lookup(Tag) is evaluated on every call rather than kept in a field, so the
                // handle passed as the builder argument always comes from the current Tag.
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position(JAM.Lookup(Tag), out showResult);
                // Any nonzero return aborts the read. showResult is discarded and
                // NXException.Create builds the exception from the code, so a caller never
                // receives a default false in place of a failed read.
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return showResult;
            }
            set
            {
                // The setter passes the five licence names to StartCall before the value reaches
                // native code; this list is the only difference between how the getter and setter
                // begin.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                bool bshow = value;
                // The bool is passed by value and the native return code is the only result. A
                // nonzero code throws after the native call has returned, so the exception reports
                // the native outcome and does not come from a managed check.
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position(JAM.Lookup(Tag), bshow);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows the same pattern as DisplayPosition but uses its own pair of native exports.
        /// Neither accessor reads or writes the other flag, so the two can be set independently and
        /// in either order.
        /// </summary>
        public bool DisplayThicknessDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showResult;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction(JAM.Lookup(Tag), out showResult);
                // On error the out value is ignored and the code alone decides the exception, the
                // same as every other getter here.
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return showResult;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                bool bshow = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction(JAM.Lookup(Tag), bshow);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// An int forwarded unchanged in both directions. No bounds are checked on the managed
        /// side, so a value such as -1 reaches the native setter as is, and the native return code
        /// alone decides whether the assignment succeeds or throws NXException.
        /// </summary>
        public int ExtendedTicBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int displayExtendBegin;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin(JAM.Lookup(Tag), out displayExtendBegin);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return displayExtendBegin;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                // A plain copy of value; the int crosses the boundary by value, so later changes
                // to the caller's variable cannot affect what native code stored.
                int displayExtendBegin = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin(JAM.Lookup(Tag), displayExtendBegin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Colour is held as a plain int, not a managed colour type, so the number passes through
        /// untranslated. After assigning 5, a read returns whatever native storage now holds, and
        /// the managed side does not compare it with 5.
        /// </summary>
        public int ExtendedTicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int extendColor;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color(JAM.Lookup(Tag), out extendColor);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return extendColor;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int extendColor = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color(JAM.Lookup(Tag), extendColor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// One of three separate font settings, with ExtendedTicFont, LabelFont and TicFont each
        /// bound to their own export pair. Setting one never changes the others through this class.
        /// </summary>
        public int ExtendedTicFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int extendFont;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font(JAM.Lookup(Tag), out extendFont);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return extendFont;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int extendFont = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font(JAM.Lookup(Tag), extendFont);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read straight from native storage on each access, so reading it twice makes two native
        /// calls. Code that needs the value repeatedly in a loop can hold it in a local instead.
        /// </summary>
        public int ExtendedTicFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int displayExtendFrequency;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency(JAM.Lookup(Tag), out displayExtendFrequency);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return displayExtendFrequency;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int displayExtendFrequency = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency(JAM.Lookup(Tag), displayExtendFrequency);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed by value. NaN and infinity are not filtered on the managed side and go
        /// to the native setter, whose return code alone decides whether the value is kept or an
        /// NXException is thrown.
        /// </summary>
        public double ExtendedTicLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double extendLength;
                // The double comes back through an out parameter of the same blittable type, so no
                // conversion or rounding happens on the way from native storage.
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length(JAM.Lookup(Tag), out extendLength);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return extendLength;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double extendLength = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length(JAM.Lookup(Tag), extendLength);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Width is an int while the tic lengths are doubles, so a caller holding a fractional
        /// width must round it before assigning; the compiler will not convert a double here
        /// implicitly.
        /// </summary>
        public int ExtendedTicWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int extendWidth;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width(JAM.Lookup(Tag), out extendWidth);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return extendWidth;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int extendWidth = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width(JAM.Lookup(Tag), extendWidth);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Label colour uses its own export pair, separate from TicColor and ExtendedTicColor. Each
        /// of the three colours must be assigned on its own, with one licence-checked call apiece.
        /// </summary>
        public int LabelColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int labelColor;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color(JAM.Lookup(Tag), out labelColor);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return labelColor;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int labelColor = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color(JAM.Lookup(Tag), labelColor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the same int pass-through as the other font properties. No font table is consulted
        /// on the managed side, so an unknown number is refused only if the native setter returns
        /// an error code.
        /// </summary>
        public int LabelFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int labelFont;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font(JAM.Lookup(Tag), out labelFont);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return labelFont;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int labelFont = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font(JAM.Lookup(Tag), labelFont);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read through an out parameter marshalled as a single byte, as declared with
        /// UnmanagedType.U1 on the matching import, so the managed bool reflects that one byte.
        /// </summary>
        public bool LabelItalicized
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool italic;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized(JAM.Lookup(Tag), out italic);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return italic;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                bool italic = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized(JAM.Lookup(Tag), italic);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read and written as an int like the other int properties: no conversion or lookup
        /// happens on the managed side, and the value goes straight to its native export pair.
        /// </summary>
        public int LabelName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int labelName;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name(JAM.Lookup(Tag), out labelName);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return labelName;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int labelName = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name(JAM.Lookup(Tag), labelName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A raw double forwarded both ways. The managed side derives nothing from it, and it is
        /// kept separate from LabelTextHeight, so changing one does not rescale the other here.
        /// </summary>
        public double LabelTextAtormeRotio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double atormeRotio;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_aspect_ratio(JAM.Lookup(Tag), out atormeRotio);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return atormeRotio;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double atormeRotio = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_aspect_ratio(JAM.Lookup(Tag), atormeRotio);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the same double pass-through as the other label text settings. Zero or negative
        /// factors are not rejected on the managed side; any limit is enforced only through the
        /// native return code.
        /// </summary>
        public double LabelTextFontGapFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double gapFactor;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_font_gap_factor(JAM.Lookup(Tag), out gapFactor);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return gapFactor;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double gapFactor = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_font_gap_factor(JAM.Lookup(Tag), gapFactor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Height is exchanged as a double with no unit conversion, so the value a script assigns
        /// is exactly the value the native setter receives.
        /// </summary>
        public double LabelTextHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double height;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_height(JAM.Lookup(Tag), out height);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return height;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double height = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_height(JAM.Lookup(Tag), height);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The angle is a raw double. The managed side applies no unit conversion or normalisation,
        /// so 370 and 10 reach native code as different values.
        /// </summary>
        public double LabelTextLetteringAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_lettering_angle(JAM.Lookup(Tag), out angle);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return angle;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_lettering_angle(JAM.Lookup(Tag), angle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Label line width is an int like TicWidth and ExtendedTicWidth, and each width has its
        /// own export pair, so each element's width is set independently.
        /// </summary>
        public int LabelWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int labelWidth;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width(JAM.Lookup(Tag), out labelWidth);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return labelWidth;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int labelWidth = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width(JAM.Lookup(Tag), labelWidth);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The only string property, and the only one that handles a native buffer itself. Text
        /// crosses the boundary as an IntPtr made and read by JAM helpers, not through the
        /// declarations' CharSet.
        /// </summary>
        public string NumberOfStartFrame
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strNumberOfStartFrame;
                // The native call fills in a pointer to its text; when the return code is nonzero
                // the pointer is never read, because the throw comes before the conversion.
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame(JAM.Lookup(Tag), out strNumberOfStartFrame);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                // Builds the managed string from the returned pointer with ToStringFromLocale, the
                // counterpart of the ToLocaleString call the setter uses for the opposite
                // direction.
                return JAM.ToStringFromLocale(strNumberOfStartFrame);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                // Converts the managed string into a locale-encoded buffer held as an IntPtr,
                // because the native signature takes a raw pointer rather than a marshalled
                // string.
                IntPtr strNumberOfStartFrame = JAM.ToLocaleString(value);
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame(JAM.Lookup(Tag), strNumberOfStartFrame);
                // The buffer is freed right after the native call and before the error check, so
                // it is released whether the call returns 0 or an error code. Placing the free
                // after the throw would skip it whenever the call fails.
                JAM.FreeLocaleString(strNumberOfStartFrame);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Paired with SkipLabelFrequency, and each is stored through its own native call.
        /// Assigning both takes two licence-checked calls, and if the second throws, the first
        /// remains applied, because nothing here rolls it back.
        /// </summary>
        public int SkipLabelBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int skipLabelBegin;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin(JAM.Lookup(Tag), out skipLabelBegin);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return skipLabelBegin;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int skipLabelBegin = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin(JAM.Lookup(Tag), skipLabelBegin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The frequency int is forwarded as is. Zero or negative values are not intercepted on the
        /// managed side, so how they are handled depends only on the native setter's return code.
        /// </summary>
        public int SkipLabelFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int skipLabelFrequency;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency(JAM.Lookup(Tag), out skipLabelFrequency);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return skipLabelFrequency;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int skipLabelFrequency = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency(JAM.Lookup(Tag), skipLabelFrequency);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The tic counterpart of SkipLabelBegin. It uses separate exports, so skipping tics and
        /// skipping labels are configured independently, and setting one leaves the other's stored
        /// value untouched.
        /// </summary>
        public int SkipTicBegin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int skipTicBegin;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin(JAM.Lookup(Tag), out skipTicBegin);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return skipTicBegin;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int skipTicBegin = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin(JAM.Lookup(Tag), skipTicBegin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like the other frequency properties, the int goes straight to native code, so a script
        /// can read back only what native storage holds and not any managed default.
        /// </summary>
        public int SkipTicFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int skipTicFrequency;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency(JAM.Lookup(Tag), out skipTicFrequency);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return skipTicFrequency;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int skipTicFrequency = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency(JAM.Lookup(Tag), skipTicFrequency);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tic colour is an int exchanged unchanged, with no relation enforced on the managed side
        /// between it and ExtendedTicColor.
        /// </summary>
        public int TicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ticColor;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color(JAM.Lookup(Tag), out ticColor);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticColor;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int ticColor = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color(JAM.Lookup(Tag), ticColor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Declared as an int, not a bool or enum, so the managed side does not limit it to on/off
        /// values. Any int assigned goes to native code, which accepts or refuses it through its
        /// return code.
        /// </summary>
        public int TicDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ticDisplay;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display(JAM.Lookup(Tag), out ticDisplay);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticDisplay;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int ticDisplay = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display(JAM.Lookup(Tag), ticDisplay);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tic font is forwarded the same way as the other font ints; its own export pair keeps it
        /// independent of LabelFont and ExtendedTicFont.
        /// </summary>
        public int TicFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ticFont;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font(JAM.Lookup(Tag), out ticFont);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticFont;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int ticFont = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font(JAM.Lookup(Tag), ticFont);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum travels to and from native code as its underlying int, so AlongTic is sent as 0
        /// and PerpendicularToTic as 1. A getter result other than these still arrives as an
        /// unnamed enum value, because the managed side does not check it.
        /// </summary>
        public NXOpen.Annotations.FrameBarElementStyleBuilder.LabelTextOrientation TicLabelTextOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrameBarElementStyleBuilder.LabelTextOrientation ticLabelTextOrientation;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation(JAM.Lookup(Tag), out ticLabelTextOrientation);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticLabelTextOrientation;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                // Assigning PerpendicularToTic puts 1 in this local, and that 1 is what the native
                // setter receives.
                FrameBarElementStyleBuilder.LabelTextOrientation ticLabelTextOrientation = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation(JAM.Lookup(Tag), ticLabelTextOrientation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The plain tic length is a double with its own export pair, separate from
        /// ExtendedTicLength, so the two lengths never follow each other through this class.
        /// </summary>
        public double TicLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double ticLength;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length(JAM.Lookup(Tag), out ticLength);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticLength;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                double ticLength = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length(JAM.Lookup(Tag), ticLength);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The last of the licence-checked properties. Like the others, a failed native set throws
        /// without changing any managed state, since this class holds none.
        /// </summary>
        public int TicWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ticWidth;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width(JAM.Lookup(Tag), out ticWidth);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);
                return ticWidth;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting" });

                JAM.SetLicenseContext();
                int ticWidth = value;
                int errorCode = JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width(JAM.Lookup(Tag), ticWidth);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
#endregion

#region Licensing not required
        /// <summary>
        /// Asks the native component-builder export for a verdict and returns it. A false verdict
        /// is returned, not thrown; only a nonzero error code raises NXException.
        /// </summary>
        public bool Validate()
        {
            // Even in the region marked as not needing licences, StartCall and SetLicenseContext
            // still run first, just with no licence names passed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this import's first parameter
            // is declared as Tag instead of an IntPtr builder.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }

#endregion



////////////////////////////////////////////////////
// Section - Enumerations
////////////////////////////////////////////////////
#region enumerations
        public enum LabelTextOrientation
        {
            /// <summary>
            /// These numbers are what crosses the native boundary in both orientation accessors, so
            /// they must stay equal to the native side's values; renumbering would swap the
            /// orientations without any error.
            /// </summary>
            AlongTic = 0,
            PerpendicularToTic = 1
        }
#endregion
    }
}
}
namespace NXOpen
{
namespace Annotations
{
    public partial class FrameBarElementStyleBuilder 
    {
#region P/Invoke declarations

        /// <summary>
        /// Every frame-bar import binds to libann with the Cdecl calling convention. SetLastError
        /// is false, so failures come back only as the int return code the properties check.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk. The
        /// managed name is a private alias: the binding depends only on EntryPoint.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_position(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bShow);
        /// <summary>
        /// The setter import returns only a status int; the new flag value travels in as an
        /// argument, and nothing comes back except that code.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_position(IntPtr builder, bool bShow);
        /// <summary>
        /// Each property has one get export and one set export that share the same suffix, which is
        /// how a managed accessor pairs with its native counterpart here.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_display_thickness_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bShow);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_display_thickness_direction(IntPtr builder, bool bShow);
        /// <summary>
        /// An int out parameter needs no MarshalAs, because int has the same size and layout on
        /// both sides and is written directly into the caller's local.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_begin(IntPtr builder, out int displayExtendBegin);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_begin(IntPtr builder, int displayExtendBegin);
        /// <summary>
        /// Colour exports follow the same int get/set shape as the begin and frequency exports, so
        /// they differ only by EntryPoint and parameter name.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_color(IntPtr builder, out int extendColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_color(IntPtr builder, int extendColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_font(IntPtr builder, out int extendFont);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_font(IntPtr builder, int extendFont);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_frequency(IntPtr builder, out int displayExtendFrequency);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_frequency(IntPtr builder, int displayExtendFrequency);
        /// <summary>
        /// A double is blittable as well and crosses as an 8-byte value, so the length arrives in
        /// native code exactly as the managed caller held it.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_length(IntPtr builder, out double extendLength);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_length(IntPtr builder, double extendLength);
        /// <summary>
        /// Width exports use int, unlike the double length exports just above, which is why
        /// ExtendedTicWidth and ExtendedTicLength have different managed types.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_extended_tic_width(IntPtr builder, out int extendWidth);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_extended_tic_width(IntPtr builder, int extendWidth);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_color(IntPtr builder, out int labelColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_color(IntPtr builder, int labelColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_font(IntPtr builder, out int labelFont);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_font(IntPtr builder, int labelFont);
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte in native memory, the same form used
        /// by the two display getters above.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_italicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool italic);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_italicized(IntPtr builder, bool italic);
        /// <summary>
        /// This pair moves an int under the label name used by the managed LabelName property, with
        /// the same shape as the colour and font exports.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_name(IntPtr builder, out int labelName);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_name(IntPtr builder, int labelName);
        /// <summary>
        /// The four label-text double exports share one shape, a builder handle plus one double,
        /// and differ only in EntryPoint.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_aspect_ratio(IntPtr builder, out double atormeRotio);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_aspect_ratio(IntPtr builder, double atormeRotio);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_font_gap_factor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_font_gap_factor(IntPtr builder, out double gapFactor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_font_gap_factor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_font_gap_factor(IntPtr builder, double gapFactor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_height", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_height(IntPtr builder, out double height);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_height", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_height(IntPtr builder, double height);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_lettering_angle", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_text_lettering_angle(IntPtr builder, out double angle);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_lettering_angle", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_text_lettering_angle(IntPtr builder, double angle);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_label_width(IntPtr builder, out int labelWidth);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_label_width(IntPtr builder, int labelWidth);
        /// <summary>
        /// The start-frame text is exchanged as a raw IntPtr in both directions, so CharSet.Ansi
        /// has no effect on it; encoding is handled entirely by JAM.ToLocaleString and
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_number_of_start_frame(IntPtr builder, out IntPtr strNumberOfStartFrame);
        /// <summary>
        /// The pointer passed here stays owned by the managed setter, which frees it with
        /// JAM.FreeLocaleString once this call has returned.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_number_of_start_frame(IntPtr builder, IntPtr strNumberOfStartFrame);
        /// <summary>
        /// The skip-pattern exports are four independent int pairs, two for labels and two for
        /// tics, matching the four managed skip properties one to one.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_begin(IntPtr builder, out int skipLabelBegin);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_begin(IntPtr builder, int skipLabelBegin);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_label_frequency(IntPtr builder, out int skipLabelFrequency);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_label_frequency(IntPtr builder, int skipLabelFrequency);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_begin(IntPtr builder, out int skipTicBegin);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_begin(IntPtr builder, int skipTicBegin);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_skip_tic_frequency(IntPtr builder, out int skipTicFrequency);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_skip_tic_frequency(IntPtr builder, int skipTicFrequency);
        /// <summary>
        /// The tic colour, display and font exports continue the same int get/set shape used
        /// throughout the label exports.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_color(IntPtr builder, out int ticColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_color(IntPtr builder, int ticColor);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_display(IntPtr builder, out int ticDisplay);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_display(IntPtr builder, int ticDisplay);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_font(IntPtr builder, out int ticFont);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_font(IntPtr builder, int ticFont);
        /// <summary>
        /// The out parameter is typed as the enum, so the marshaller treats it as its int
        /// underlying type, and whatever int native code writes lands directly in the enum local.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_label_text_orientation(IntPtr builder, out FrameBarElementStyleBuilder.LabelTextOrientation ticLabelTextOrientation);
        /// <summary>
        /// The enum is passed by value as an int, so the numbers set in LabelTextOrientation are
        /// exactly what this export receives.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_label_text_orientation(IntPtr builder, FrameBarElementStyleBuilder.LabelTextOrientation ticLabelTextOrientation);
        /// <summary>
        /// The tic length pair mirrors the extended tic length pair, using a double argument both
        /// ways.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_length(IntPtr builder, out double ticLength);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_length(IntPtr builder, double ticLength);
        /// <summary>
        /// The tic width pair mirrors the other width exports and carries an int both ways.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_get_tic_width(IntPtr builder, out int ticWidth);
        [DllImport ("libann", EntryPoint = "XJA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_ELEMENT_STYLE_BUILDER_set_tic_width(IntPtr builder, int ticWidth);
        /// <summary>
        /// The only import from libpart and the only one whose first parameter is a Tag instead of
        /// an IntPtr builder; Validate depends on this when it passes its Tag without a lookup. The
        /// result bool is read as a single byte through U1.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion
    }
}
}
