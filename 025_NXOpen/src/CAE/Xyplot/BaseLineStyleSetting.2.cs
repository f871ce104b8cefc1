/*
 * Exposes line colour, font and width for an XY plot line style. It layers these on the symbol
 * settings it inherits, and each property calls a native libxyplot get/set pair. Each accessor
 * starts a JAM call, resolves the inherited Tag to a native pointer, calls the function and throws
 * an NXException for a nonzero status. None of these accessors sets a license context.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state. Colour, font and width live in the native object identified by the
    /// inherited Tag.
    /// </summary>
    public class BaseLineStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// Getters write through out parameters and return a status, where 0 means success. The
        /// EntryPoint adds the leading X of the exported symbol.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Color(IntPtr pThis, out int color);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Font(IntPtr pThis, out DisplayableObject.ObjectFont font);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_get_Width(IntPtr pThis, out DisplayableObject.ObjectWidth lineWidth);

        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Color(IntPtr pThis, int color);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Font(IntPtr pThis, DisplayableObject.ObjectFont font);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_LINE_STYLE_set_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_LINE_STYLE_set_Width(IntPtr pThis, DisplayableObject.ObjectWidth lineWidth);

        protected internal BaseLineStyleSetting()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization. The class needs no setup beyond its base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Line colour, carried as an integer handle across the native boundary and rebuilt with
        /// NXColor.Factory on read.
        /// </summary>
        public NXColor Color
        {
            get
            {
                // No SetLicenseContext call follows StartCall in any accessor of this class.
                JAM.StartCall();
                int num;
                int num2 = JA_XYPLOT_BASE_LINE_STYLE_get_Color(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                NXColor color = value;
                // A null colour becomes handle 0. For example, Color = null sends 0 to the native
                // setter.
                int num = JA_XYPLOT_BASE_LINE_STYLE_set_Color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The font enum is copied to and from the native object with no managed validation.
        /// </summary>
        public DisplayableObject.ObjectFont Font
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont font;
                int num = JA_XYPLOT_BASE_LINE_STYLE_get_Font(JAM.Lookup(base.Tag), out font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont font = value;
                int num = JA_XYPLOT_BASE_LINE_STYLE_set_Font(JAM.Lookup(base.Tag), font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The line width enum is exchanged by value. A nonzero status from either direction is
        /// thrown as an NXException.
        /// </summary>
        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth lineWidth;
                int num = JA_XYPLOT_BASE_LINE_STYLE_get_Width(JAM.Lookup(base.Tag), out lineWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lineWidth;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth lineWidth = value;
                int num = JA_XYPLOT_BASE_LINE_STYLE_set_Width(JAM.Lookup(base.Tag), lineWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
