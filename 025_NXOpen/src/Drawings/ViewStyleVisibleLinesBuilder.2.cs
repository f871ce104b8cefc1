/*
 * Exposes the visible-line color, font and width of a drafting view style as properties. Each get
 * or set forwards to a native entry point in libdraw, passing the builder's Tag resolved through
 * JAM.Lookup. Every accessor follows the same order: JAM.StartCall first, then the native call,
 * then a nonzero status is turned into an NXException before any value is returned. Validate
 * follows this pattern but calls the shared component-builder entry in libpart and passes the Tag
 * itself.
 */
namespace NXOpen.Drawings
{
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System;
    
    public class ViewStyleVisibleLinesBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native function returns an int status that the callers treat as success only when
        /// it is zero; read values come back through out parameters.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color(IntPtr builder, out int visibleColor);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color(IntPtr builder, int visibleColor);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font(IntPtr builder, out Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font(IntPtr builder, Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width(IntPtr builder, out Width width);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width(IntPtr builder, Width width);
        /// <summary>
        /// Unlike the libdraw imports, this one takes a Tag rather than an IntPtr and marshals its
        /// result as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can call this
        /// constructor.
        /// </summary>
        protected internal ViewStyleVisibleLinesBuilder():
                base()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public NXColor VisibleColor
        {
            get
            {
                JAM.StartCall();
                int visibleColor;
                // The native side reports the color as an int, which NXColor.Factory._Get turns
                // back into an NXColor object.
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color(JAM.Lookup(Tag), out visibleColor);
                // On a nonzero status the out value is never used; the status code is thrown
                // instead.
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(visibleColor);
            }
            set
            {
                // Setters pass "drafting" to StartCall, while getters call it with no argument.
                JAM.StartCall("drafting");
                NXColor visibleColor = value;
                // A null color is sent as 0 and any other color as its Handle, so assigning null
                // is not dereferenced here and reaches the native setter as 0.
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color(JAM.Lookup(Tag), (visibleColor == null) ? 0 : visibleColor.Handle);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public Font VisibleFont
        {
            get
            {
                JAM.StartCall();
                Font font;
                // Font is passed through by value in both directions, with no factory conversion
                // as VisibleColor needs.
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font(JAM.Lookup(Tag), out font);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                Font font = value;
                // The value is handed to the native setter unchanged; any rejection comes back
                // only as a nonzero status.
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font(JAM.Lookup(Tag), font);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public Width VisibleWidth
        {
            get
            {
                JAM.StartCall();
                Width width;
                // Same pattern as VisibleFont: the Width is returned exactly as the native call
                // filled it.
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width(JAM.Lookup(Tag), out width);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                Width width = value;
                int returnValue = ViewStyleVisibleLinesBuilder.JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width(JAM.Lookup(Tag), width);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag directly, not JAM.Lookup(Tag), to match the libpart import's parameter
            // type.
            int returnValue = ViewStyleVisibleLinesBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // A false result is returned normally; an exception is raised only when the native
            // call itself reports a nonzero status.
            return result;
        }
    }
}
