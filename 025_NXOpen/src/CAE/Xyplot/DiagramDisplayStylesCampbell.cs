/*
 * Exposes the graph and point drawing settings of a Campbell diagram style as managed properties.
 * Every getter and setter follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a
 * libxyplot call on the handle that JAM.Lookup returns for base.Tag, and finally an NXException
 * for any nonzero status. Enum values cross the boundary as their underlying integers, doubles
 * pass unchanged, and booleans are read back as single bytes. The class keeps no cached state, so
 * reading a property right after setting it returns whatever the native object stored.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiagramDisplayStylesCampbell : DiagramDisplayStyles
    {
        /// <summary>
        /// The out enum is filled by the native side as its underlying integer. A value outside the
        /// defined members still reaches the caller unchanged, because no Enum.IsDefined check is
        /// made.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_GraphType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_GraphType(IntPtr diagramStyles, out CampbellGraphType graphStyle);
        /// <summary>
        /// DisplayableObject.ObjectWidth is marshaled as its underlying integer in both directions,
        /// just like the other enums here.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_LineWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_LineWidth(IntPtr diagramStyles, out DisplayableObject.ObjectWidth lineWidth);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointMarker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointMarker(IntPtr diagramStyles, out PointMarker pointMarker);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeScale(IntPtr diagramStyles, out double sizeScale);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeType(IntPtr diagramStyles, out CampbellPointSizeType sizeStyle);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read exactly one byte for the out bool. Any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_ShowBackground"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_ShowBackground(IntPtr diagramStyles, [MarshalAs(UnmanagedType.U1)] out bool showBackground);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_GraphType")]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_GraphType(IntPtr diagramStyles, CampbellGraphType graphStyle);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_LineWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_LineWidth(IntPtr diagramStyles, DisplayableObject.ObjectWidth lineWidth);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointMarker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointMarker(IntPtr diagramStyles, PointMarker pointMarker);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeScale(IntPtr diagramStyles, double sizeScale);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeType")]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeType(IntPtr diagramStyles, CampbellPointSizeType sizeStyle);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_ShowBackground")]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_ShowBackground(IntPtr diagramStyles, bool showBackground);
        /// <summary>
        /// There is no state to set up here, because every value lives on the native object reached
        /// through base.Tag.
        /// </summary>
        protected internal DiagramDisplayStylesCampbell()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize, and it adds no Campbell-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the diagram's graph type. Both directions share one status check, so a
        /// failure leaves the caller with an exception rather than a default value.
        /// </summary>
        public CampbellGraphType GraphType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CampbellGraphType type2;
                // type2 is only meaningful when returnCode is 0. On any other code it is discarded
                // by the throw.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_GraphType(JAM.Lookup(base.Tag), out type2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return type2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any CampbellGraphType value, including an undefined cast integer, is forwarded
                // to be accepted or rejected by the native side.
                CampbellGraphType graphStyle = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_GraphType(JAM.Lookup(base.Tag), graphStyle);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The line width is exchanged as the DisplayableObject.ObjectWidth enumeration rather than
        /// as a numeric thickness. Rejected values surface only as NXException from the setter.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width2;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_LineWidth(JAM.Lookup(base.Tag), out width2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return width2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth lineWidth = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_LineWidth(JAM.Lookup(base.Tag), lineWidth);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows. Inside this class,
        /// PointMarker therefore refers to the property in value contexts and to the type in type
        /// contexts.
        /// </summary>
        public PointMarker PointMarker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointMarker marker2;
                // The marker is read into a local first, so the property returns nothing until the
                // status has been checked.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointMarker(JAM.Lookup(base.Tag), out marker2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return marker2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointMarker pointMarker = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointMarker(JAM.Lookup(base.Tag), pointMarker);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The scale is a double that is passed through unchanged, with no managed check for zero,
        /// negative or NaN values. Whether such a value is rejected depends entirely on the native
        /// return code.
        /// </summary>
        public double PointSizeScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeScale(JAM.Lookup(base.Tag), out num2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double sizeScale = value;
                // A rejected scale raises NXException, and no managed fallback value is kept.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeScale(JAM.Lookup(base.Tag), sizeScale);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Selects how point size is determined, as a CampbellPointSizeType exchanged by its
        /// integer value. PointSizeScale is a separate native value that this setter never touches.
        /// </summary>
        public CampbellPointSizeType PointSizeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CampbellPointSizeType type2;
                // The getter has the same failure behavior as the other properties: a nonzero code
                // throws before type2 is used.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_PointSizeType(JAM.Lookup(base.Tag), out type2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return type2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CampbellPointSizeType sizeStyle = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_PointSizeType(JAM.Lookup(base.Tag), sizeStyle);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Toggles whether the Campbell background is drawn. Each get and set is a separate native
        /// round trip with its own StartCall and license setup.
        /// </summary>
        public bool ShowBackground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag2;
                // The one-byte marshaling declared on the import applies here, so flag2 reflects
                // the byte that the native getter wrote.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_get_ShowBackground(JAM.Lookup(base.Tag), out flag2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flag2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showBackground = value;
                // The setter forwards the flag through the plain bool import, which carries no
                // MarshalAs attribute.
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_CAMPBELL_set_ShowBackground(JAM.Lookup(base.Tag), showBackground);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
