/*
 * Holds a set of pending display changes (grid, color, layer, font, width, translucency, point
 * symbol and several on/off flags) in a native object, reached through the pointer passed to the
 * constructor, and pushes them onto chosen objects when Apply is called. Every public member
 * follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, one native libdisp call with
 * this.Handle, then a throw built by NXException.Create when the returned code is nonzero. Nothing
 * is cached on the managed side, so the native object is the only shared state, and each read
 * returns what the native side holds at that moment. Settings have to be written before Apply for
 * that call to use them. FreeResource releases the native object through the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents a DisplayModification <br> <br> Created in NX2007.0.0 <br> </br> <br>  Restrictions: This can be
    /// used only to modify display properties for the specified displayable objects. All attributes
    /// retain their current values altered only by the attributes that have been explicitly changed.
    /// </br></br>
    /// </summary>
    public class DisplayModification : TransientObject
    {
        /// <summary>
        /// Every entry point below is a Cdecl export of libdisp whose real name carries an extra X
        /// prefix. SuppressUnmanagedCodeSecurity skips the .NET Framework unmanaged-code permission
        /// stack walk on each call. The grid pair travels as two plain ints, and one native call
        /// fills both out pointers in the getter, so u and v always come from the same read.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_grid(IntPtr dispmod, int uGrid, int vGrid);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_grid(IntPtr dispmod, out int uGrid, out int vGrid);
        /// <summary>
        /// A native array pointer carries no length of its own, so nObjects is the only thing that
        /// tells the native side how many tags follow in objects.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_apply", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_apply(IntPtr dispmod, int nObjects, Tag[] objects);
        /// <summary>
        /// Takes only the handle and returns a status code like the other imports. In this class it
        /// is called only from FreeResource.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_dispose(IntPtr dispmod);
        /// <summary>
        /// Out booleans are marshaled as a single byte (U1), so the native side writes one byte and
        /// any nonzero byte reads back as true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_apply_to_all_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_apply_to_all_faces(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool apply);
        /// <summary>
        /// The boolean setters declare no MarshalAs, so their argument goes out with the runtime's
        /// default P/Invoke bool marshaling, a four-byte value of 0 or 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_apply_to_all_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_apply_to_all_faces(IntPtr dispmod, bool apply);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_apply_to_owning_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_apply_to_owning_parts(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool apply);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_apply_to_owning_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_apply_to_owning_parts(IntPtr dispmod, bool apply);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_face_analysis_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_face_analysis_mode(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_face_analysis_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_face_analysis_mode(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_knot_display_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_knot_display_state(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_knot_display_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_knot_display_state(IntPtr dispmod, bool on);
        /// <summary>
        /// Color, layer, translucency and point symbol cross as raw ints with no range check on the
        /// managed side. The use-existing sentinels named in the property docs are ordinary ints
        /// passed the same way.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_color(IntPtr dispmod, out int newColor);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_color(IntPtr dispmod, int newColor);
        /// <summary>
        /// Font and width use the DisplayableObject enums directly. The marshaler passes them as
        /// their underlying integer values, so the native side sees the same numbering as the enum
        /// members.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_font(IntPtr dispmod, out NXOpen.DisplayableObject.ObjectFont newFont);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_font(IntPtr dispmod, NXOpen.DisplayableObject.ObjectFont newFont);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_layer(IntPtr dispmod, out int layer);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_layer(IntPtr dispmod, int layer);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_translucency(IntPtr dispmod, out int translucency);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_translucency(IntPtr dispmod, int translucency);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_new_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_width(IntPtr dispmod, out NXOpen.DisplayableObject.ObjectWidth newWidth);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_new_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_width(IntPtr dispmod, NXOpen.DisplayableObject.ObjectWidth newWidth);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_partially_shaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_partially_shaded(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_partially_shaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_partially_shaded(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_point_show_through", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_point_show_through(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool showThrough);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_point_show_through", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_point_show_through(IntPtr dispmod, bool showThrough);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_point_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_point_symbol(IntPtr dispmod, out int pointSymbol);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_point_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_point_symbol(IntPtr dispmod, int pointSymbol);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_pole_display_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_pole_display_state(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_pole_display_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_pole_display_state(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_get_show_object_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_show_object_name(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool showObjectName);
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_MODIFICATION_set_show_object_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_show_object_name(IntPtr dispmod, bool showObjectName);

        #pragma warning disable 1591
        /// <summary>
        /// Only stores the native pointer through the base constructor. This class never creates
        /// the native object itself, and every member below sends this same pointer as this.Handle,
        /// so all settings of one instance land on that one native object.
        /// </summary>
        protected internal DisplayModification(IntPtr ptr)
            : base(ptr)
        {
        }
        #pragma warning restore 1591

        #pragma warning disable 1591
        /// <summary>
        /// Declared with new rather than override, so a call made through a TransientObject
        /// reference runs the base version directly. This version only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary>
        /// To set the new grid for the given objects based on the arguments. <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        /// <param name="uGrid">
        ///</param>
        /// <param name="vGrid">
        ///</param>
        public void SetNewGrid(int uGrid, int vGrid)
        {
            // The two JAM calls come before any native call in every public member here. A new
            // member should keep the same order to match the rest.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Zero is the only value treated as success. The native return overwrites this initial
            // value before it is tested.
            int errorCode = 0;
            errorCode = JA_DISPLAY_MODIFICATION_set_new_grid(this.Handle, uGrid, vGrid);
            // No managed check of uGrid or vGrid happens first. For example, SetNewGrid(-1, 0)
            // goes straight to the native side, and only a nonzero code returned from there turns
            // into an NXException.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// To get the new grid number <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        /// <param name="uGrid">
        ///</param>
        /// <param name="vGrid">
        ///</param>
        public void GetNewGrid(out int uGrid, out int vGrid)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // Both out parameters are written by this single native call. If the code is nonzero,
            // the throw leaves the method, so the caller's statements after GetNewGrid never run
            // with those values.
            errorCode = JA_DISPLAY_MODIFICATION_get_new_grid(this.Handle, out uGrid, out vGrid);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// To apply the current changes to the given objects <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        /// <param name="objects">
        ///</param>
        public void Apply(NXOpen.DisplayableObject[] objects)
        {
            // Apply uses whatever settings the native object holds at this moment. Set every
            // wanted property before calling it, because the setters write only into that object.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException after both JAM calls have already run. An empty array sends a
            // count of 0. With three objects, nObjects is 3 and the array from ToTagArray is
            // passed alongside it.
            errorCode = JA_DISPLAY_MODIFICATION_apply(this.Handle, objects.Length, JAM.ToTagArray(objects));
            // A failure anywhere in the batch comes back as one error code for the whole call.
            // This method gives no per-object result.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Disposes this instance of DisplayModification <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        protected override void FreeResource()
        {
            // This is the only member that calls JAM.StartCall without JAM.SetLicenseContext
            // before its native call.
            JAM.StartCall();
            int errorCode = 0;
            // The handle passed here is the same one every setter and getter used, so no member of
            // this instance should be called once this has run.
            errorCode = JA_DISPLAY_MODIFICATION_dispose(this.Handle);
            // A nonzero dispose code is thrown like any other failure, so whatever invokes this
            // override receives the NXException.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Indicates if the settings of this DisplayModification should apply to all the faces of a body.
        /// If false, settings will be applied to the edges, of the body, <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool ApplyToAllFaces
        {
            // Each read is a fresh native round trip with no managed caching, so it returns the
            // last value written to this native object by any setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool apply;
                int errorCode = 0;
                // The out parameter definitely assigns apply before the return below, even though
                // the local has no initializer.
                errorCode = JA_DISPLAY_MODIFICATION_get_apply_to_all_faces(this.Handle, out apply);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return apply;
            }
            // Per the summary, true targets all faces of a body and false its edges. The flag is
            // stored on the native object and is used by the next Apply.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool apply = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_apply_to_all_faces(this.Handle, apply);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if all of the owning parts of the given objects are to be selected with <br> <br> Created
        /// in NX2007.0.0 </br>
        /// </summary>
        public bool ApplyToOwningParts
        {
            // Reads the owning-parts flag back from the native object. Like every getter here, it
            // throws on a nonzero code instead of returning a default.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool apply;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_apply_to_owning_parts(this.Handle, out apply);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return apply;
            }
            // Stored on the native object only. Changing it after Apply has no effect on objects
            // already processed by that call.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool apply = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_apply_to_owning_parts(this.Handle, apply);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if face analysis is to be always displayed. 
        /// If not set, the preference setting will be
        /// used <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool FaceAnalysisMode
        {
            // The summary says an unset flag falls back to the preference, but this getter can
            // only return true or false, so a caller cannot tell unset from false through it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_face_analysis_mode(this.Handle, out on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return on;
            }
            // Writing either value sets the flag explicitly on the native object. No managed
            // member shown here clears it back to the unset state.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_face_analysis_mode(this.Handle, on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if the knot display is to be turned on. 
        /// If not set, the preference
        /// setting will be used <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool KnotDisplayState
        {
            // Same one-byte out-bool path as the other flag getters. A nonzero native byte becomes
            // true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_knot_display_state(this.Handle, out on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return on;
            }
            // Forwards the flag unchanged. Like the pole setting below, it is a plain bool with no
            // separate not-set value on this side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_knot_display_state(this.Handle, on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The new color. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.ObjectColorUseExistingColor"/> <br> <br> Created
        /// in NX2007.0.0 </br>
        /// </summary>
        public int NewColor
        {
            // Returns the raw color int with no mapping. The use-existing sentinel named in the
            // summary comes back as that same int if it was set.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int newColor;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_new_color(this.Handle, out newColor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return newColor;
            }
            // Any int is accepted here and passed through. Out-of-range values can only be
            // rejected by the native side, which surfaces as an NXException.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int newColor = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_new_color(this.Handle, newColor);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// To get the new font. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.ObjectFont.UseExistingFont"/> <br> <br>
        /// Created in NX2007.0.0 </br>
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont NewFont
        {
            // The native side writes the enum's underlying integer directly into newFont. A number
            // with no matching member still arrives as an ObjectFont value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont newFont;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_new_font(this.Handle, out newFont);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return newFont;
            }
            // The enum is sent as its integer, so ObjectFont.UseExistingFont reaches the native
            // side as an ordinary value meaning keep the current font.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont newFont = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_new_font(this.Handle, newFont);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The layer on which to place the object. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.UseExistingLayer"/> <br> <br> Created in
        /// NX2007.0.0 </br>
        /// </summary>
        public int NewLayer
        {
            // Returns the layer int exactly as stored natively. The managed side never adjusts or
            // checks it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_new_layer(this.Handle, out layer);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return layer;
            }
            // No check that the layer exists or lies in any range is made before the native call.
            // For example, setting 0 or a negative number goes straight through and is accepted or
            // refused only by the native return code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_new_layer(this.Handle, layer);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The new translucency. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.UseExistingTranslucency"/> <br> <br>
        /// Created in NX2007.0.0 </br>
        /// </summary>
        public int NewTranslucency
        {
            // Reads back the translucency int as stored. The scale it uses is defined only by the
            // native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int translucency;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_new_translucency(this.Handle, out translucency);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return translucency;
            }
            // Passed through unchanged. The UseExistingTranslucency sentinel is just another int
            // on this path.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int translucency = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_new_translucency(this.Handle, translucency);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// To get the new width. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.ObjectWidth.UseExistingWidth"/> <br> <br> Created
        /// in NX2007.0.0 </br>
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth NewWidth
        {
            // Like NewFont, the width comes back as the enum's underlying integer, written
            // straight into newWidth.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth newWidth;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_new_width(this.Handle, out newWidth);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return newWidth;
            }
            // ObjectWidth.UseExistingWidth is sent as its integer value, in the same way as any
            // real width.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth newWidth = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_new_width(this.Handle, newWidth);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if the partial shading of faces, if present, is to be turned on. 
        /// If not set, the
        /// preference setting will be used <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool PartiallyShaded
        {
            // The getter cannot tell unset from false, as with the other preference-backed flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_partially_shaded(this.Handle, out on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return on;
            }
            // Forwarded unchanged to the native object. It only matters for faces that have
            // partial shading, per the summary.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_partially_shaded(this.Handle, on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// To get whether to show through alpha or not. To make the display unchanged, set ShowThrough = 1 if 
        /// <see cref="NXOpen.DisplayableObject.PointSymbol"/> .TypeSymbol !=<see cref="NXOpen.SymbolType.SymbolPlus"/> <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool PointShowThrough
        {
            // Returns the show-through flag as one byte converted to bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showThrough;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_point_show_through(this.Handle, out showThrough);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showThrough;
            }
            // The summary ties the use-existing case to the point symbol type. This setter does
            // not read PointSymbol, so keeping the two consistent is up to the caller.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showThrough = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_point_show_through(this.Handle, showThrough);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The point symbol. To make the display unchanged, set this value to <see cref="NXOpen.DisplayableObject.UseExistingPointSymbol"/> <br> <br> Created in
        /// NX2007.0.0 </br>
        /// </summary>
        public int PointSymbol
        {
            // Returns the raw point-symbol int. It is not converted to any symbol type here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int pointSymbol;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_point_symbol(this.Handle, out pointSymbol);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return pointSymbol;
            }
            // Any int is forwarded, including the UseExistingPointSymbol sentinel. Validation
            // happens only on the native side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int pointSymbol = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_point_symbol(this.Handle, pointSymbol);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if the pole display is to be turned on. 
        /// If not set, the preference
        /// setting will be used <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool PoleDisplayState
        {
            // Same pattern as KnotDisplayState: a one-byte out bool that cannot express unset.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_pole_display_state(this.Handle, out on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return on;
            }
            // Sets the pole flag explicitly on the native object. It is used by the next Apply
            // together with the other pending settings.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool on = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_pole_display_state(this.Handle, on);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates if the object names are to be always displayed. 
        /// If not set, the preference
        /// setting will be used <br> <br> Created in NX2007.0.0 </br>
        /// </summary>
        public bool ShowObjectName
        {
            // Reads the name-display flag. False may mean either off or never set, since the
            // getter has no third state.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showObjectName;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_get_show_object_name(this.Handle, out showObjectName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showObjectName;
            }
            // Last of the flag setters. It throws on a nonzero code like all the others, and the
            // native object keeps the value for later Apply calls.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showObjectName = value;
                int errorCode = 0;
                errorCode = JA_DISPLAY_MODIFICATION_set_show_object_name(this.Handle, showObjectName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
