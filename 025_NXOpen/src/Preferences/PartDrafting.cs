/*
 * Wraps the drafting preferences of one part as read-write properties, each a thin pass-through to
 * a matching native entry point in libdraw. Every accessor opens with JAM.StartCall and
 * JAM.SetLicenseContext, calls the native function with the owning part's tag, and turns any
 * nonzero return code into an NXException. Colors cross the boundary as integers, which two
 * properties wrap in NXColor objects. Enum properties send their numeric member values unchanged,
 * and strings travel as locale-encoded pointers. Nothing is cached: each read and write goes to
 * the engine, so the owner given to the constructor is the only state the members share.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Drafting Preferences for a part.
    /// </summary>
    public class PartDrafting : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Its Tag is the handle for every native
        /// call in the class, so a null owner would make each accessor throw a
        /// NullReferenceException when it reads Tag.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Border colors for views in Drawings
        /// </summary>
        public NXOpen.NXColor ActiveViewColor
        {
            // Reads the active view color from the engine as a raw integer and wraps it with
            // NXColor.Factory._Get. If the native call fails, the exception is thrown before any
            // NXColor is built.
            get
            {
                // Every accessor in the class makes this pair of calls in this order before it
                // touches the engine; a new accessor would follow the same sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int borderColor;
                // The tag passed is the owner part's tag, so the preference read belongs to that
                // part. The out value is used only when the returned code is zero.
                int errorCode = JA_DRAFTING_PREFS_get_active_view_color(Tag, out borderColor);
                if (errorCode != 0)
                {
                    // NXException.Create turns the engine's nonzero status into an exception. On
                    // this path the out value read above is discarded, and the caller never sees a
                    // partly filled result.
                    throw NXException.Create(errorCode);
                }
                return NXOpen.NXColor.Factory._Get(borderColor);   
            }
            // Writes the color's Handle as the native integer. A null color does not throw here:
            // it is sent as 0, so assigning null writes color 0 to the preference.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor borderColor = value;
                // Example: a null value sends 0, and a color whose Handle is 186 sends 186
                // unchanged. No other conversion happens between the NXColor and the engine.
                int errorCode = JA_DRAFTING_PREFS_set_active_view_color(Tag, borderColor == null ? 0 : borderColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Placed views aligned to parent views maintain association
        /// </summary>
        public bool AssociativeAlignment
        {
            // Reads the flag through an out bool that the import marshals as one byte. Any nonzero
            // byte from the engine arrives as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associativeAlignment;
                int errorCode = JA_DRAFTING_PREFS_get_associative_alignment(Tag, out associativeAlignment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return associativeAlignment;
            }
            // Passes the flag straight to the engine. No comparison with the current value is
            // made, so writing the same value again still makes the native call and can still
            // fail.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associativeAlignment = value;
                int errorCode = JA_DRAFTING_PREFS_set_associative_alignment(Tag, associativeAlignment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Active view border color for Drawing
        /// </summary>
        public int BorderColor
        {
            // Returns the raw integer with no NXColor wrapping, unlike ActiveViewColor. The two
            // read different native entry points, so they are separate settings as far as this
            // wrapper is concerned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int borderColor;
                int errorCode = JA_DRAFTING_PREFS_get_border_color(Tag, out borderColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return borderColor;
            }
            // No range check happens here, so any int, including a negative one, reaches the
            // engine unchanged. Only a nonzero return code from the engine produces an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int borderColor = value;
                int errorCode = JA_DRAFTING_PREFS_set_border_color(Tag, borderColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Amplitude for zigzag break line
        /// </summary>
        public double BreakLineAmplitude
        {
            // Reads the amplitude as a double straight from the engine, with no scaling or
            // rounding on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double amplitude;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_amplitude(Tag, out amplitude);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return amplitude;
            }
            // The double is forwarded as given. Zero, negative or NaN values are not filtered
            // here, and an exception appears only if the engine returns a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double amplitude = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_line_amplitude(Tag, amplitude);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>	
        /// Color of the Break Line
        /// </summary>
        public NXOpen.NXColor BreakLineColor
        {
            // Same pattern as ActiveViewColor but against its own native entry point. The integer
            // from the engine is wrapped by NXColor.Factory._Get only after the status check
            // passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_color(Tag, out color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.NXColor.Factory._Get(color);   
            }
            // Converts the NXColor to its Handle for the native call. A null value becomes 0
            // instead of raising an exception on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor color = value;
                // Example: assigning null sends 0, while a color with Handle 42 sends 42.
                int errorCode = JA_DRAFTING_PREFS_set_break_line_color(Tag, color == null ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Extension length for the Break Lines
        /// </summary>
        public double BreakLineExtension
        {
            // Returns the extension length as a double exactly as the engine reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double extension;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_extension(Tag, out extension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return extension;
            }
            // Forwards the double unchanged, with no validation or unit conversion in this layer.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double extension = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_line_extension(Tag, extension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance between two sets of break lines
        /// </summary>
        public double BreakLineGap
        {
            // Reads the gap between the two sets of break lines as a double from the engine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gap;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_gap(Tag, out gap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return gap;
            }
            // Sends the gap as given. A zero or negative gap is not rejected here, and only a
            // nonzero native status raises an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gap = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_line_gap(Tag, gap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Drafting Break Line Types. <br /> 
        /// </summary>        
        public enum BreakLineStyle
        {
            /// <summary>
            /// Uses the same line type as the old drawing aborted breaks. Line is dashed and
            /// is not linked to the viewplane.
            /// </summary>
            Existing = 0,

            /// <summary>
            /// Uses two short dashing lines, with a width equal to the Fixed Extension.
            /// The lines are linked to the viewplane.
            /// </summary>
            Simple = 1,

            /// <summary>
            /// This break is a line with two short perpendicular dashes at the ends of breakpoints.
            /// This type of break line preserves the cutting position by having one segment along
            /// the cutting position and the others perpendicular.
            /// </summary>
            Straight = 2,

            /// <summary>
            /// Zigzag line with a set amplitude
            /// </summary>
            Sawtooth = 3,

            /// <summary>
            /// Uses two long main broken lines and fixed extensions
            /// exceeding the length of the main lines.
            /// The lines are linked to the viewplane.
            /// </summary>
            LongBreak = 4,

            /// <summary>
            /// Uses two long tubular lines that lightly emboss the shaded part.
            /// Lines have the same light effect as the embossing.
            /// The lines are not linked to the viewplane.
            /// </summary>
            Tubular = 5,

            /// <summary>
            /// Uses two thin tubular lines that emboss the shaded part.
            /// The inside and outside of the line are colored with bright and
            /// dark colors to enhance the embossing effect.
            /// The lines are linked to the viewplane.
            /// </summary>
            SolidTubular = 6,

            /// <summary>
            /// Uses a long, thin rod-like line that shades the model.
            /// This type is suitable for printing a painting with a single line.
            /// The line is linked to the viewplane.
            /// </summary>
            SolidRod = 7,

            /// <summary>
            /// Uses two jigsaw break lines that are linked to the viewplane.
            /// </summary>
            Jigsaw = 8,

            /// <summary>
            /// Uses two wooden-ruler shaped break lines that are linked to the viewplane.
            /// </summary>
            Wood = 9
        }

        /// <summary>
        /// Settings
        /// </summary>
        public NXOpen.Preferences.PartDrafting.BreakLineStyle BreakLineType
        {
            // The engine fills the out parameter as the enum's underlying int, and the marshaler
            // does not validate it. A stored number with no named member, such as 12, would still
            // come back as a BreakLineStyle holding 12.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.BreakLineStyle lineType;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_type(Tag, out lineType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineType;
            }
            // Example: BreakLineStyle.Sawtooth crosses the boundary as 3 and Wood as 9. A cast
            // such as (BreakLineStyle)42 is sent as 42 with no check on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.BreakLineStyle lineType = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_line_type(Tag, lineType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the width of the break line based on original drawings.  
        /// </summary>
        public int BreakLineWidth
        {
            // Unlike the Width property, this is a plain int rather than a WidthType, and it reads
            // its own native setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width;
                int errorCode = JA_DRAFTING_PREFS_get_break_line_width(Tag, out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            // Forwards the integer as given. No mapping to WidthType values is done here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_line_width(Tag, width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Global setting for break line visibility. Switch back to redisplay
        /// </summary>
        public bool BreakLinesVisibility
        {
            // Reads the global visibility flag as a single byte, where nonzero becomes true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isVisible;
                int errorCode = JA_DRAFTING_PREFS_get_break_lines_visibility(Tag, out isVisible);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isVisible;
            }
            // Sends the flag to the engine unchanged. Per the summary, a hidden break line needs
            // this set back to true before it is redisplayed.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isVisible = value;
                int errorCode = JA_DRAFTING_PREFS_set_break_lines_visibility(Tag, isVisible);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Line color of hidden lines in Drawings 
        /// </summary>
        public int Color
        {
            // Returns the raw integer color stored for this setting. No NXColor wrapping is done,
            // unlike BreakLineColor and ActiveViewColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                int errorCode = JA_DRAFTING_PREFS_get_color(Tag, out color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return color;
            }
            // The integer is passed through unchanged, and 0 is sent as 0 with no special meaning
            // given to it on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color = value;
                int errorCode = JA_DRAFTING_PREFS_set_color(Tag, color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies whether to break custom symbols apart into sketches or lines. This
        /// option is only available in the Basic Environment.
        /// </summary>
        public bool CustomSymbolSmashToSketch
        {
            // The getter uses the parameterless StartCall like the rest of the class. Only the
            // setter below passes an argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSmashToSketch;
                int errorCode = JA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch(Tag, out isSmashToSketch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isSmashToSketch;
            }
            // Starts the call differently from every other accessor, and that difference is why
            // this setter stands apart from its getter.
            set
            {
                // This is the only StartCall in the class that takes an argument, the string
                // "nx_layout"; the getter and every other accessor call StartCall with none.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The flag is passed to the engine unchanged after the call context is set up.
                bool isSmashToSketch = value;
                int errorCode = JA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch(Tag, isSmashToSketch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies whether the Delay View Update settings. On or off.
        /// </summary>
        public bool DelayUpdateOnCreation
        {
            // Reads the creation-time delay flag from its own native entry point, separate from
            // the one DelayViewUpdate uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDelayUpdateOnCreationOn;
                int errorCode = JA_DRAFTING_PREFS_get_delay_update_on_creation(Tag, out isDelayUpdateOnCreationOn);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isDelayUpdateOnCreationOn;
            }
            // Writes only the creation-time flag. This wrapper never touches the DelayViewUpdate
            // setting when this one changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isDelayUpdateOnCreationOn = value;
                int errorCode = JA_DRAFTING_PREFS_set_delay_update_on_creation(Tag, isDelayUpdateOnCreationOn);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Is update display within views delayed until explicit update is issued
        /// </summary>
        public bool DelayViewUpdate
        {
            // Reads a different native setting from DelayUpdateOnCreation, so the two flags can
            // hold different values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDelayViewUpdateOn;
                int errorCode = JA_DRAFTING_PREFS_get_delay_view_update(Tag, out isDelayViewUpdateOn);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isDelayViewUpdateOn;
            }
            // Sends the flag unchanged. Turning it on here does not change DelayUpdateOnCreation
            // through this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDelayViewUpdateOn = value;
                int errorCode = JA_DRAFTING_PREFS_set_delay_view_update(Tag, isDelayViewUpdateOn);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get the current sheet number delimiter
        /// </summary>
        public string Delimiter
        {
            // The engine hands back a pointer to locale-encoded text, and ToStringFromLocale turns
            // it into a managed string. When the call fails, the pointer is never read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Filled by the native call. It is read only after the status check passes.
                IntPtr delimiter;
                int errorCode = JA_DRAFTING_PREFS_get_delimiter(Tag, out delimiter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(delimiter);
            }
            // Converts the value to a native locale string, passes the pointer, and then frees it.
            // The free comes before the status check, so the buffer is released whether or not the
            // engine reports an error.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This setter does no null or length check of its own. Whatever ToLocaleString
                // produces for the given value is sent as is.
                IntPtr delimiter = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DRAFTING_PREFS_set_delimiter(Tag, delimiter);
                // Runs after the native call has returned and before any throw. Moving it below
                // the throw would leave the buffer allocated whenever the engine reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(delimiter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Option to control the display of Border display on creation of Drawings
        /// </summary>
        public bool DisplayBorders
        {
            // Reads the border-display flag as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayBorders;
                int errorCode = JA_DRAFTING_PREFS_get_display_borders(Tag, out displayBorders);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayBorders;
            }
            // Forwards the flag unchanged, with no check against the current value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayBorders = value;
                int errorCode = JA_DRAFTING_PREFS_set_display_borders(Tag, displayBorders);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Option to enable smoothedges.  This setting is used when 
        /// bringing in drawings from prior releases.
        /// </summary>
        public bool EnableSmoothEdgesForLWView
        {
            // The native entry point uses a mixed-case name rather than the snake_case used by
            // most imports here. The import has to match that spelling exactly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableSmoothEdges;
                int errorCode = JA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView(Tag, out enableSmoothEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enableSmoothEdges;
            }
            // Sends the flag unchanged. The value is stored by the engine, and this wrapper keeps
            // no copy.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableSmoothEdges = value;
                int errorCode = JA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView(Tag, enableSmoothEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Defines the types of dashed view fonts available for viewing the
        /// display of drawing objects<br />
        /// </summary>
        public enum FontType
        {
            /// <summary>
            /// Specifies objects to be drawn using its original font.
            /// </summary>
            Original = 0,

            /// <summary>
            /// Specifies objects not drawn at all
            /// </summary>
            Invisible = 1,

            /// <summary>
            /// Specifies the solid line
            /// </summary>
            Solid = 2,

            /// <summary>
            /// Specifies the dash line
            /// </summary>
            Dashed = 3,

            /// <summary>
            /// Specifies the phantom line
            /// </summary>
            Phantom = 4,

            /// <summary>
            /// Specifies the center line
            /// </summary>
            Centerline = 5,

            /// <summary>
            /// Specifies the dotted line
            /// </summary>
            Dotted = 6,

            /// <summary>
            /// Specifies the long dash line
            /// </summary>
            LongDashed = 7,

            /// <summary>
            /// Specifies the dot-dash line
            /// </summary>
            DottedDashed = 8,

            /// <summary>
            /// Specifies the smallest segment CDL (Continuous Dash Line), where the spacing
            /// between components which make up the whole line, when sketching an arc
            /// </summary>
            Eight = 12,

            /// <summary>
            /// Specifies the smaller segment CDL (Continuous Dash Line), where the spacing
            /// between components which make up the whole line, when sketching an arc
            /// </summary>
            Nine = 13,

            /// <summary>
            /// Specifies the small segment CDL (Continuous Dash Line), where the spacing
            /// between components which make up the whole line, when sketching an arc
            /// </summary>
            Ten = 14,

            /// <summary>
            /// Specifies the large segment CDL (Continuous Dash Line), where the spacing
            /// between components which make up the whole line, when sketching an arc
            /// </summary>
            Eleven = 15
        }

        /// <summary>
        /// Font of points used for viewing a drawing's display
        /// </summary>
        public NXOpen.Preferences.PartDrafting.FontType Font
        {
            // FontType values are not contiguous: members run from 0 to 8 and then jump to 12
            // through 15. A stored 10, which has no member, would still come back as (FontType)10.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.FontType font;
                int errorCode = JA_DRAFTING_PREFS_get_font(Tag, out font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return font;
            }
            // Example: FontType.Eight sends 12, not 8, because the member names do not match their
            // numbers. FontType.Dashed sends 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.FontType font = value;
                int errorCode = JA_DRAFTING_PREFS_set_font(Tag, font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Precision of  Frame Data Bar
        /// </summary>
        public int FrameBarPrecision
        {
            // Returns the frame bar precision as a plain int, with no range applied on this side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int precision;
                int errorCode = JA_DRAFTING_PREFS_get_frame_bar_precision(Tag, out precision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return precision;
            }
            // Forwards any int, including negative ones, and relies only on the native status code
            // to report a rejected value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int precision = value;
                int errorCode = JA_DRAFTING_PREFS_set_frame_bar_precision(Tag, precision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Direction of Frame Data Bar
        /// </summary>
        public int FrameBarTicDirection
        {
            // Reads the tic direction as a plain int. The meaning of each number is not defined in
            // this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ticDirection;
                int errorCode = JA_DRAFTING_PREFS_get_frame_bar_tic_direction(Tag, out ticDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ticDirection;
            }
            // The integer is sent unchanged, and an unrecognised number is not caught here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ticDirection = value;
                int errorCode = JA_DRAFTING_PREFS_set_frame_bar_tic_direction(Tag, ticDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Initial Secondary number of Preferences
        /// </summary>
        public string InitialSecondaryNumber
        {
            // Follows the same pointer-to-string path as Delimiter. ToStringFromLocale builds the
            // managed string after a successful native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr initialSecondaryNumber;
                int errorCode = JA_DRAFTING_PREFS_get_initial_secondary_number(Tag, out initialSecondaryNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(initialSecondaryNumber);
            }
            // Allocates a locale string, calls the engine, and frees the string before the status
            // check, the same sequence Delimiter's setter uses.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This setter has no null check of its own. The conversion helper decides what a
                // null value becomes.
                IntPtr initialSecondaryNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DRAFTING_PREFS_set_initial_secondary_number(Tag, initialSecondaryNumber);
                // The release sits between the native call and the throw, so the buffer is
                // released on both paths.
                NXOpen.Utilities.JAM.FreeLocaleString(initialSecondaryNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The default first sheet number for the part
        /// </summary>
        public string InitialSheetNumber
        {
            // Reads the first sheet number as text rather than an integer, so non-numeric values
            // come back as the engine stored them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr initialSheetNumber;
                int errorCode = JA_DRAFTING_PREFS_get_initial_sheet_number(Tag, out initialSheetNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(initialSheetNumber);
            }
            // Same allocate, call, free, then check order as the other string setters. The value
            // is passed as text and is not parsed as a number here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The locale string stays alive only for the duration of the native call below.
                IntPtr initialSheetNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DRAFTING_PREFS_set_initial_sheet_number(Tag, initialSheetNumber);
                // Freed before the status check so that a failing call does not keep the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(initialSheetNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enable or disable antialiasing of line.
        /// </summary>
        public bool LineAntialiasing
        {
            // Reads the antialiasing flag as one byte from the engine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lineAntialiasing;
                int errorCode = JA_DRAFTING_PREFS_get_line_antialiasing(Tag, out lineAntialiasing);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineAntialiasing;
            }
            // Forwards the flag unchanged. Each write is a separate native call, even when the
            // value has not changed.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lineAntialiasing = value;
                int errorCode = JA_DRAFTING_PREFS_set_line_antialiasing(Tag, lineAntialiasing);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the number of components below which the parts will be fully loaded
        /// when opening the assembly for making the drawing. If the number of components in
        /// the loaded assembly is greater than this specified number then nothing will be
        /// loaded by default for creating the drawing views. The assembly can be partially
        /// loaded to make the drawing without waiting for the assembly to load completely.
        /// </summary>
        public int MinimumComponentsForLargeAssemblyOption
        {
            // Reads the component count threshold as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minComponents;
                int errorCode = JA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption(Tag, out minComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minComponents;
            }
            // Zero or negative counts are passed through unchecked. Only a nonzero native status
            // turns a rejected value into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minComponents = value;
                int errorCode = JA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption(Tag, minComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies whether to propogate the view break lines defined in one view to be added
        /// as an option for the other view. The option to have the same break lines will be provided 
        /// if they are cutting the same model.
        /// </summary>
        public bool PropagateBreakLines
        {
            // Reads whether break lines propagate to other views, as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doesPropagate;
                int errorCode = JA_DRAFTING_PREFS_get_propagate_break_lines(Tag, out doesPropagate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doesPropagate;
            }
            // Sends the flag to the engine unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doesPropagate = value;
                int errorCode = JA_DRAFTING_PREFS_set_propagate_break_lines(Tag, doesPropagate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggle to indicate if any annotation within drawings should be retained  or not. 
        /// </summary>
        public bool RetainAnnotations
        {
            // Reads the retain-annotations flag from the engine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retainAnnotations;
                int errorCode = JA_DRAFTING_PREFS_get_retain_annotations(Tag, out retainAnnotations);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return retainAnnotations;
            }
            // Writes the flag through its own native entry point, with no side effect on other
            // settings in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retainAnnotations = value;
                int errorCode = JA_DRAFTING_PREFS_set_retain_annotations(Tag, retainAnnotations);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Preference to show or suppress visible edges (drawn in the entity's normal color and font)   
        /// in shaded portions of the drawing. Visible edges can help visualize facets and shapes
        /// </summary>
        public bool ShowFacetEdges
        {
            // Reads the facet-edge flag as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showFacetEdges;
                int errorCode = JA_DRAFTING_PREFS_get_show_facet_edges(Tag, out showFacetEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showFacetEdges;
            }
            // Forwards the flag unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showFacetEdges = value;
                int errorCode = JA_DRAFTING_PREFS_set_show_facet_edges(Tag, showFacetEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the translucency for background objects for creation of
        /// Drawings
        /// </summary>
        public bool Translucency
        {
            // Despite the name, this is an on/off flag, not a translucency amount, because the
            // engine returns a bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translucency;
                int errorCode = JA_DRAFTING_PREFS_get_translucency(Tag, out translucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return translucency;
            }
            // Sends true or false only. No partial translucency level can be set through this
            // property.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translucency = value;
                int errorCode = JA_DRAFTING_PREFS_set_translucency(Tag, translucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Defines the type of action to take when attempting to edit a view without a
        /// sufficient amount of Display in Part data for that view.
        /// </summary>        
        public enum UpdateViewWithoutLwDataOption
        {
            /// <summary>
            /// Specifies not to switch to generate.
            /// </summary>
            Ignore = 0,

            /// <summary>
            /// Specifies to notify and to switch to generate mode
            /// </summary>
            Notify = 1,

            /// <summary>
            /// Specifies to switch to generate mode, without notifying
            /// </summary>
            DoNotNotify = 2,

            /// <summary>
            /// Specifies to always use generate mode
            /// </summary>
            Generate = 3
        }

        /// <summary>
        /// Type of action to take when editing a view without a sufficient amount of Display in Part data
        /// </summary>
        public NXOpen.Preferences.PartDrafting.UpdateViewWithoutLwDataOption UpdateViewWithoutLwData
        {
            // UpdateViewWithoutLwDataOption members are contiguous from 0 to 3. An engine value
            // outside that range would still be returned as a bare number cast to the enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLwDataOption;
                int errorCode = JA_DRAFTING_PREFS_get_UpdateViewWithoutLwData(Tag, out updateViewWithoutLwDataOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return updateViewWithoutLwDataOption;
            }
            // Example: Notify sends 1 and Generate sends 3. A cast such as
            // (UpdateViewWithoutLwDataOption)7 is forwarded without a check here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLWDataOption = value;
                int errorCode = JA_DRAFTING_PREFS_set_UpdateViewWithoutLwData(Tag, updateViewWithoutLWDataOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Settings to indicate if the plot options for versions are displayed
        /// </summary>
        public bool VersionObjects
        {
            // Reads the version-objects flag from the engine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool versionObjects;
                int errorCode = JA_DRAFTING_PREFS_get_version_objects(Tag, out versionObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return versionObjects;
            }
            // Sends the flag unchanged through its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool versonObjects = value;
                int errorCode = JA_DRAFTING_PREFS_set_version_objects(Tag, versonObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Types of view styles available for displaying drawings
        /// </summary>        
        public enum ViewStyleType
        {
            /// <summary>
            /// Specifies to view a border
            /// </summary>
            Border = 0,

            /// <summary>
            /// Specifies the wireframe view
            /// </summary>
            Wireframe = 1,

            /// <summary>
            /// Specifies to view a hidden wireframe
            /// </summary>
            HiddenWireframe = 2,

            /// <summary>
            /// Specifies the shaded view
            /// </summary>
            Shaded = 3
        }

        /// <summary>
        /// View style used for viewing drawings
        /// </summary>
        public NXOpen.Preferences.PartDrafting.ViewStyleType ViewStyle
        {
            // ViewStyleType runs from Border = 0 to Shaded = 3. The engine's int is returned as
            // that enum with no validation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.ViewStyleType viewStyle;
                int errorCode = JA_DRAFTING_PREFS_get_view_style(Tag, out viewStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return viewStyle;
            }
            // Example: ViewStyleType.HiddenWireframe is sent as 2 and Shaded as 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.ViewStyleType viewStyle = value;
                int errorCode = JA_DRAFTING_PREFS_set_view_style(Tag, viewStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Option specifies whether division lines are used as part of the Delay View Update feature. 
        /// </summary>
        public bool ViewTracking
        {
            // Reads the view-tracking flag as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewTracking;
                int errorCode = JA_DRAFTING_PREFS_get_view_tracking(Tag, out viewTracking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return viewTracking;
            }
            // Forwards the flag unchanged. No link to the delay-update properties is enforced
            // here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewTracking = value;
                int errorCode = JA_DRAFTING_PREFS_set_view_tracking(Tag, viewTracking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Defines the widths of different types of lines used in drawings
        /// </summary>        
        public enum WidthType
        {
            /// <summary>
            /// Specifies the width of a line in an object's original drawing, instead of specifying
            /// width of lines to be used in viewing a screen
            /// </summary>
            Original = 0,

            /// <summary>
            /// There is no type "4".
            /// </summary>
            Thin = 1,

            /// <summary>
            /// Specifies the normal width of a line using width values 0.13 
            /// and 0.18, for metric and english units, respectively
            /// </summary>
            Normal = 2,

            /// <summary>
            /// Specifies the thick width of a line using width values 0.35 and 0.50, 
            /// for metric and english units, respectively
            /// </summary>
            Thick = 3,

            /// <summary>
            /// Specifies the specific thickness of line setting 1 as 0.13 and 0.18 
            /// for metric and english units, respectively
            /// </summary>
            ThicknessOne = 5,

            /// <summary>
            /// Specifies the specific thickness of line setting 2 as 0.18 and 0.25 
            /// for metric and english units, respectively
            /// </summary>
            ThicknessTwo = 6,

            /// <summary>
            /// Specifies the specific thickness of line setting 3 as 0.25 and 0.35 
            /// for metric and english units, respectively
            /// </summary>
            ThicknessThree = 7,

            /// <summary>
            /// Specifies the specific thickness of line setting 4 as 0.35 and 0.50
            /// for metric and english units, respectively
            /// </summary>
            ThicknessFour = 8,

            /// <summary>
            /// Specifies the specific thickness of line setting 5 as 0.50 and 0.70
            /// for metric and english units, respectively
            /// </summary>
            ThicknessFive = 9,

            /// <summary>
            /// Specifies the specific thickness of line setting 6 as 0.70 and 1.00
            /// for metric and english units, respectively
            /// </summary>
            ThicknessSix = 10,

            /// <summary>
            /// Specifies the specific thickness of line setting 7 as 1.00 and 1.40
            /// for metric and english units, respectively
            /// </summary>
            ThicknessSeven = 11,

            /// <summary>
            /// Specifies the specific thickness of line setting 8 as 1.40 and 2.00
            /// for metric and english units, respectively
            /// </summary>
            ThicknessEight = 12,

            /// <summary>
            /// Specifies the specific thickness of line setting 9 as 2.00 and 2.80
            /// for metric and english units, respectively
            /// </summary>
            ThicknessNine = 13
        }

        /// <summary>
        /// Types of widths available for viewing drawings
        /// </summary>
        public NXOpen.Preferences.PartDrafting.WidthType Width
        {
            // WidthType has no member for 4: Thick is 3 and ThicknessOne is 5. A stored 4 would
            // come back as (WidthType)4 rather than as a named member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.WidthType width;
                int errorCode = JA_DRAFTING_PREFS_get_width(Tag, out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            // Example: ThicknessOne sends 5 and ThicknessNine sends 13, because the numbering
            // skips 4. Original sends 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.PartDrafting.WidthType width = value;
                int errorCode = JA_DRAFTING_PREFS_set_width(Tag, width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the tag of this object
        /// </summary>
        public Tag Tag
        {
            // Forwards to the owner's tag instead of storing its own, so every native call
            // addresses the owner's part. The tag is read again on each access.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Every import here loads from libdraw with the Cdecl convention and returns an int
        /// status, where 0 is treated as success. The exported names carry an X prefix that the C#
        /// names drop. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk for each one.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_active_view_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_active_view_color(Tag part, out int borderColor);

        /// <summary>
        /// Takes the color as the int produced from NXColor.Handle, or 0 for null.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_active_view_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_active_view_color(Tag part, int borderColor);

        /// <summary>
        /// The out bool is marshaled as one byte (U1), so the managed flag comes from a single byte
        /// the native side writes.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_associative_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_associative_alignment(Tag part, [MarshalAs(UnmanagedType.U1)]out bool associativeAlignment);

        /// <summary>
        /// This import has no MarshalAs attribute, so its bool uses the runtime's default
        /// marshaling for bool parameters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_associative_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_associative_alignment(Tag part, bool associativeAlignment);

        /// <summary>
        /// Returns the border color as a raw int, read directly by BorderColor.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_border_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_border_color(Tag part, out int borderColor);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_border_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_border_color(Tag part, int borderColor);

        /// <summary>
        /// The double is marshaled by value in both directions, with no conversion.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_amplitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_amplitude(Tag part, out double amplitude);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_amplitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_amplitude(Tag part, double amplitude);

        /// <summary>
        /// Paired with BreakLineColor; the int it returns is wrapped into an NXColor by the
        /// property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_color(Tag part, out int color);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_color(Tag part, int color);

        /// <summary>
        /// Reads the extension length as a double out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_extension(Tag part, out double extension);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_extension(Tag part, double extension);

        /// <summary>
        /// Reads the gap as a double out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_gap(Tag part, out double gap);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_gap(Tag part, double gap);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the native side writes a
        /// plain integer.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_type(Tag part, out NXOpen.Preferences.PartDrafting.BreakLineStyle lineType);

        /// <summary>
        /// The enum is passed by value as its underlying int, for example Jigsaw as 8.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_type(Tag part, NXOpen.Preferences.PartDrafting.BreakLineStyle lineType);

        /// <summary>
        /// A plain int width, independent of the WidthType enum used by the width imports further
        /// down.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_line_width(Tag part, out int width);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_line_width(Tag part, int width);

        /// <summary>
        /// One-byte out flag, the same pattern as the other bool getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_break_lines_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_break_lines_visibility(Tag part, [MarshalAs(UnmanagedType.U1)]out bool isVisible);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_break_lines_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_break_lines_visibility(Tag part, bool isVisible);

        /// <summary>
        /// Plain int color for the Color property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_color(Tag part, out int color);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_color(Tag part, int color);

        /// <summary>
        /// Its setter partner below is the only one called after a StartCall that takes an
        /// argument.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch(Tag part, [MarshalAs(UnmanagedType.U1)]out bool isSmashToSketch);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch(Tag part, bool isSmashToSketch);

        /// <summary>
        /// Getter for the creation-time delay flag, separate from the delay_view_update pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_delay_update_on_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_delay_update_on_creation(Tag part, [MarshalAs(UnmanagedType.U1)]out bool isDelayUpdateOnCreationOn);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_delay_update_on_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_delay_update_on_creation(Tag part, bool isDelayUpdateOnCreationOn);

        /// <summary>
        /// Getter for the view-update delay flag.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_delay_view_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_delay_view_update(Tag part, [MarshalAs(UnmanagedType.U1)]out bool isDelayViewUpdateOn);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_delay_view_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_delay_view_update(Tag part, bool isDelayViewUpdateOn);

        /// <summary>
        /// Returns text through an out IntPtr rather than a string, so the managed side converts it
        /// explicitly with ToStringFromLocale.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_delimiter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_delimiter(Tag part, out IntPtr delimiter);

        /// <summary>
        /// Takes a pointer to a locale string the caller allocated. The caller frees it after the
        /// call returns.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_delimiter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_delimiter(Tag part, IntPtr delimiter);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_display_borders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_display_borders(Tag part, [MarshalAs(UnmanagedType.U1)]out bool displayBorders);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_display_borders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_display_borders(Tag part, bool displayBorders);

        /// <summary>
        /// The exact spelling of this mixed-case entry point must match the export name; a mismatch
        /// would fail with EntryPointNotFoundException on first use.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView(Tag part, [MarshalAs(UnmanagedType.U1)]out bool enableSmoothEdges);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView(Tag part, bool enableSmoothEdges);

        /// <summary>
        /// FontType out parameter marshaled as int; values 9 to 11 have no named member.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_font(Tag part, out NXOpen.Preferences.PartDrafting.FontType font);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_font(Tag part, NXOpen.Preferences.PartDrafting.FontType font);

        /// <summary>
        /// Plain int precision for the frame bar.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_frame_bar_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_frame_bar_precision(Tag part, out int precision);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_frame_bar_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_frame_bar_precision(Tag part, int precision);

        /// <summary>
        /// Plain int tic direction.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_frame_bar_tic_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_frame_bar_tic_direction(Tag part, out int ticDirection);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_frame_bar_tic_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_frame_bar_tic_direction(Tag part, int ticDirection);

        /// <summary>
        /// Text out parameter, handled like the delimiter getter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_initial_secondary_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_initial_secondary_number(Tag part, out IntPtr initialSecondaryNumber);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_initial_secondary_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_initial_secondary_number(Tag part, IntPtr initialSecondaryNumber);

        /// <summary>
        /// Text out parameter for the first sheet number.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_initial_sheet_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_initial_sheet_number(Tag part, out IntPtr initialSheetNumber);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_initial_sheet_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_initial_sheet_number(Tag part, IntPtr initialSheetNumber);

        /// <summary>
        /// One-byte out flag for antialiasing.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_line_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_line_antialiasing(Tag part, [MarshalAs(UnmanagedType.U1)]out bool lineAntialiasing);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_line_antialiasing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_line_antialiasing(Tag part, bool lineAntialiasing);

        /// <summary>
        /// Another mixed-case entry point whose name must match the export exactly.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption(Tag part, out int minComponents);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption(Tag part, int minComponents);

        /// <summary>
        /// One-byte out flag for break-line propagation.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_propagate_break_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_propagate_break_lines(Tag part, [MarshalAs(UnmanagedType.U1)]out bool doesPropagate);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_propagate_break_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_propagate_break_lines(Tag part, bool doesPropagate);

        /// <summary>
        /// One-byte out flag for annotation retention.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_retain_annotations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_retain_annotations(Tag part, [MarshalAs(UnmanagedType.U1)]out bool retainAnnotations);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_retain_annotations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_retain_annotations(Tag part, bool retainAnnotations);

        /// <summary>
        /// One-byte out flag for facet edges.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_show_facet_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_show_facet_edges(Tag part, [MarshalAs(UnmanagedType.U1)]out bool showFacetEdges);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_show_facet_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_show_facet_edges(Tag part, bool showFacetEdges);

        /// <summary>
        /// One-byte out flag read by Translucency.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_translucency(Tag part, [MarshalAs(UnmanagedType.U1)]out bool translucency);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_translucency(Tag part, bool translucency);

        /// <summary>
        /// Mixed-case entry point; the enum crosses as its underlying int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_UpdateViewWithoutLwData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_UpdateViewWithoutLwData(Tag part, out NXOpen.Preferences.PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLwDataOption);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_UpdateViewWithoutLwData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_UpdateViewWithoutLwData(Tag part, NXOpen.Preferences.PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLWDataOption);

        /// <summary>
        /// One-byte out flag for version objects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_version_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_version_objects(Tag part, [MarshalAs(UnmanagedType.U1)]out bool versionObjects);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_version_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_version_objects(Tag part, bool versonObjects);

        /// <summary>
        /// ViewStyleType out parameter marshaled as int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_view_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_view_style(Tag part, out NXOpen.Preferences.PartDrafting.ViewStyleType viewStyle);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_view_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_view_style(Tag part, NXOpen.Preferences.PartDrafting.ViewStyleType viewStyle);

        /// <summary>
        /// One-byte out flag for view tracking.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_view_tracking", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_view_tracking(Tag part, [MarshalAs(UnmanagedType.U1)]out bool viewTracking);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_view_tracking", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_view_tracking(Tag part, bool viewTracking);

        /// <summary>
        /// WidthType out parameter marshaled as int, including the values above the gap at 4.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_get_width(Tag part, out NXOpen.Preferences.PartDrafting.WidthType width);

        /// <summary>
        /// Sends the WidthType as its underlying int, for example ThicknessSix as 10.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_PREFS_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_PREFS_set_width(Tag part, NXOpen.Preferences.PartDrafting.WidthType width);


        /// <summary>
        /// Only stores the owner; nothing is read from the engine here, so a problem with the
        /// owner's part shows up only when a property is first used. Being protected internal, it
        /// can be called only from this assembly or from derived types.
        /// </summary>
        protected internal PartDrafting(PartPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Hides the base initialize with new and only calls it. Calling through a PartDrafting
        /// reference or through the base type therefore reaches the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
