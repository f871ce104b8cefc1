/*
 * Reads and writes eight waterline display settings on a frame bar preferences object, forwarding
 * each property get or set to a native function keyed on the object's Handle. Every accessor runs
 * the same steps in order: StartCall, then SetLicenseContext, then the native call, then a status
 * check that turns any nonzero code into an NXException. Getters call StartCall with no arguments,
 * while every setter passes the same four licence names, so only writes carry that list. Nothing
 * is cached on the managed side, so each read goes back to the native object and reflects any
 * earlier set at once.
 */
namespace NXOpen.Annotations
{
    public partial class FrameBarPreferences : TransientObject
    {
        #region Public Properties

        /// <summary>
        /// The font is an int passed through unchanged in both directions; no range check is made
        /// here, so an invalid font shows up only as a nonzero status from the native setter.
        /// </summary>
        public int WaterlineLabelFont
        {
            get
            {
                // The getter opens the call with no licence names, unlike the setter below, so
                // reading this value does not pass the ship design licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font;
                // The native function fills font through the out parameter and returns a status
                // where 0 means success; on any other status the exception is thrown and font is
                // never returned.
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_font(Handle, out font);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return font;
            }
            set
            {
                // The same four licence names appear in every setter of this class; a new setter
                // should pass the identical list so that all writes are handled alike.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_font(Handle, font);
                // A nonzero status throws after the native call has returned, so the caller gets
                // the error code wrapped in an NXException.
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        /// <summary>
        /// A single on or off flag for waterline label italics, read and written through the same
        /// steps as the font.
        /// </summary>
        public bool WaterlineLabelItalicized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicized;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_italicized(Handle, out italicized);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return italicized;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool italicized = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_italicized(Handle, italicized);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        
        /// <summary>
        /// Label width is an int handed to native code as is, with no scaling or bounds check on
        /// the managed side.
        /// </summary>
        public int WaterlineLabelWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_label_width(Handle, out width);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_label_width(Handle, width);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        /// <summary>
        /// Tic colour is a plain int; the class defines no named colours and applies no conversion.
        /// </summary>
        public int WaterlineTicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_color(Handle, out color);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_color(Handle, color);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        /// <summary>
        /// Display is an int code passed through unchanged; no named values for it are defined in
        /// this class.
        /// </summary>
        public int WaterlineTicDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int display;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_display(Handle, out display);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return display;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int display = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_display(Handle, display);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        /// <summary>
        /// Tic marks use a different native getter and setter from WaterlineLabelFont, so setting
        /// this font does not go through the label font functions.
        /// </summary>
        public int WaterlineTicFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_font(Handle, out font);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int font = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_font(Handle, font);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        
        /// <summary>
        /// The only double-valued property here; the length reaches native code without unit
        /// conversion or a sign check, so a zero or negative value is accepted or rejected only by
        /// the native status.
        /// </summary>
        public double WaterlineTicLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_length(Handle, out length);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_length(Handle, length);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        /// <summary>
        /// Tic width follows the same int pass-through as WaterlineLabelWidth, but through its own
        /// native functions, so the two widths are set independently in this code.
        /// </summary>
        public int WaterlineTicWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_get_waterline_tic_width(Handle, out width);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int width = value;
                int __jam_status = JA_ANN_FRAME_BAR_PREFS_set_waterline_tic_width(Handle, width);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }

        #endregion
    }
}
