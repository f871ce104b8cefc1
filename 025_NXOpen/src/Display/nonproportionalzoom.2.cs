/*
 * Wraps a native non-proportional zoom builder so managed code can drive a zoom interaction and
 * read or change its settings. Each public method and property accessor follows the same path. It
 * starts a call through JAM, resolves this object's Tag to the native builder pointer, calls one
 * libdisp entry point and turns any nonzero status into an NXException. Start, FirstPoint,
 * SecondPoint and Finish each take a view, while Enable, AnchorCenter, Method and ZoomSensitivity
 * act on the builder alone. No setting is kept in managed fields, so every read goes back to the
 * native builder.
 */
using System;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="NonProportionalZoom" /> builder
    /// </summary>
    public class NonProportionalZoom : Builder
    {
        #region Internals

        /// <summary>
        /// Each import below binds a Cdecl function in libdisp that takes the builder pointer first
        /// and returns an int status, which every caller treats as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity drops the runtime security stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_start", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_start(IntPtr builder, Tag view);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_first_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_first_point(IntPtr builder, ref Point3d point1, Tag view);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_second_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_second_point(IntPtr builder, ref Point3d point2, Tag view);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_finish", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_finish(IntPtr builder, Tag view);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_enable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_enable(IntPtr builder, bool enable);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), with zero read as false and any other
        /// value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool anchorCenter);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter(IntPtr builder, bool anchorCenter);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_Method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_Method(IntPtr builder, out MethodType method);
        /// <summary>
        /// MethodType crosses the boundary as its underlying int value, so the numbering of the
        /// enum members is part of what the native function receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_Method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_Method(IntPtr builder, MethodType method);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity(IntPtr builder, out int sensitivity);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity(IntPtr builder, int sensitivity);

        /// <summary>
        /// Being protected internal, this constructor can only be used by this assembly and by
        /// subclasses; the setup itself happens in initialize.
        /// </summary>
        protected internal NonProportionalZoom() 
        {
        }

        /// <summary>
        /// Adds nothing beyond Builder's own initialization, since this class has no fields of its
        /// own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// The zoom methods
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Rectangle gets the C# default value 0 and Dynamic gets 1; inserting or reordering
            /// members shifts these values and changes what the native setter receives.
            /// </summary>
            Rectangle,
            Dynamic
        }

        public void Start(Display.View view)
        {
            // Every action and setter in this class passes "studio_analyze" to StartCall, while
            // the three getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            // A null view is sent as Tag.Null instead of throwing, so the native function decides
            // what a missing view means. The builder pointer is looked up from Tag on each call
            // rather than cached.
            int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_start(NXOpen.Utilities.JAM.Lookup(Tag), view == null ? Tag.Null : view.Tag);
            // A nonzero status ends the method with an NXException built from that code; nothing
            // needs undoing on the managed side because nothing was changed there.
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// Nothing here checks that Start ran first, so the order Start, FirstPoint, SecondPoint,
        /// Finish is not enforced in this class; the point goes straight to the native builder.
        /// </summary>
        public void FirstPoint(Point3d point1, Display.View view)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            // point1 is a by-value parameter, so a native write through this ref changes only the
            // method's own variable and never reaches the caller.
            int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_first_point(NXOpen.Utilities.JAM.Lookup(Tag), ref point1, view == null ? Tag.Null : view.Tag);
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// Follows the same forwarding pattern as FirstPoint for the second point; calling it
        /// without an earlier FirstPoint is not rejected here.
        /// </summary>
        public void SecondPoint(Point3d point2, Display.View view)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_second_point(NXOpen.Utilities.JAM.Lookup(Tag), ref point2, view == null ? Tag.Null : view.Tag);
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// Only the builder and view are passed, because the points were already handed over by the
        /// earlier calls.
        /// </summary>
        public void Finish(Display.View view)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_finish(NXOpen.Utilities.JAM.Lookup(Tag), view == null ? Tag.Null : view.Tag);
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// The flag takes effect on the native builder at once; no managed field records it, and
        /// the class offers no getter to read it back.
        /// </summary>
        public void Enable(bool enable)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_enable(NXOpen.Utilities.JAM.Lookup(Tag), enable);
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        public bool AnchorCenter
        {
            get
            { 
                
// The getter reads the live value from the native builder each time; the local is set only by the
// native call and is returned only when the status is zero.
NXOpen.Utilities.JAM.StartCall();
                bool anchorCenter;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter(NXOpen.Utilities.JAM.Lookup(Tag), out anchorCenter);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
                return anchorCenter;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool jaValue = value;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
            }
        }
        public NonProportionalZoom.MethodType Method
        {
            get
            { 
                
// The native side writes an int into the enum, and no Enum.IsDefined check follows. A value other
// than 0 or 1 would therefore come back as an unnamed MethodType.
NXOpen.Utilities.JAM.StartCall();
                NonProportionalZoom.MethodType method;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_get_Method(NXOpen.Utilities.JAM.Lookup(Tag), out method);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
                return method;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NonProportionalZoom.MethodType jaValue = value;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_set_Method(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
            }
        }
        /// <summary>
        /// No range is checked in managed code, so any int, including zero or a negative, reaches
        /// the native setter. A rejection shows up only as an NXException from a nonzero status.
        /// </summary>
        public int ZoomSensitivity
        {
            get
            { 
                
NXOpen.Utilities.JAM.StartCall();
                int sensitivity;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), out sensitivity);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
                return sensitivity;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int jaValue = value;
                int triThis_error_code = JA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (triThis_error_code != 0)
                    throw NXException.Create(triThis_error_code);
            }
        }
    }
}
