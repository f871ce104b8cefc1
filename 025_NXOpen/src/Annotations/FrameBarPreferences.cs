/*
 * Wraps a native frame bar preference object, identified by Handle, and reads or writes each of
 * its display settings through a matching pair of entry points in libugopenjanet. Every accessor
 * follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then one native get or set
 * call that takes Handle, then a check that turns any nonzero return code into an NXException
 * through NXException.Create. Setters pass the four ship licence names to StartCall, while getters
 * pass none. Values cross the boundary unchanged as int, bool or double, and the accessors keep no
 * cached copy, so every read goes to the native side. FreeResource releases the native object
 * through the dispose entry point.
 */
namespace NXOpen.Annotations {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary> 
    /// Represents the frame bar preferences.
    /// </summary>
    public partial class FrameBarPreferences : TransientObject {
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.FrameBarPreferences is built from its other declaration in this class
        /// <summary> 
        /// Initializes a new instance of the <see cref="FrameBarPreferences"/> class.
        /// </summary>
        protected internal FrameBarPreferences (IntPtr ptr) : 
                base(ptr) {
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.initialize is built from its other declaration in this class
        /// <summary> 
        /// Initializes the object when it is created.
        /// </summary>
        internal void initialize () {
            // Only delegates to TransientObject; this method adds no set-up of its own, so any
            // initialisation this class needs has to come from the base call.
            base.initialize();
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.FreeResource is built from its other declaration in this class
        /// <summary> 
        /// Frees any associated objects managed by C++.
        /// </summary>
        protected override void FreeResource () {
            // Calls StartCall with no licence names, as the getters do, so releasing the object
            // does not pass the licence list that the setters use.
            JAM.StartCall();
            // err starts at 0 but is always overwritten by the native call, so the starting value
            // never decides the check.
            int err = 0;
            // Hands the native object behind Handle to the dispose entry point; the wrapper keeps
            // no other state that needs releasing here.
            err = JA_ANN_FRAME_BAR_PREFS_dispose(this.Handle);
            // A nonzero status from dispose is raised as an NXException rather than ignored, so a
            // failed release shows up in the caller of FreeResource.
            if (err != 0) {
                throw NXException.Create(err);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_dispose is built from its other declaration in this class
        /// <summary>
        /// ExactSpelling stops the runtime from searching for A or W suffixed export names, so the
        /// native export must match this identifier exactly. Cdecl means the caller cleans the
        /// stack, which must agree with the native declaration.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_dispose (IntPtr frameBarPrefs);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularLabelColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularLabelColor {
            // Reads the value from the native object on every call. The native getter writes into
            // temp through the out pointer, and temp is returned only when err is 0. For example,
            // err 0 with temp 7 returns 7, while any nonzero err throws and temp is discarded.
            get {
                JAM.StartCall();
                // Comes after StartCall in every accessor of this class; keep the same two-step
                // order when adding a property, so that each native call follows the same set-up.
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Returns a status code and delivers the value only through the out parameter; the
                // status code is the sole signal of success.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // Reached only when err is 0, so callers never receive a value from a failed
                // native read.
                return temp;
            }
            set {
                // Setters pass the four ship licence names that the summary lists; getters call
                // StartCall with no names, so only writes carry the licence list.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The int is passed on unchanged; nothing here checks its range, so a value the
                // native side does not accept is reported only by a nonzero err.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color(this.Handle, color_name);
                // The throw happens before the setter returns, so a caller that sees no exception
                // can take the write as accepted by the native side.
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color is built from its other declaration in this class
        /// <summary>
        /// The out int is marshalled as a pointer to a 32-bit integer that the native side fills
        /// in; CharSet.Auto has no effect because no string crosses the boundary.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color is built from its other declaration in this class
        /// <summary>
        /// Takes the handle and the new value by value and returns only a status code; every caller
        /// in this class treats zero as success and anything else as failure.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularLabelFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularLabelFont {
            // Same read path as the label colour: one native call, an out int into temp, an
            // exception on a nonzero err, and temp returned otherwise.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Font is read as an integer code, not a font name string, so no string is
                // allocated or marshalled on this path.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The licence list is the same array of four names used by every setter in the
                // class; a new setter should pass the same names to keep writes gated alike.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // iFont_name holds an int code, not a string; it crosses as a 32-bit integer, so
                // neither string marshalling nor the CharSet setting applies.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font(this.Handle, iFont_name);
                if (err != 0) {
                    // A nonzero status leaves the setter through the exception, and the property
                    // gives the caller no other sign that the font was not stored.
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font is built from its other declaration in this class
        /// <summary>
        /// Native export names follow the pattern JA_ANN_FRAME_BAR_PREFS_get_ or set_ plus the
        /// snake-case group and setting, so AftPerpendicularLabelFont maps to
        /// aft_perpendicular_label_font.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularLabelItalicized} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public bool AftPerpendicularLabelItalicized {
            // Returns a bool. By default .NET marshals an out bool as a 4-byte BOOL, so any
            // nonzero value written by the native side reads back as true.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // The native getter must write a full 4-byte value, since that is the default size
                // the marshaller copies back into temp.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // As with the other setters, the licence names go to StartCall before the context
                // call and before the native setter runs.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Under default marshalling, true is sent as 1 and false as 0 in a 4-byte slot.
                bool italics = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized(this.Handle, italics);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized is built from its other declaration in this class
        /// <summary>
        /// Both italics externs rely on default bool marshalling; adding a MarshalAs attribute that
        /// changes the size would change what the native side reads and writes.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_italicized (IntPtr frameBarPrefs, [Out()] out bool italics);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized is built from its other declaration in this class
        /// <summary>
        /// Takes the flag by value as a 4-byte BOOL and returns a status code; no out value comes
        /// back from a set.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_italicized (IntPtr frameBarPrefs, bool italics);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularLabelWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularLabelWidth {
            // Width is an int, unlike the tic lengths, which are doubles; the getter returns
            // whatever integer the native side writes, with no conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the label width entry, which is separate from AftPerpendicularTicWidth;
                // each has its own pair of native functions.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // width_name keeps the native parameter name; the value is passed by value, and
                // the property keeps no copy after the call.
                int width_name = value;
                int err = 0;
                // Whatever the native setter does with the value, this wrapper only checks the
                // status code it returns.
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width is built from its other declaration in this class
        /// <summary>
        /// The out int here and in the other getters is tagged Out, so the marshaller copies the
        /// value back from native to managed only, never into native.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_label_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_label_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularTicColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularTicColor {
            // Reads a separate native entry from AftPerpendicularLabelColor; the label colour and
            // the tic colour are fetched and set by different calls.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Like every getter, this passes only Handle and the out slot, so the value read
                // depends only on the native object behind Handle.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // A read of this property needs no licence names at StartCall, but this write
                // passes all four, so code that only reads is unaffected by the licence list.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code goes to native unchanged; the wrapper neither validates it nor
                // keeps a copy.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color is built from its other declaration in this class
        /// <summary>
        /// Every extern in this class has the same attribute set; a new entry point should copy it
        /// so that name lookup and calling convention match its siblings.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularTicDisplay} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularTicDisplay {
            // Display is exposed as a plain int, not a bool or enum; the getter returns the
            // integer unchanged, so callers must use whatever codes the native side uses.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads into a local before returning, so a failed call never leaks a partly set
                // value to the caller.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The _obj suffixed local carries the int unchanged; any value, including 0 or a
                // negative number, reaches the native setter, and only a nonzero err stops it.
                int aftPerpendicularTicDisplay_obj = value;
                int err = 0;
                // A single native call performs the write; nothing is rolled back on the managed
                // side when it fails, because nothing is changed there.
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display(this.Handle, aftPerpendicularTicDisplay_obj);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display is built from its other declaration in this class
        /// <summary>
        /// Keeps the int width of the display parameter; changing it to a bool would change the
        /// marshalled size and what the native side receives.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_display (IntPtr frameBarPrefs, [Out()] out int aftPerpendicularTicDisplay_obj);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_display (IntPtr frameBarPrefs, int aftPerpendicularTicDisplay_obj);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularTicFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularTicFont {
            // Tic font is read separately from AftPerpendicularLabelFont, so labels and tic marks
            // can return different font codes.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // The out int is filled by the native function; when err is nonzero, the throw
                // below means temp is never returned.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Writes go through the same licence-bearing StartCall as the label font setter;
                // both take the same four names.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The font code is passed by value as an int; no lookup by name happens in this
                // wrapper.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font is built from its other declaration in this class
        /// <summary>
        /// The get and set entries for tic font are declared as a pair, next to the property that
        /// uses them, as for every other setting in the class.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularTicLength} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public double AftPerpendicularTicLength {
            // Length is the only double setting in each group; the out double is an 8-byte value
            // copied back, and the getter applies no unit conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int err = 0;
                // The native function writes the length into temp; the wrapper does not round it
                // or clamp it before returning it.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The double goes across unchanged; NaN, infinity or a negative length are not
                // filtered here, so any rejection comes only as a nonzero err.
                double length = value;
                int err = 0;
                // For example, assigning 2.5 sends 2.5 to the native setter; if it returns 0 the
                // property returns normally, and if it returns any other code the caller gets an
                // NXException instead.
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length(this.Handle, length);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length is built from its other declaration in this class
        /// <summary>
        /// A double parameter passes as an 8-byte floating-point value under Cdecl, so the native
        /// side must take a double, not a float, for these entries.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_length (IntPtr frameBarPrefs, [Out()] out double length);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length is built from its other declaration in this class
        /// <summary>
        /// Takes the new length by value; the managed value is not read back after the call, so the
        /// property has no way to report what the native side actually stored.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_length (IntPtr frameBarPrefs, double length);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #AftPerpendicularTicWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int AftPerpendicularTicWidth {
            // Tic width is an int, even though the tic length beside it is a double; the two cross
            // the boundary as different types and are never converted into each other.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the tic width entry of the aft perpendicular group; the label width has
                // its own separate entry.
                err = JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Gated at StartCall by the same four licence names as the other setters in the
                // aft perpendicular group.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The integer is forwarded unchanged; zero and negative values are not treated
                // specially here.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width is built from its other declaration in this class
        /// <summary>
        /// Returns its value through a pointer-sized out slot and its status as the int return
        /// value, the same split used by every getter extern here.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_aft_perpendicular_tic_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_aft_perpendicular_tic_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineLabelColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineLabelColor {
            // The baseline group mirrors the aft perpendicular group setting for setting; only the
            // native export names differ, using baseline in place of aft_perpendicular.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Calls the baseline label colour export; a value written through
                // AftPerpendicularLabelColor is held in a different native entry and is not read
                // here.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // Returned only after the err check, so a nonzero status never reaches this line.
                return temp;
            }
            set {
                // The licence list passed here is a new array on each call, with the same four
                // names in the same order as every other setter.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code passes by value; the wrapper does not range check it or map it
                // to anything else.
                int color_name = value;
                int err = 0;
                // Only Handle and the value go to native; the setter depends on no other managed
                // state.
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_label_color is built from its other declaration in this class
        /// <summary>
        /// ExactSpelling means a renamed native export would fail at the first call to this
        /// property rather than when the class loads, because P/Invoke resolves the entry point
        /// lazily.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_label_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineLabelFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineLabelFont {
            // Reads the baseline label font as an integer code, using the same out-parameter
            // pattern as the other font getters.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Any nonzero status from this call becomes an NXException on the next lines; zero
                // lets temp through.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Follows the setter order used throughout: StartCall with licence names, then
                // SetLicenseContext, then the native set.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The integer font code is sent unchanged; no string form of the font exists in
                // this class.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_label_font is built from its other declaration in this class
        /// <summary>
        /// Declared with Out on the integer, so the marshaller copies the value only from native
        /// back to managed.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_label_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineLabelItalicized} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public bool BaselineLabelItalicized {
            // Italics comes back as a bool through default 4-byte BOOL marshalling, the same as
            // the aft perpendicular italics getter.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // The native side must write a 4-byte value into the out slot, since that is the
                // width the default bool marshalling copies back.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // A write needs one of the four ship licences named here, like every other
                // baseline setter.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // true goes across as 1 and false as 0 under default bool marshalling.
                bool italics = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized(this.Handle, italics);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized is built from its other declaration in this class
        /// <summary>
        /// The italics externs for each group keep the same bool signature; changing one to another
        /// marshalled type would make it differ from its siblings.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_italicized (IntPtr frameBarPrefs, [Out()] out bool italics);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_italicized (IntPtr frameBarPrefs, bool italics);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineLabelWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineLabelWidth {
            // Label width for the baseline group is an int and is returned as the native side
            // reports it.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the baseline label width entry, which is separate from BaselineTicWidth.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_label_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same licence names as the rest of the class; there is no separate licence list
                // for the baseline group.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The value is forwarded unchanged, so a width code the native side rejects shows
                // up only as the exception below.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_label_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_label_width is built from its other declaration in this class
        /// <summary>
        /// The get and set externs for baseline label width differ only in direction: one takes an
        /// out int, the other takes the int by value.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_label_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_label_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_label_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineTicColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineTicColor {
            // Tic colour for the baseline is stored separately from its label colour and is read
            // through its own export.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // One native call per read; repeated reads each go to native, because the value is
                // not cached.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The setter licence list is built here for each write, just before
                // SetLicenseContext runs.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Integer colour code passed unchanged; the wrapper applies no default or
                // substitute for unusual values.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color is built from its other declaration in this class
        /// <summary>
        /// Returns status and value separately, so zero from this function is the only signal that
        /// color_name holds a valid read.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineTicDisplay} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineTicDisplay {
            // Baseline tic display is a plain int like the other display settings; the getter
            // applies no mapping to a bool or enum.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the display code for the baseline tic marks only; other groups have their
                // own display entries.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // A write to the display setting is gated by the same four licence names as colour
                // or width.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Any int, including 0 or a negative value, is passed through; the native side
                // decides what it accepts.
                int baselineTicDisplay_obj = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display(this.Handle, baselineTicDisplay_obj);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display is built from its other declaration in this class
        /// <summary>
        /// The out parameter name mirrors the local used in the setter; the name has no effect on
        /// marshalling, only on readability.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_display (IntPtr frameBarPrefs, [Out()] out int baselineTicDisplay_obj);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_display (IntPtr frameBarPrefs, int baselineTicDisplay_obj);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineTicFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineTicFont {
            // Reads the baseline tic font code through the same out-int pattern as the label font.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // A nonzero status is not retried; the exception leaves the getter on the first
                // failure.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Font writes for tic marks need the same licence names as label font writes.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The font code travels as an int by value; nothing here converts it.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font is built from its other declaration in this class
        /// <summary>
        /// Paired with the set export below; both must stay in step with the native names if either
        /// is renamed.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineTicLength} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public double BaselineTicLength {
            // The baseline tic length is read as a double without rounding, exactly as the native
            // side stores it.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int err = 0;
                // The out double is an 8-byte slot; the native function must write a double here,
                // not a float.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Length writes carry the same licence list as every other setter in the baseline
                // group.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // No check for NaN, infinity or negative numbers; those values reach the native
                // setter unchanged.
                double length = value;
                int err = 0;
                // For example, setting BaselineTicLength to 0 passes 0.0 as is; whether that is
                // accepted depends entirely on the status the native setter returns.
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length(this.Handle, length);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length is built from its other declaration in this class
        /// <summary>
        /// Both length externs use double, so the baseline length keeps full precision on both the
        /// read and the write.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_length (IntPtr frameBarPrefs, [Out()] out double length);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_length (IntPtr frameBarPrefs, double length);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BaselineTicWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BaselineTicWidth {
            // The baseline tic width is an int and is returned unchanged, separately from the tic
            // length double.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the tic width entry for the baseline; the label width entry is read by
                // BaselineLabelWidth.
                err = JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same four names as the other setters; there is no narrower licence list for
                // width settings.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The width code passes by value; the property keeps no managed copy to compare
                // against later.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width is built from its other declaration in this class
        /// <summary>
        /// The last extern pair for the baseline group; the bulkhead group below follows the same
        /// layout, plus one extra setting.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_baseline_tic_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_baseline_tic_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsLabelColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsLabelColor {
            // Bulkhead settings use export names with bulk_heads, matching the two-word BulkHeads
            // in the property names.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the bulkhead label colour through its own export, independent of the
                // baseline and aft perpendicular colours.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // Returned only after a zero status, as in every getter in this class.
                return temp;
            }
            set {
                // Writes to bulkhead settings pass the same four licence names; nothing here sets
                // bulkheads apart for licensing.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code is forwarded without validation.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color is built from its other declaration in this class
        /// <summary>
        /// Same attributes as every other extern, so the bulk_heads export is resolved by its exact
        /// name with the Cdecl convention.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsLabelFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsLabelFont {
            // Reads the bulkhead label font as an integer code through the out slot.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // A failing status stops the getter before temp is returned.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The font setter for bulkheads needs one of the four ship licences named here.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The int code goes to native unchanged.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font is built from its other declaration in this class
        /// <summary>
        /// Declared next to its property like all the others; the set counterpart follows
        /// immediately.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsLabelItalicized} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public bool BulkHeadsLabelItalicized {
            // The bulkhead italics flag comes back as a bool through default 4-byte BOOL
            // marshalling.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // The native side writes a 4-byte value that the marshaller turns into true for
                // nonzero and false for zero.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The write needs the same licence names as the label colour and font setters
                // above.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // true is sent as 1 and false as 0.
                bool italics = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized(this.Handle, italics);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized is built from its other declaration in this class
        /// <summary>
        /// The bool signature matches the italics externs of the other groups.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_italicized (IntPtr frameBarPrefs, [Out()] out bool italics);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_italicized (IntPtr frameBarPrefs, bool italics);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsLabelName} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsLabelName {
            // Only the bulkhead group has a label name setting. Like the other settings it is an
            // int, not text, so the getter never returns a string.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the name setting as an integer through the out slot; no character data
                // crosses the boundary, so CharSet plays no part.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // Returns the integer as reported; the wrapper does not map it to a label string.
                return temp;
            }
            set {
                // Setting the label name needs the same four licence names as every other write.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The int is passed by value; any value reaches the native setter, and only a
                // nonzero status marks a rejection.
                int name = value;
                int err = 0;
                // One native call per assignment; the managed side keeps no record of the name
                // value.
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name(this.Handle, name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name is built from its other declaration in this class
        /// <summary>
        /// Declares the name value as an out int, consistent with the setter below, which takes an
        /// int.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_name (IntPtr frameBarPrefs, [Out()] out int name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name is built from its other declaration in this class
        /// <summary>
        /// Unique to the bulkhead group; the other three groups have no set_..._label_name export
        /// in this class.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_name (IntPtr frameBarPrefs, int name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsLabelWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsLabelWidth {
            // Bulkhead label width is an int returned without conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the label width entry for bulkheads, separate from BulkHeadsTicWidth.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same licence list as the rest of the bulkhead setters.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Forwarded unchanged; no clamping is applied.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width is built from its other declaration in this class
        /// <summary>
        /// Get and set externs for bulkhead label width are paired, as for every setting.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_label_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_label_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsTicColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsTicColor {
            // Reads the bulkhead tic colour, which is stored separately from the bulkhead label
            // colour.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // The out int receives the colour code; a nonzero status discards it through the
                // throw below.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The tic colour write passes the four licence names like every other setter.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code passes by value without checks.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color is built from its other declaration in this class
        /// <summary>
        /// The extern uses the same snake-case pattern: BulkHeadsTicColor maps to
        /// bulk_heads_tic_color.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsTicDisplay} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsTicDisplay {
            // Display for bulkhead tic marks is a plain int; the getter returns the native code
            // unchanged.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads only the bulkhead display entry; the other groups keep their own display
                // codes.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Display writes need the same licence names as any other setting.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Any int value, including 0, is passed through to the native setter.
                int bulkHeadsTicDisplay_obj = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display(this.Handle, bulkHeadsTicDisplay_obj);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display is built from its other declaration in this class
        /// <summary>
        /// The int display parameter matches the other groups' display externs in type and
        /// direction.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_display (IntPtr frameBarPrefs, [Out()] out int bulkHeadsTicDisplay_obj);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_display (IntPtr frameBarPrefs, int bulkHeadsTicDisplay_obj);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsTicFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsTicFont {
            // Reads the bulkhead tic font code through the out-int pattern.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // A nonzero status is turned into an exception on the next lines rather than
                // returned as a value.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Font writes for bulkhead tic marks are gated by the same four names.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The font code crosses unchanged as a 32-bit integer.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font is built from its other declaration in this class
        /// <summary>
        /// Paired with set_bulk_heads_tic_font below; both are resolved by exact name.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsTicLength} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public double BulkHeadsTicLength {
            // Bulkhead tic length is a double, read without rounding or unit conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int err = 0;
                // The native function fills an 8-byte out slot with the length.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same licence list as the other bulkhead setters.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The double goes across as is; special values such as NaN are not filtered here.
                double length = value;
                int err = 0;
                // The native status decides the outcome: 0 lets the setter return normally, and
                // any other code throws, with nothing changed on the managed side.
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length(this.Handle, length);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length is built from its other declaration in this class
        /// <summary>
        /// The double out parameter must match a native double, since the marshaller copies eight
        /// bytes back.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_length (IntPtr frameBarPrefs, [Out()] out double length);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_length (IntPtr frameBarPrefs, double length);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #BulkHeadsTicWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int BulkHeadsTicWidth {
            // Bulkhead tic width is an int and is kept apart from the double tic length.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the tic width entry for bulkheads, separate from the label width.
                err = JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The last bulkhead setter uses the same four licence names as the rest.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The width code is passed by value and not kept afterwards.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width is built from its other declaration in this class
        /// <summary>
        /// Ends the bulkhead externs; the centreline group that follows has the same layout as the
        /// baseline group, with no label name setting.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_bulk_heads_tic_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_bulk_heads_tic_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYLabelColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYLabelColor {
            // Centreline settings map to exports containing centerline_y, so CenterlineYLabelColor
            // calls get_centerline_y_label_color.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the centreline label colour through its own export, independent of the
                // other groups.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // Returned only after a zero status.
                return temp;
            }
            set {
                // Centreline writes pass the same four ship licence names as the other groups.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code is forwarded unchanged.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color is built from its other declaration in this class
        /// <summary>
        /// Resolved by the exact export name, so the Y in the property name must appear as _y_ in
        /// the native name.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYLabelFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYLabelFont {
            // Reads the centreline label font as an integer code.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // One native call per read; the value is never cached between reads.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The font setter for the centreline uses the same licence list as every other
                // setter.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The int font code passes by value without checks.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font is built from its other declaration in this class
        /// <summary>
        /// Paired with the set export below, as with every setting.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYLabelItalicized} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public bool CenterlineYLabelItalicized {
            // The centreline italics flag is a bool read through default 4-byte BOOL marshalling.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // The native side writes a 4-byte value; any nonzero value reads as true.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same four names at StartCall as the other italics setters.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // true is sent as 1 and false as 0 in a 4-byte slot.
                bool italics = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized(this.Handle, italics);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized is built from its other declaration in this class
        /// <summary>
        /// The bool signature matches the italics externs of the other three groups.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_italicized (IntPtr frameBarPrefs, [Out()] out bool italics);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_italicized (IntPtr frameBarPrefs, bool italics);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYLabelWidth} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYLabelWidth {
            // Centreline label width is an int returned without conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the label width entry, separate from CenterlineYTicWidth.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Width writes for the centreline carry the same licence list.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The width code is forwarded unchanged.
                int width_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width is built from its other declaration in this class
        /// <summary>
        /// The out int width matches the int taken by the setter extern below.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_label_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_label_width (IntPtr frameBarPrefs, int width_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYTicColor} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYTicColor {
            // Reads the centreline tic colour, stored apart from its label colour.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Any nonzero status from this call becomes an NXException before temp can be
                // returned.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // The tic colour write passes the four licence names.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The colour code passes by value with no range check.
                int color_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color(this.Handle, color_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color is built from its other declaration in this class
        /// <summary>
        /// Same attribute set as every other extern in the class.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_color (IntPtr frameBarPrefs, [Out()] out int color_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_color (IntPtr frameBarPrefs, int color_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYTicDisplay} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYTicDisplay {
            // Centreline tic display is a plain int returned as the native side reports it.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads only the centreline display entry.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Display writes need the same licence names as the rest.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // Any int value, including 0 or a negative number, is passed through.
                int centerlineYTicDisplay_obj = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display(this.Handle, centerlineYTicDisplay_obj);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display is built from its other declaration in this class
        /// <summary>
        /// The display parameter stays an int, matching the setter and the other groups.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_display (IntPtr frameBarPrefs, [Out()] out int centerlineYTicDisplay_obj);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_display (IntPtr frameBarPrefs, int centerlineYTicDisplay_obj);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYTicFont} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYTicFont {
            // Reads the centreline tic font code through the out slot.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // A nonzero status stops the getter with an exception.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Same licence list as every other font setter.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The font code crosses unchanged as an int.
                int iFont_name = value;
                int err = 0;
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font(this.Handle, iFont_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font is built from its other declaration in this class
        /// <summary>
        /// Paired with the set export that follows.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_font (IntPtr frameBarPrefs, [Out()] out int iFont_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_font (IntPtr frameBarPrefs, int iFont_name);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYTicLength} preference <br />License requirements : nx_ship_gen_arrange ("Ship Generation") or nx_ship_basic ("Ship Basic Access") or nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public double CenterlineYTicLength {
            // Centreline tic length is a double, read with full precision and no unit conversion.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int err = 0;
                // The native function writes an 8-byte double into temp.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Length writes for the centreline carry the same four licence names.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The double is passed unchanged; NaN or negative values are not screened here.
                double length = value;
                int err = 0;
                // The outcome rests only on the returned status: 0 completes the set, and any
                // other code throws NXException.Create with that code.
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length(this.Handle, length);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length is built from its other declaration in this class
        /// <summary>
        /// The double out slot must match a native double of eight bytes.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_length (IntPtr frameBarPrefs, [Out()] out double length);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length is built from its other declaration in this class
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_length (IntPtr frameBarPrefs, double length);
#endif
        
        /// <summary> 
        /// Returns the value of the {@link #CenterlineYTicWidth} preference.
        /// <br />
        /// 
        /// License requirements : nx_ship_gen_arrange ("Ship Generation") or
        ///  nx_ship_basic ("Ship Basic Access") or 
        /// nx_ship_detail ("Ship Detailing") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")
        /// </summary>
        public int CenterlineYTicWidth {
            // The last property in the class; its summary is laid out differently, but the getter
            // follows the same path as every other int getter.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int err = 0;
                // Reads the centreline tic width entry, separate from the label width.
                err = JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width(this.Handle, out temp);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp;
            }
            set {
                // Uses the same four licence names as every setter before it; a new setter added
                // after this one should do the same.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                // The width code is passed by value and not kept afterwards.
                int width_name = value;
                int err = 0;
                // A single native call performs the write; a nonzero status comes back as the
                // exception on the next lines.
                err = JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width(this.Handle, width_name);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width is built from its other declaration in this class
        /// <summary>
        /// Out int width, matching the int that the setter extern below takes.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_get_centerline_y_tic_width (IntPtr frameBarPrefs, [Out()] out int width_name);
#endif
        
#if NXOPEN_REPEAT // repeat: FrameBarPreferences.JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width is built from its other declaration in this class
        /// <summary>
        /// The final extern pair closes the centreline group; every property in the class has
        /// exactly one get and one set export declared beside it.
        /// </summary>
        [DllImport("libugopenjanet", ExactSpelling=true, CharSet=CharSet.Auto, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ANN_FRAME_BAR_PREFS_set_centerline_y_tic_width (IntPtr frameBarPrefs, int width_name);
#endif
    }
}
