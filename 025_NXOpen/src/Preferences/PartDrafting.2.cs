/*
 * Exposes drafting settings of a part's preferences as read/write properties. Each property
 * forwards to a native function imported from libdraw, keyed by the Tag of the owning
 * PartPreferences object. Each accessor follows the same steps: it calls Utilities.JAM.StartCall,
 * converts its value (an NXColor to its handle, a string to a locale buffer, an enum or primitive
 * as is), and makes one native call. It then turns any nonzero return status into an NXException.
 * The class keeps no copy of any setting, so every read goes to the native side, and the nested
 * enums hold the integer codes passed for several of the settings.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    //----------------------------------------------------------------------------
    // 
    //             Represents the Drafting page in the part
    //             Preferences
    //           
    //             <blockquote><table border="3" cellpadding="10" width="80%">
    //             <tr>
    //             <td><b><font color="#FF0000" >WARNING:</font></b> User applications
    //             built with one release of NX often
    //             fail to work properly with subsequent releases because
    //             of changes in the NX API. Such applications must be
    //             rebuilt using the same release of NX that they were built
    //             with and any subsequent releases they are expected to work
    //             with.</td>
    //             </tr>
    //             </table></blockquote>
    // 
    //           
    //          
    public class PartDrafting : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object whose Tag is passed as the part argument of every native call
        /// here. It must be non-null before any property is used, because each accessor reads Tag,
        /// which dereferences this field.
        /// </summary>
        private PartPreferences m_owner;

        // constructor
        protected internal PartDrafting(
            PartPreferences owner
        )
        {
            // Stores the owner without checking it and makes no native call. A null owner is
            // accepted here and only fails later, with a NullReferenceException, the first time
            // Tag is read.
            this.m_owner = owner;
        }

        /// <summary>
        /// Return the underlying NX object
        /// </summary>
        public Tag Tag
        {
            // Reads through to the owner on each access instead of caching a copy, so every native
            // call uses whatever Tag the owner reports at that moment.
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only runs the base class initialization. The only state this class holds is m_owner,
        /// which the constructor has already set, so there is nothing drafting-specific to prepare.
        /// </summary>
        internal void initialize()
        {
            // super-class
            base.initialize();
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public NXColor ActiveViewColor
        {
            // Reads the color as a plain native integer and converts it to an NXColor. Callers get
            // an object here, while BorderColor and Color hand back the raw integer.
            get
            {
                // Every accessor in this class calls StartCall before any value conversion or
                // native call. Keep that order when adding or changing a property.
                Utilities.JAM.StartCall();
                int borderColor;
                // The native function returns a status code and writes the color through the out
                // parameter. The out value is only trusted once the status has been checked.
                int theConvertRetVal = JA_DRAFTING_PREFS_get_active_view_color(Tag, out borderColor);

                // Zero is the only status treated as success. Any other value skips the return,
                // and the caller gets an NXException built from that exact code instead of a
                // possibly unset out value.
                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                // NXColor.Factory._Get maps the integer from the native side to an NXColor object.
                // A fresh lookup runs on every read because nothing is cached in this class.
                return NXColor.Factory._Get(borderColor);
            }

            // Writes the color by handle. The NXColor object itself never crosses the native
            // boundary, only its integer Handle does.
            set
            {
                Utilities.JAM.StartCall();
                NXColor borderColor = value;
                // The (object) cast turns the null test into a plain reference comparison,
                // skipping any == operator NXColor may define. A null color is sent as 0 and any
                // other as its Handle, so ActiveViewColor = null passes 0 to the native setter.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_active_view_color(Tag, (object)borderColor == null ? 0 : borderColor.Handle);

                // There is no local state to roll back. A nonzero status from the native setter
                // simply surfaces to the caller as an NXException created from that status.
                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool AssociativeAlignment
        {
            // Reads the flag from the native getter, whose bool output is declared with
            // MarshalAs(UnmanagedType.U1). The flag therefore arrives as one byte, and any nonzero
            // byte becomes true.
            get
            {
                Utilities.JAM.StartCall();
                bool associativeAlignment;
                // The status is checked before the flag is returned, so a failed read never yields
                // a default false. It throws instead.
                int theConvertRetVal = JA_DRAFTING_PREFS_get_associative_alignment(Tag, out associativeAlignment);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return associativeAlignment;
            }

            // Passes the flag straight to the native setter. Any failure status is turned into an
            // NXException, and nothing else in this object changes.
            set
            {
                Utilities.JAM.StartCall();
                bool associativeAlignment = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_associative_alignment(Tag, associativeAlignment);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int BorderColor
        {
            // Returns the border color as a raw int, with no NXColor wrapping, unlike
            // ActiveViewColor and BreakLineColor. Callers that want an NXColor must convert the
            // number themselves.
            get
            {
                Utilities.JAM.StartCall();
                int borderColor;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_border_color(Tag, out borderColor);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                // Reached only when the status was zero, so the value returned is the one the
                // native getter wrote.
                return borderColor;
            }

            // Forwards any int unchanged, including zero and negative values. This wrapper checks
            // no range, so any rejection comes back as a nonzero status and therefore as an
            // NXException.
            set
            {
                Utilities.JAM.StartCall();
                int borderColor = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_border_color(Tag, borderColor);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public double BreakLineAmplitude
        {
            // Reads the break line amplitude as a double filled in by the native getter. A nonzero
            // status throws before the local is returned.
            get
            {
                Utilities.JAM.StartCall();
                double amplitude;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_amplitude(Tag, out amplitude);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return amplitude;
            }

            // Sends the double as is. No check for negative, zero, infinite or NaN values happens
            // on this side, so what is accepted depends only on the native status code.
            set
            {
                Utilities.JAM.StartCall();
                double amplitude = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_amplitude(Tag, amplitude);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public NXColor BreakLineColor
        {
            // Same conversion as ActiveViewColor: the native integer is wrapped through
            // NXColor.Factory._Get, so callers get an NXColor, not a number.
            get
            {
                Utilities.JAM.StartCall();
                int color;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_color(Tag, out color);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                // The integer is only converted after a successful status, so a failed read never
                // reaches the factory.
                return NXColor.Factory._Get(color);
            }

            // Sends the color's Handle rather than the object.
            set
            {
                Utilities.JAM.StartCall();
                NXColor color = value;
                // A null color is sent as 0 and any other as its Handle. The (object) cast keeps
                // the check a reference test regardless of operators NXColor may define.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_color(Tag, (object)color == null ? 0 : color.Handle);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public double BreakLineExtension
        {
            // Reads the break line extension as a double. The pattern matches BreakLineAmplitude
            // and BreakLineGap, with only the native function differing.
            get
            {
                Utilities.JAM.StartCall();
                double extension;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_extension(Tag, out extension);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return extension;
            }

            // The double is passed without any range check here. An unacceptable value shows up
            // only as a nonzero native status, which becomes an NXException.
            set
            {
                Utilities.JAM.StartCall();
                double extension = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_extension(Tag, extension);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public double BreakLineGap
        {
            // Reads the break line gap as a double through its own native getter. A nonzero status
            // throws before any value is returned.
            get
            {
                Utilities.JAM.StartCall();
                double gap;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_gap(Tag, out gap);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return gap;
            }

            // Writes the gap unchanged. Like the other break line doubles, this side applies no
            // limits and relies entirely on the native status.
            set
            {
                Utilities.JAM.StartCall();
                double gap = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_gap(Tag, gap);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public PartDrafting.BreakLineStyle BreakLineType
        {
            // Reads the style as a BreakLineStyle that is marshalled by its underlying int value.
            // If the native side writes a number with no named member, C# still holds it as that
            // number in the enum, so callers switching on the result should allow for unnamed
            // values.
            get
            {
                Utilities.JAM.StartCall();
                PartDrafting.BreakLineStyle lineType;
                // The out parameter is typed as the enum itself, so no cast is written here. The
                // native integer lands directly in the enum variable.
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_type(Tag, out lineType);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return lineType;
            }

            // Sends the enum's underlying integer. For example, BreakLineStyle.Jigsaw goes out as
            // 8 and BreakLineStyle.Existing as 0.
            set
            {
                Utilities.JAM.StartCall();
                PartDrafting.BreakLineStyle lineType = value;
                // Any integer cast to BreakLineStyle is passed through unchanged, including values
                // with no named member. Only the native status decides whether it is accepted.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_type(Tag, lineType);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int BreakLineWidth
        {
            // Returns the break line width as a plain int, not as the WidthType enum used by the
            // Width property. The two widths are read through different native functions.
            get
            {
                Utilities.JAM.StartCall();
                int width;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_line_width(Tag, out width);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return width;
            }

            // Forwards the int unchanged. A value that the native side rejects surfaces as an
            // NXException from the nonzero status.
            set
            {
                Utilities.JAM.StartCall();
                int width = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_line_width(Tag, width);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool BreakLinesVisibility
        {
            // Reads the visibility flag through a one-byte (U1) bool output, so any nonzero byte
            // written by the native getter becomes true.
            get
            {
                Utilities.JAM.StartCall();
                bool isVisible;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_break_lines_visibility(Tag, out isVisible);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return isVisible;
            }

            // Passes the flag to the native setter. A nonzero status throws, and no cached flag
            // exists here that could get out of step.
            set
            {
                Utilities.JAM.StartCall();
                bool isVisible = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_break_lines_visibility(Tag, isVisible);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int Color
        {
            // Returns the color as a raw int, like BorderColor. ActiveViewColor and
            // BreakLineColor, by contrast, wrap theirs in NXColor.
            get
            {
                Utilities.JAM.StartCall();
                int color;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_color(Tag, out color);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return color;
            }

            // Forwards any int without validation or NXColor lookup. A rejected value comes back
            // only as an NXException.
            set
            {
                Utilities.JAM.StartCall();
                int color = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_color(Tag, color);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool CustomSymbolSmashToSketch
        {
            // Reads the smash-to-sketch flag with the plain StartCall() used by the other getters,
            // through a one-byte bool output.
            get
            {
                Utilities.JAM.StartCall();
                bool isSmashToSketch;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch(Tag, out isSmashToSketch);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return isSmashToSketch;
            }

            // This is the only accessor in the class that passes an argument to StartCall.
            set
            {
                // The string "nx_layout" is passed here, while the matching getter calls StartCall
                // with no argument. Keep that difference as it is when editing, since reads and
                // writes start their calls differently.
                Utilities.JAM.StartCall("nx_layout");
                bool isSmashToSketch = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch(Tag, isSmashToSketch);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool DelayUpdateOnCreation
        {
            // Reads the delay-update-on-creation flag through a one-byte bool output. A nonzero
            // status throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool isDelayUpdateOnCreationOn;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_delay_update_on_creation(Tag, out isDelayUpdateOnCreationOn);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return isDelayUpdateOnCreationOn;
            }

            // Passes the flag unchanged to the native setter and turns a nonzero status into an
            // NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool isDelayUpdateOnCreationOn = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_delay_update_on_creation(Tag, isDelayUpdateOnCreationOn);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool DelayViewUpdate
        {
            // Reads the delay-view-update flag. It has its own native getter, separate from
            // DelayUpdateOnCreation, so the two flags are read and written independently.
            get
            {
                Utilities.JAM.StartCall();
                bool isDelayViewUpdateOn;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_delay_view_update(Tag, out isDelayViewUpdateOn);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return isDelayViewUpdateOn;
            }

            // Writes only this flag and does not touch DelayUpdateOnCreation. Any failure status
            // becomes an NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool isDelayViewUpdateOn = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_delay_view_update(Tag, isDelayViewUpdateOn);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public string Delimiter
        {
            // Returns the delimiter as a managed string built from a native character pointer.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr delimiter;
                // The native getter writes a pointer to locale-encoded text rather than a managed
                // string, so it is declared as IntPtr.
                int theConvertRetVal = JA_DRAFTING_PREFS_get_delimiter(Tag, out delimiter);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                // ToStringFromLocale turns the native locale-encoded text into a .NET string. It
                // runs only after the status check, so a failed call never reaches the pointer
                // conversion.
                return Utilities.JAM.ToStringFromLocale(delimiter);
            }

            // Converts the managed string to a locale buffer, makes the call, frees the buffer,
            // and only then checks the status.
            set
            {
                Utilities.JAM.StartCall();
                // ToLocaleString allocates a buffer that this setter owns and must release with
                // FreeLocaleString, matching the call a few steps later.
                IntPtr delimiter = Utilities.JAM.ToLocaleString(value);
                // The buffer pointer is handed to the native setter. It is freed right after, so
                // the native side gets it only for the length of this call.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_delimiter(Tag, delimiter);
                // Freeing happens before the status check on purpose. If the check came first, a
                // failed call would throw and skip the free, leaving the buffer allocated.
                Utilities.JAM.FreeLocaleString(delimiter);

                // By this point the locale buffer has already been released, so throwing here
                // leaves nothing allocated by this setter.
                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool DisplayBorders
        {
            // Reads the display-borders flag through a one-byte bool output. A nonzero status
            // throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool displayBorders;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_display_borders(Tag, out displayBorders);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return displayBorders;
            }

            // Passes the flag to the native setter. The setting is separate from BorderColor, so
            // turning borders on or off leaves the stored color as it is.
            set
            {
                Utilities.JAM.StartCall();
                bool displayBorders = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_display_borders(Tag, displayBorders);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool EnableSmoothEdgesForLWView
        {
            // Reads the smooth-edges flag. Its native entry point is named in mixed case
            // (EnableSmoothEdgesForLWView), unlike most others here, so keep that exact spelling
            // if the import is edited.
            get
            {
                Utilities.JAM.StartCall();
                bool enableSmoothEdges;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView(Tag, out enableSmoothEdges);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return enableSmoothEdges;
            }

            // Writes the flag through the matching mixed-case native setter and throws on any
            // nonzero status.
            set
            {
                Utilities.JAM.StartCall();
                bool enableSmoothEdges = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView(Tag, enableSmoothEdges);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public PartDrafting.FontType Font
        {
            // Reads the font as a FontType by its underlying integer. As with the other enums, a
            // native value with no named member is still held in the enum rather than rejected.
            get
            {
                Utilities.JAM.StartCall();
                PartDrafting.FontType font;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_font(Tag, out font);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return font;
            }

            // Sends the enum's underlying integer, which is not always its position in the list.
            set
            {
                Utilities.JAM.StartCall();
                PartDrafting.FontType font = value;
                // FontType.Eight is sent as 12, not 8, because the named values jump from
                // DottedDashed = 8 to Eight = 12. FontType.Solid is sent as 2.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_font(Tag, font);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int FrameBarPrecision
        {
            // Reads the frame bar precision as a plain int. A nonzero status throws before the
            // value is returned.
            get
            {
                Utilities.JAM.StartCall();
                int precision;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_frame_bar_precision(Tag, out precision);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return precision;
            }

            // Forwards any int, including negatives, with no range check here. Whether it is
            // accepted depends only on the native status.
            set
            {
                Utilities.JAM.StartCall();
                int precision = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_frame_bar_precision(Tag, precision);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int FrameBarTicDirection
        {
            // Reads the frame bar tic direction as a bare int. No enum names its values in this
            // class, so callers work with the raw numbers.
            get
            {
                Utilities.JAM.StartCall();
                int ticDirection;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_frame_bar_tic_direction(Tag, out ticDirection);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return ticDirection;
            }

            // Forwards the int unchanged and throws on a nonzero native status. No mapping or
            // check is done on this side.
            set
            {
                Utilities.JAM.StartCall();
                int ticDirection = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_frame_bar_tic_direction(Tag, ticDirection);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public string InitialSecondaryNumber
        {
            // Returns the initial secondary number as a string, not a number, converted from a
            // native locale-encoded pointer.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr initialSecondaryNumber;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_initial_secondary_number(Tag, out initialSecondaryNumber);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                // The conversion runs only after a zero status, so a failed read never reaches the
                // pointer.
                return Utilities.JAM.ToStringFromLocale(initialSecondaryNumber);
            }

            // Uses the same buffer lifecycle as Delimiter: convert to a locale buffer, call, free,
            // then check the status.
            set
            {
                Utilities.JAM.StartCall();
                // This allocation is released a few steps later by FreeLocaleString. Any new early
                // exit added between the two would leave the buffer unreleased.
                IntPtr initialSecondaryNumber = Utilities.JAM.ToLocaleString(value);
                int theConvertRetVal = JA_DRAFTING_PREFS_set_initial_secondary_number(Tag, initialSecondaryNumber);
                // Runs before the status check, so the buffer is released whether or not the
                // native setter succeeded.
                Utilities.JAM.FreeLocaleString(initialSecondaryNumber);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public string InitialSheetNumber
        {
            // Reads the initial sheet number as text through its own native getter, separately
            // from InitialSecondaryNumber.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr initialSheetNumber;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_initial_sheet_number(Tag, out initialSheetNumber);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return Utilities.JAM.ToStringFromLocale(initialSheetNumber);
            }

            // Same steps as the other string setters: ToLocaleString, native call,
            // FreeLocaleString, then the status check.
            set
            {
                Utilities.JAM.StartCall();
                IntPtr initialSheetNumber = Utilities.JAM.ToLocaleString(value);
                int theConvertRetVal = JA_DRAFTING_PREFS_set_initial_sheet_number(Tag, initialSheetNumber);
                // The buffer is freed before a failure status can throw, so this setter never
                // leaves its buffer allocated.
                Utilities.JAM.FreeLocaleString(initialSheetNumber);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool LineAntialiasing
        {
            // Reads the line antialiasing flag through a one-byte bool output. A nonzero status
            // throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool lineAntialiasing;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_line_antialiasing(Tag, out lineAntialiasing);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return lineAntialiasing;
            }

            // Passes the flag to the native setter. A failure leaves nothing to undo in this
            // object and surfaces as an NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool lineAntialiasing = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_line_antialiasing(Tag, lineAntialiasing);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public int MinimumComponentsForLargeAssemblyOption
        {
            // Reads the minimum component count as a plain int through a native getter whose name
            // is in mixed case, like EnableSmoothEdgesForLWView.
            get
            {
                Utilities.JAM.StartCall();
                int minComponents;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption(Tag, out minComponents);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return minComponents;
            }

            // Forwards the count unchanged. Zero and negative numbers are not filtered here, so
            // only the native status decides whether they are accepted.
            set
            {
                Utilities.JAM.StartCall();
                int minComponents = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption(Tag, minComponents);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool PropagateBreakLines
        {
            // Reads the propagate-break-lines flag through a one-byte bool output. This setting is
            // separate from BreakLinesVisibility.
            get
            {
                Utilities.JAM.StartCall();
                bool doesPropagate;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_propagate_break_lines(Tag, out doesPropagate);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return doesPropagate;
            }

            // Writes the flag and throws on a nonzero status. It does not change any other break
            // line property.
            set
            {
                Utilities.JAM.StartCall();
                bool doesPropagate = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_propagate_break_lines(Tag, doesPropagate);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool RetainAnnotations
        {
            // Reads the retain-annotations flag through a one-byte bool output. A nonzero status
            // throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool retainAnnotations;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_retain_annotations(Tag, out retainAnnotations);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return retainAnnotations;
            }

            // Passes the flag unchanged to the native setter and turns a nonzero status into an
            // NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool retainAnnotations = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_retain_annotations(Tag, retainAnnotations);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool ShowFacetEdges
        {
            // Reads the show-facet-edges flag through a one-byte bool output. A nonzero status
            // throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool showFacetEdges;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_show_facet_edges(Tag, out showFacetEdges);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return showFacetEdges;
            }

            // Writes the flag and throws on a nonzero status. No other property is touched.
            set
            {
                Utilities.JAM.StartCall();
                bool showFacetEdges = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_show_facet_edges(Tag, showFacetEdges);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool Translucency
        {
            // Reads the translucency flag through a one-byte bool output. A nonzero status throws
            // before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool translucency;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_translucency(Tag, out translucency);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return translucency;
            }

            // Passes the flag to the native setter and surfaces a nonzero status as an
            // NXException.
            set
            {
                Utilities.JAM.StartCall();
                bool translucency = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_translucency(Tag, translucency);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public PartDrafting.UpdateViewWithoutLwDataOption UpdateViewWithoutLwData
        {
            // Reads the option as an UpdateViewWithoutLwDataOption by its underlying integer,
            // through a native getter named in mixed case.
            get
            {
                Utilities.JAM.StartCall();
                PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLwDataOption;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_UpdateViewWithoutLwData(Tag, out updateViewWithoutLwDataOption);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return updateViewWithoutLwDataOption;
            }

            // Sends the option's underlying integer. For example, Generate goes out as 3 and
            // Ignore as 0.
            set
            {
                Utilities.JAM.StartCall();
                PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLWDataOption = value;
                // The local name differs in case from the getter's local (LWData against LwData);
                // both only hold the value for one call.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_UpdateViewWithoutLwData(Tag, updateViewWithoutLWDataOption);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool VersionObjects
        {
            // Reads the version-objects flag through a one-byte bool output. A nonzero status
            // throws before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool versionObjects;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_version_objects(Tag, out versionObjects);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return versionObjects;
            }

            // Writes the flag through its native setter. The local versonObjects only carries the
            // value into that call.
            set
            {
                Utilities.JAM.StartCall();
                bool versonObjects = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_version_objects(Tag, versonObjects);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public PartDrafting.ViewStyleType ViewStyle
        {
            // Reads the default view style as a ViewStyleType by its underlying integer. An
            // unnamed native value is kept in the enum, not rejected.
            get
            {
                Utilities.JAM.StartCall();
                PartDrafting.ViewStyleType viewStyle;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_view_style(Tag, out viewStyle);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return viewStyle;
            }

            // Sends the style's underlying integer. For example, ViewStyleType.Shaded goes out as
            // 3 and Border as 0.
            set
            {
                Utilities.JAM.StartCall();
                PartDrafting.ViewStyleType viewStyle = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_view_style(Tag, viewStyle);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public bool ViewTracking
        {
            // Reads the view-tracking flag through a one-byte bool output. A nonzero status throws
            // before the flag is returned.
            get
            {
                Utilities.JAM.StartCall();
                bool viewTracking;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_view_tracking(Tag, out viewTracking);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return viewTracking;
            }

            // Passes the flag to the native setter and throws on any nonzero status.
            set
            {
                Utilities.JAM.StartCall();
                bool viewTracking = value;
                int theConvertRetVal = JA_DRAFTING_PREFS_set_view_tracking(Tag, viewTracking);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /**
             <summary>   
             Returns the part settings

             @return    
        */

        /**
             <summary>   
             Sets the part settings
             @param    

             </summary>
        */
        public PartDrafting.WidthType Width
        {
            // Reads the width as a WidthType by its underlying integer. This is separate from
            // BreakLineWidth, which is a plain int read through another native function.
            get
            {
                Utilities.JAM.StartCall();
                PartDrafting.WidthType width;
                int theConvertRetVal = JA_DRAFTING_PREFS_get_width(Tag, out width);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }

                return width;
            }

            // Sends the enum's underlying integer. Because the list skips 4, positions and numbers
            // drift apart after Thick.
            set
            {
                Utilities.JAM.StartCall();
                PartDrafting.WidthType width = value;
                // For example, WidthType.ThicknessOne is sent as 5 and ThicknessNine as 13, while
                // Thick is sent as 3.
                int theConvertRetVal = JA_DRAFTING_PREFS_set_width(Tag, width);

                if (theConvertRetVal != 0)
                {
                    throw NXException.Create(theConvertRetVal);
                }
            }
        }

        /// <summary>
        /// Style codes passed by their underlying integer to and from the native break line getter
        /// and setter. Renumbering a member changes what the native side receives.
        /// </summary>
        public enum BreakLineStyle
        {
            /// <summary>
            /// Zero is the enum's default, so an unset BreakLineStyle variable means Existing and
            /// would send 0.
            /// </summary>
            Existing = 0,
            Simple = 1,
            Straight = 2,
            Sawtooth = 3,
            LongBreak = 4,
            Tubular = 5,
            SolidTubular = 6,
            SolidRod = 7,
            Jigsaw = 8,
            /// <summary>
            /// Highest named value. The named values run without gaps from 0 to 9.
            /// </summary>
            Wood = 9,
        };

        /// <summary>
        /// Option codes sent by number for UpdateViewWithoutLwData. The explicit values must stay
        /// as they are, because the native side sees only the integer.
        /// </summary>
        public enum UpdateViewWithoutLwDataOption
        {
            /// <summary>
            /// Zero is the default value of this enum, so an unset variable of this type means
            /// Ignore.
            /// </summary>
            Ignore = 0,
            Notify = 1,
            DoNotNotify = 2,
            /// <summary>
            /// Highest named option. The values 0 to 3 have no gaps.
            /// </summary>
            Generate = 3,
        };

        /// <summary>
        /// View style codes sent by number through the ViewStyle property. The native getter can
        /// still return numbers outside this list, and they would be kept as unnamed enum values.
        /// </summary>
        public enum ViewStyleType
        {
            Border = 0,
            Wireframe = 1,
            HiddenWireframe = 2,
            /// <summary>
            /// Highest named style. Border through Shaded take the consecutive values 0 to 3.
            /// </summary>
            Shaded = 3,
        };

        /// <summary>
        /// Font codes sent by their underlying integer. The named values are not consecutive, so a
        /// member's place in the list is not its code.
        /// </summary>
        public enum FontType
        {
            Original = 0,
            Invisible = 1,
            Solid = 2,
            Dashed = 3,
            Phantom = 4,
            Centerline = 5,
            Dotted = 6,
            LongDashed = 7,
            /// <summary>
            /// Last member of the consecutive run from 0 to 8.
            /// </summary>
            DottedDashed = 8,
            /// <summary>
            /// The numbering jumps here: 9, 10 and 11 have no names, and Eight to Eleven carry the
            /// values 12 to 15. The word in each name differs from the number actually sent.
            /// </summary>
            Eight = 12,
            Nine = 13,
            Ten = 14,
            Eleven = 15,
        };

        /// <summary>
        /// Width codes sent by number through the Width property. One value is skipped, so the list
        /// index and the code differ for the later members.
        /// </summary>
        public enum WidthType
        {
            Original = 0,
            Thin = 1,
            Normal = 2,
            /// <summary>
            /// End of the run from 0 to 3. No member has the value 4.
            /// </summary>
            Thick = 3,
            /// <summary>
            /// The codes resume at 5, so ThicknessOne through ThicknessNine send 5 through 13, four
            /// more than the digit in each name.
            /// </summary>
            ThicknessOne = 5,
            ThicknessTwo = 6,
            ThicknessThree = 7,
            ThicknessFour = 8,
            ThicknessFive = 9,
            ThicknessSix = 10,
            ThicknessSeven = 11,
            ThicknessEight = 12,
            /// <summary>
            /// Highest named width, sent as 13. Any larger number read from the native side would
            /// be kept as an unnamed WidthType value.
            /// </summary>
            ThicknessNine = 13,
        };

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_active_view_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_active_view_color
        (
            Tag part,
            /*NF*/out int borderColor
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_active_view_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_active_view_color
        (
            Tag part,
            int borderColor
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_associative_alignment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_associative_alignment
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool associativeAlignment
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_associative_alignment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_associative_alignment
        (
            Tag part,
            bool associativeAlignment
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_border_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_border_color
        (
            Tag part,
            /*NF*/out int borderColor
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_border_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_border_color
        (
            Tag part,
            int borderColor
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_amplitude")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_amplitude
        (
            Tag part,
            /*NF*/out double amplitude
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_amplitude")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_amplitude
        (
            Tag part,
            double amplitude
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_color
        (
            Tag part,
            /*NF*/out int color
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_color
        (
            Tag part,
            int color
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_extension")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_extension
        (
            Tag part,
            /*NF*/out double extension
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_extension")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_extension
        (
            Tag part,
            double extension
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_gap")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_gap
        (
            Tag part,
            /*NF*/out double gap
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_gap")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_gap
        (
            Tag part,
            double gap
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_type
        (
            Tag part,
            /*NF*/out PartDrafting.BreakLineStyle lineType
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_type
        (
            Tag part,
            PartDrafting.BreakLineStyle lineType
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_line_width")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_line_width
        (
            Tag part,
            /*NF*/out int width
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_line_width")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_line_width
        (
            Tag part,
            int width
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_break_lines_visibility")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_break_lines_visibility
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool isVisible
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_break_lines_visibility")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_break_lines_visibility
        (
            Tag part,
            bool isVisible
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_color
        (
            Tag part,
            /*NF*/out int color
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_color")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_color
        (
            Tag part,
            int color
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_custom_symbol_smash_to_sketch
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool isSmashToSketch
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_custom_symbol_smash_to_sketch
        (
            Tag part,
            bool isSmashToSketch
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_delay_update_on_creation")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_delay_update_on_creation
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool isDelayUpdateOnCreationOn
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_delay_update_on_creation")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_delay_update_on_creation
        (
            Tag part,
            bool isDelayUpdateOnCreationOn
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_delay_view_update")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_delay_view_update
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool isDelayViewUpdateOn
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_delay_view_update")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_delay_view_update
        (
            Tag part,
            bool isDelayViewUpdateOn
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_delimiter")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_delimiter
        (
            Tag part,
            /*NF*/out IntPtr delimiter
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_delimiter")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_delimiter
        (
            Tag part,
            IntPtr delimiter
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_display_borders")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_display_borders
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool displayBorders
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_display_borders")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_display_borders
        (
            Tag part,
            bool displayBorders
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_EnableSmoothEdgesForLWView
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool enableSmoothEdges
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_EnableSmoothEdgesForLWView
        (
            Tag part,
            bool enableSmoothEdges
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_font")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_font
        (
            Tag part,
            /*NF*/out PartDrafting.FontType font
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_font")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_font
        (
            Tag part,
            PartDrafting.FontType font
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_frame_bar_precision")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_frame_bar_precision
        (
            Tag part,
            /*NF*/out int precision
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_frame_bar_precision")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_frame_bar_precision
        (
            Tag part,
            int precision
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_frame_bar_tic_direction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_frame_bar_tic_direction
        (
            Tag part,
            /*NF*/out int ticDirection
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_frame_bar_tic_direction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_frame_bar_tic_direction
        (
            Tag part,
            int ticDirection
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_initial_secondary_number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_initial_secondary_number
        (
            Tag part,
            /*NF*/out IntPtr initialSecondaryNumber
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_initial_secondary_number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_initial_secondary_number
        (
            Tag part,
            IntPtr initialSecondaryNumber
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_initial_sheet_number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_initial_sheet_number
        (
            Tag part,
            /*NF*/out IntPtr initialSheetNumber
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_initial_sheet_number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_initial_sheet_number
        (
            Tag part,
            IntPtr initialSheetNumber
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_line_antialiasing")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_line_antialiasing
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool lineAntialiasing
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_line_antialiasing")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_line_antialiasing
        (
            Tag part,
            bool lineAntialiasing
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_MinimumComponentsForLargeAssemblyOption
        (
            Tag part,
            /*NF*/out int minComponents
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_MinimumComponentsForLargeAssemblyOption
        (
            Tag part,
            int minComponents
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_propagate_break_lines")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_propagate_break_lines
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool doesPropagate
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_propagate_break_lines")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_propagate_break_lines
        (
            Tag part,
            bool doesPropagate
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_retain_annotations")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_retain_annotations
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool retainAnnotations
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_retain_annotations")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_retain_annotations
        (
            Tag part,
            bool retainAnnotations
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_show_facet_edges")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_show_facet_edges
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool showFacetEdges
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_show_facet_edges")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_show_facet_edges
        (
            Tag part,
            bool showFacetEdges
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_translucency")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_translucency
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool translucency
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_translucency")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_translucency
        (
            Tag part,
            bool translucency
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_UpdateViewWithoutLwData")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_UpdateViewWithoutLwData
        (
            Tag part,
            /*NF*/out PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLwDataOption
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_UpdateViewWithoutLwData")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_UpdateViewWithoutLwData
        (
            Tag part,
            PartDrafting.UpdateViewWithoutLwDataOption updateViewWithoutLWDataOption
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_version_objects")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_version_objects
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool versionObjects
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_version_objects")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_version_objects
        (
            Tag part,
            bool versonObjects
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_view_style")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_view_style
        (
            Tag part,
            /*NF*/out PartDrafting.ViewStyleType viewStyle
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_view_style")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_view_style
        (
            Tag part,
            PartDrafting.ViewStyleType viewStyle
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_view_tracking")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_view_tracking
        (
            Tag part,
            /*NF*/[MarshalAs(UnmanagedType.U1)]out bool viewTracking
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_view_tracking")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_view_tracking
        (
            Tag part,
            bool viewTracking
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_get_width")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_get_width
        (
            Tag part,
            /*NF*/out PartDrafting.WidthType width
        );

        // wrappers to managed code for each method
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_DRAFTING_PREFS_set_width")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_PREFS_set_width
        (
            Tag part,
            PartDrafting.WidthType width
        );
    }
}
