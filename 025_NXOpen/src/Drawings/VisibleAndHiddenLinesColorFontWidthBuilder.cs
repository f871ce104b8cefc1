/*
 * Gives access to two sub-builders held by a native drawing builder, one for hidden lines and one
 * for visible lines, and checks the builder through the shared component validation routine. Both
 * getters pass the builder's tag through JAM.Lookup to get the native pointer. They then map the
 * returned pointer back to a managed object through NXObjectManager.
 */
namespace NXOpen.Drawings
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisibleAndHiddenLinesColorFontWidthBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These getters take and return native pointers rather than tags. There are no setters, so
        /// the two sub-builders can be reached but not replaced.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW(IntPtr builder, out IntPtr hiddenLinesColorFontWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW(IntPtr builder, out IntPtr visibleLinesColorFontWidth);
        /// <summary>
        /// The validation routine comes from libpart and takes the Tag directly, unlike the
        /// pointer-based getters above.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal VisibleAndHiddenLinesColorFontWidthBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read asks native code again. The returned pointer is turned back into a tag, then
        /// into the managed wrapper, and the cast throws InvalidCastException if that wrapper is
        /// not a LineColorFontWidthBuilder.
        /// </summary>
        public LineColorFontWidthBuilder HiddenCFW
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hiddenLinesColorFontWidth;
                int ex = JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out hiddenLinesColorFontWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenLinesColorFontWidth));
            }
        }

        public LineColorFontWidthBuilder VisibleCFW
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr visibleLinesColorFontWidth;
                int ex = JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out visibleLinesColorFontWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visibleLinesColorFontWidth));
            }
        }

        /// <summary>
        /// A false result is returned as is. Only a nonzero native status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
