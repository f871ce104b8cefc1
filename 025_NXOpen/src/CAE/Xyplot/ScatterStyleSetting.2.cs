/*
 * Gives a scatter style setting a single color property, stored in the native libxyplot library
 * rather than on this object. Reading it makes a native call that returns an int color id, which
 * NXColor.Factory._Get wraps. Writing it sends the color's Handle, or 0 for null. A nonzero status
 * from either call becomes an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Symbol-related behavior comes from BaseSymbolStyleSetting. This class adds only the color.
    /// </summary>
    public class ScatterStyleSetting : BaseSymbolStyleSetting
    {
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SCATTER_STYLE_get_Color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SCATTER_STYLE_get_Color(global::System.IntPtr pThis, out int color);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_SCATTER_STYLE_set_Color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SCATTER_STYLE_set_Color(global::System.IntPtr pThis, int color);

        /// <summary>
        /// Construction is left to the library. initialize only forwards to the base class.
        /// </summary>
        protected internal ScatterStyleSetting() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _return;
                // The pointer from Lookup(Tag) identifies the native scatter style. A nonzero
                // status stops the getter before it converts _return.
                int __error = JA_XYPLOT_SCATTER_STYLE_get_Color( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return NXOpen.NXColor.Factory._Get(_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor coded = value;
                // Setting null sends 0 instead of throwing. Any other value sends its Handle as
                // the color id.
                int __error = JA_XYPLOT_SCATTER_STYLE_set_Color( NXOpen.Utilities.JAM.Lookup(Tag),  coded == null ? 0 : coded.Handle);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }
    }
}
