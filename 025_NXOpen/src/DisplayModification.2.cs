/*
 * Exposes a native display-modification object to .NET code through a handle held by the
 * TransientObject base, with one private P/Invoke entry point per operation. The setters and
 * paired getters change and read settings held by the native object (grid, colour, font, layer,
 * translucency, width, point symbol and several on/off flags). Apply is the only member that takes
 * DisplayableObject targets. Every public member follows the same sequence: call JAM.StartCall,
 * make one native call with base.Handle, then turn any nonzero return code into a thrown
 * NXException. FreeResource releases the native object through its dispose entry point.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every value is read from or written to the native object
    /// behind base.Handle, so two wrappers over the same pointer see each other's changes.
    /// </summary>
    public class DisplayModification : TransientObject
    {
        /// <summary>
        /// Every import below binds a prefixed export of libdisp with the Cdecl calling convention
        /// and ANSI strings. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk
        /// on each call. All of them return an int status, where zero means success.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_grid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_grid(IntPtr dispmod, int uGrid, int vGrid);
        /// <summary>
        /// The two grid counts come back through separate out parameters in a single call, so the
        /// pair is always read together rather than one value at a time.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_grid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_grid(IntPtr dispmod, out int uGrid, out int vGrid);
        /// <summary>
        /// The native side gets the element count apart from the tag array, so the count passed
        /// must match the array's length; Apply takes it from the managed array for that reason.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_apply", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_apply(IntPtr dispmod, int nObjects, Tag[] objects);
        /// <summary>
        /// Bound only by FreeResource, which gives the native object back through this entry point.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_dispose(IntPtr dispmod);
        /// <summary>
        /// Each boolean getter marshals its out value as a single unsigned byte (UnmanagedType.U1),
        /// so only one byte is read back per flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_apply_to_all_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_apply_to_all_faces(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool apply);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_apply_to_all_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_apply_to_all_faces(IntPtr dispmod, bool apply);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_apply_to_owning_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_apply_to_owning_parts(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool apply);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_apply_to_owning_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_apply_to_owning_parts(IntPtr dispmod, bool apply);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_face_analysis_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_face_analysis_mode(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_face_analysis_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_face_analysis_mode(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_knot_display_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_knot_display_state(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_knot_display_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_knot_display_state(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_color(IntPtr dispmod, out int newColor);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_color(IntPtr dispmod, int newColor);
        /// <summary>
        /// The font travels as the DisplayableObject.ObjectFont value type itself, both out and in;
        /// NewWidth later uses ObjectWidth the same way.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_font(IntPtr dispmod, out DisplayableObject.ObjectFont newFont);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_font(IntPtr dispmod, DisplayableObject.ObjectFont newFont);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_layer(IntPtr dispmod, out int layer);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_layer(IntPtr dispmod, int layer);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_translucency(IntPtr dispmod, out int translucency);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_translucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_translucency(IntPtr dispmod, int translucency);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_new_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_new_width(IntPtr dispmod, out DisplayableObject.ObjectWidth newWidth);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_new_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_new_width(IntPtr dispmod, DisplayableObject.ObjectWidth newWidth);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_partially_shaded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_partially_shaded(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_partially_shaded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_partially_shaded(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_point_show_through", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_point_show_through(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool showThrough);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_point_show_through", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_point_show_through(IntPtr dispmod, bool showThrough);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_point_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_point_symbol(IntPtr dispmod, out int pointSymbol);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_point_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_point_symbol(IntPtr dispmod, int pointSymbol);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_pole_display_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_pole_display_state(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_pole_display_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_pole_display_state(IntPtr dispmod, bool on);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_get_show_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_get_show_object_name(IntPtr dispmod, [MarshalAs(UnmanagedType.U1)] out bool showObjectName);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MODIFICATION_set_show_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MODIFICATION_set_show_object_name(IntPtr dispmod, bool showObjectName);
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can wrap a raw pointer; the
        /// pointer goes straight to the TransientObject base, which exposes it as Handle.
        /// </summary>
        protected internal DisplayModification(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends both grid counts to the native object in one call. For SetNewGrid(4, 6), 4 is
        /// passed as uGrid and 6 as vGrid unchanged. The managed side checks no range, so any
        /// rejection shows up only as a nonzero status.
        /// </summary>
        public void SetNewGrid(int uGrid, int vGrid)
        {
            // StartCall runs before the native call in every wrapper in this class; keep that
            // order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            int n_error = JA_DISPLAY_MODIFICATION_set_new_grid(base.Handle, uGrid, vGrid);
            // A nonzero status goes through NXException.Create with the raw code, so callers get
            // an exception instead of a return value to check.
            if (n_error != 0)
                throw NXException.Create(n_error);
        }

        /// <summary>
        /// Reads both grid counts in one native call. If the status is nonzero the method throws,
        /// and the caller never sees the out values.
        /// </summary>
        public void GetNewGrid(out int uGrid, out int vGrid)
        {
            NXOpen.Utilities.JAM.StartCall();
            int n_error = JA_DISPLAY_MODIFICATION_get_new_grid(base.Handle, out uGrid, out vGrid);
            if (n_error != 0)
                throw NXException.Create(n_error);
        }

        /// <summary>
        /// Hands the target objects to the native modification as a count plus tag array. With
        /// three objects, nObjects is 3 and ToTagArray converts the same three. A null array throws
        /// NullReferenceException at objects.Length before any native call; an empty array passes a
        /// count of 0.
        /// </summary>
        public void Apply(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before ToTagArray runs, and both come from the same array, so
            // the count and the converted tags describe the same elements.
            int n_error = JA_DISPLAY_MODIFICATION_apply(base.Handle, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (n_error != 0)
                throw NXException.Create(n_error);
        }

        /// <summary>
        /// Overrides the base's release hook to dispose the native object. A nonzero status is
        /// thrown as NXException here too, so a failed dispose surfaces to whatever code called
        /// FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int n_error = JA_DISPLAY_MODIFICATION_dispose(base.Handle);
            if (n_error != 0)
                throw NXException.Create(n_error);
        }

        /// <summary>
        /// Reads and writes one native flag. The getter returns the out value only after a zero
        /// status; the setter copies value into a local and passes it on.
        /// </summary>
        public bool ApplyToAllFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool apply;
                int n_error = JA_DISPLAY_MODIFICATION_get_apply_to_all_faces(base.Handle, out apply);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return apply;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool apply = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_apply_to_all_faces(base.Handle, apply);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Same get/set pattern as ApplyToAllFaces, bound to the owning-parts flag; the getter
        /// reads one byte and the setter passes the bool with default marshaling.
        /// </summary>
        public bool ApplyToOwningParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool apply;
                int n_error = JA_DISPLAY_MODIFICATION_get_apply_to_owning_parts(base.Handle, out apply);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return apply;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool apply = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_apply_to_owning_parts(base.Handle, apply);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Reads or sets the face-analysis flag on the native object. As with the other flags,
        /// nothing here touches a DisplayableObject; targets are named only in Apply.
        /// </summary>
        public bool FaceAnalysisMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on;
                int n_error = JA_DISPLAY_MODIFICATION_get_face_analysis_mode(base.Handle, out on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_face_analysis_mode(base.Handle, on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Knot-display flag. On a nonzero status the getter throws before the return, so no
        /// default false is ever handed back by mistake.
        /// </summary>
        public bool KnotDisplayState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on;
                int n_error = JA_DISPLAY_MODIFICATION_get_knot_display_state(base.Handle, out on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_knot_display_state(base.Handle, on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// The colour is a plain int passed through unchanged in both directions. No range is
        /// enforced in managed code; an out-of-range value can only fail through the native status
        /// and the resulting NXException.
        /// </summary>
        public int NewColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int newColor;
                int n_error = JA_DISPLAY_MODIFICATION_get_new_color(base.Handle, out newColor);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return newColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int newColor = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_new_color(base.Handle, newColor);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Uses the ObjectFont type directly rather than an int, so callers work with that type and
        /// the marshaler passes it by value to the setter and by out to the getter.
        /// </summary>
        public DisplayableObject.ObjectFont NewFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont newFont;
                int n_error = JA_DISPLAY_MODIFICATION_get_new_font(base.Handle, out newFont);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return newFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont newFont = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_new_font(base.Handle, newFont);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Layer number as a plain int, read and written unchanged. Any limits on valid layers are
        /// left to the native side, which reports a violation through a nonzero status.
        /// </summary>
        public int NewLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int n_error = JA_DISPLAY_MODIFICATION_get_new_layer(base.Handle, out layer);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_new_layer(base.Handle, layer);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Translucency as an int with no clamping in managed code. For example, assigning 50
        /// passes 50 to the native setter, and the getter returns whatever the native object then
        /// reports.
        /// </summary>
        public int NewTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucency;
                int n_error = JA_DISPLAY_MODIFICATION_get_new_translucency(base.Handle, out translucency);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucency = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_new_translucency(base.Handle, translucency);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Mirrors NewFont: the ObjectWidth value type crosses the boundary directly, out for the
        /// getter and by value for the setter.
        /// </summary>
        public DisplayableObject.ObjectWidth NewWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth newWidth;
                int n_error = JA_DISPLAY_MODIFICATION_get_new_width(base.Handle, out newWidth);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return newWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth newWidth = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_new_width(base.Handle, newWidth);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Partial-shading flag. Every get or set is a separate native call, so reading this in a
        /// loop costs one StartCall and one native call per read.
        /// </summary>
        public bool PartiallyShaded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on;
                int n_error = JA_DISPLAY_MODIFICATION_get_partially_shaded(base.Handle, out on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_partially_shaded(base.Handle, on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Show-through flag for points, named showThrough in the native signatures; same
        /// status-then-return order as the other flags.
        /// </summary>
        public bool PointShowThrough
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showThrough;
                int n_error = JA_DISPLAY_MODIFICATION_get_point_show_through(base.Handle, out showThrough);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return showThrough;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showThrough = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_point_show_through(base.Handle, showThrough);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// The point symbol is an int passed and returned unchanged. Its meaning is defined by the
        /// native side and is not checked or converted in managed code.
        /// </summary>
        public int PointSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pointSymbol;
                int n_error = JA_DISPLAY_MODIFICATION_get_point_symbol(base.Handle, out pointSymbol);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return pointSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int pointSymbol = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_point_symbol(base.Handle, pointSymbol);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Pole-display flag, paired with KnotDisplayState in form: a one-byte out value for get, a
        /// copied local for set, and an NXException on any nonzero status.
        /// </summary>
        public bool PoleDisplayState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on;
                int n_error = JA_DISPLAY_MODIFICATION_get_pole_display_state(base.Handle, out on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool on = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_pole_display_state(base.Handle, on);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }

        /// <summary>
        /// Last of the flag properties. Like every member above, it makes exactly one native call
        /// per access and keeps no cached copy, so its value always reflects the native object.
        /// </summary>
        public bool ShowObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showObjectName;
                int n_error = JA_DISPLAY_MODIFICATION_get_show_object_name(base.Handle, out showObjectName);
                if (n_error != 0)
                    throw NXException.Create(n_error);
                return showObjectName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showObjectName = value;
                int n_error = JA_DISPLAY_MODIFICATION_set_show_object_name(base.Handle, showObjectName);
                if (n_error != 0)
                    throw NXException.Create(n_error);
            }
        }
    }
}
