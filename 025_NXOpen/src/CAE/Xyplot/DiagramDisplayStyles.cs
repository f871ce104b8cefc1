/*
 * Gives indexed access to a chart's list of display styles. For each style index a script can read
 * or change the graph style and its name, and fetch the line, bar, scatter, surface or vector
 * setting object for that index. StyleCount reports how many styles there are. The native object
 * is reached by passing the inherited Tag through JAM.Lookup, and each call runs JAM.StartCall and
 * JAM.SetLicenseContext first. A nonzero return code is thrown as an NXException before any result
 * is used.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state; every member goes to libxyplot, so values are never cached between
    /// calls and always reflect the native side at the moment of the call.
    /// </summary>
    public class DiagramDisplayStyles : BaseDisplayStyleSetting
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle(IntPtr diagramStyles, int styleIndex, out GraphStyle graphStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle(IntPtr diagramStyles, int styleIndex, GraphStyle graphStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr lineStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr barStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr scatterStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr surfaceStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr vectorStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName(IntPtr diagramStyles, int styleIndex, IntPtr graphStyleName);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName(IntPtr diagramStyles, int styleIndex, out IntPtr graphStyleName);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount(IntPtr diagramStyles, out int styleCount);
        /// <summary>
        /// Empty; initialize only forwards to the base class's initialize.
        /// </summary>
        protected internal DiagramDisplayStyles()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// styleIndex is forwarded as is, with no check on this side, as in every indexed member
        /// here; StyleCount reports how many styles exist. The out value is returned exactly as the
        /// native side wrote it.
        /// </summary>
        public GraphStyle GetGraphStyle(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            GraphStyle graphStyle;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle(JAM.Lookup(base.Tag), styleIndex, out graphStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return graphStyle;
        }

        /// <summary>
        /// The GraphStyle value is sent to the native side for one index and nothing is stored
        /// locally, so a later GetGraphStyle reads it back from the native object.
        /// </summary>
        public void SetGraphStyle(int styleIndex, GraphStyle graphStyle)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle(JAM.Lookup(base.Tag), styleIndex, graphStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native side returns a pointer to the style object, and JAM.Lookup with
        /// NXObjectManager.Get turns it into a managed object. The cast throws InvalidCastException
        /// if that object is not a BaseLineStyleSetting. The bar, scatter, surface and vector
        /// getters below follow the same steps with their own types.
        /// </summary>
        public BaseLineStyleSetting GetLineStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr lineStyle = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting(JAM.Lookup(base.Tag), styleIndex, out lineStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseLineStyleSetting) NXObjectManager.Get(JAM.Lookup(lineStyle));
        }

        /// <summary>
        /// Same lookup and cast as GetLineStyleSetting, here to BaseBarStyleSetting.
        /// </summary>
        public BaseBarStyleSetting GetBarStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr barStyle = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting(JAM.Lookup(base.Tag), styleIndex, out barStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseBarStyleSetting) NXObjectManager.Get(JAM.Lookup(barStyle));
        }

        /// <summary>
        /// Resolves the scatter setting for styleIndex with the same handle-to-object lookup, cast
        /// to ScatterStyleSetting.
        /// </summary>
        public ScatterStyleSetting GetScatterStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr scatterStyle = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting(JAM.Lookup(base.Tag), styleIndex, out scatterStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ScatterStyleSetting) NXObjectManager.Get(JAM.Lookup(scatterStyle));
        }

        /// <summary>
        /// Same steps, giving the SurfaceStyleSetting for styleIndex.
        /// </summary>
        public SurfaceStyleSetting GetSurfaceStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr surfaceStyle = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting(JAM.Lookup(base.Tag), styleIndex, out surfaceStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SurfaceStyleSetting) NXObjectManager.Get(JAM.Lookup(surfaceStyle));
        }

        /// <summary>
        /// Same steps, giving the VectorStyle2DSetting for styleIndex.
        /// </summary>
        public VectorStyle2DSetting GetVectorStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr vectorStyle = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting(JAM.Lookup(base.Tag), styleIndex, out vectorStyle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (VectorStyle2DSetting) NXObjectManager.Get(JAM.Lookup(vectorStyle));
        }

        /// <summary>
        /// graphStyleName is converted to native text with JAM.ToText and released with
        /// JAM.TextFree right after the call, before the error check, so the buffer is freed even
        /// when the native call fails.
        /// </summary>
        public void SetGraphStyleName(int styleIndex, string graphStyleName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr0 = JAM.ToText(graphStyleName);
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName(JAM.Lookup(base.Tag), styleIndex, ptr0);
            JAM.TextFree(ptr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// JAM.ToStringFromText turns the returned native text into the managed string. On an error
        /// code the pointer is never read.
        /// </summary>
        public string GetGraphStyleName(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr graphStyleName = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName(JAM.Lookup(base.Tag), styleIndex, out graphStyleName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(graphStyleName);
        }

        /// <summary>
        /// Read-only and fetched again on every access, so a loop that reads it on each pass makes
        /// one native call per read.
        /// </summary>
        public int StyleCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int styleCount = 0;
                int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount(JAM.Lookup(base.Tag), out styleCount);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return styleCount;
            }
        }
    }
}
