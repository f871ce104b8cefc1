/*
 * Wraps a native pan-tool display style for xyplot axes. It reads and writes the tool's 3D
 * position and size, and it returns the text styles used for axis annotations and labels. The
 * property accessors resolve the inherited Tag with JAM.Lookup and pass the resulting pointer to
 * the pan-style entry points, whereas the two style getters pass the Tag itself to the shared
 * axis-style entry points. Every call begins with JAM.StartCall and converts a nonzero native
 * status into an NXException. The style getters receive a native pointer back, map it to a tag and
 * then to a managed object through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class PanStyle : BaseDisplayStyleSetting, IAxisStyle
    {
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_get_ToolPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_get_ToolPosition(IntPtr pPanStyle, out Point3d toolPosition);

        /// <summary>
        /// The point is passed by reference, so the caller must supply a variable whose address the
        /// native setter can read.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_set_ToolPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_set_ToolPosition(IntPtr pPanStyle, ref Point3d toolPosition);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_get_ToolSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_get_ToolSize(IntPtr pPanStyle, out PanToolSize toolSize);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_set_ToolSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_set_ToolSize(IntPtr pPanStyle, PanToolSize toolSize);

        /// <summary>
        /// These axis-style entry points take a Tag rather than a looked-up pointer and hand the
        /// style back as a raw native pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag axisStyle, out IntPtr annotationStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag axisStyle, out IntPtr labelStyle);

        protected internal PanStyle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No position is cached in this object; each get and each set goes straight to native
        /// code.
        /// </summary>
        public Point3d ToolPosition
        {
            get
            {
                JAM.StartCall();
                Point3d toolPosition;
                int ex = JA_XYPLOT_PAN_STYLE_get_ToolPosition(JAM.Lookup(base.Tag), out toolPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return toolPosition;
            }
            set
            {
                JAM.StartCall();
                // Copied into a local so that the by-ref native parameter receives the address of
                // that local.
                Point3d toolPosition = value;
                int ex = JA_XYPLOT_PAN_STYLE_set_ToolPosition(JAM.Lookup(base.Tag), ref toolPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The size is passed by value to the setter and comes back through an out parameter in the
        /// getter; no copy is kept here.
        /// </summary>
        public PanToolSize ToolSize
        {
            get
            {
                JAM.StartCall();
                PanToolSize toolSize;
                int ex = JA_XYPLOT_PAN_STYLE_get_ToolSize(JAM.Lookup(base.Tag), out toolSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return toolSize;
            }
            set
            {
                JAM.StartCall();
                PanToolSize toolSize = value;
                int ex = JA_XYPLOT_PAN_STYLE_set_ToolSize(JAM.Lookup(base.Tag), toolSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the annotation text style of this axis style, looked up fresh on each call.
        /// </summary>
        public TextStyleSetting GetAnnotationStyle()
        {
            JAM.StartCall();
            IntPtr annotationStyle;
            int ex = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(base.Tag, out annotationStyle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The pointer is turned into a tag with JAM.Lookup and then into the managed object
            // that NXObjectManager holds for it; the cast throws InvalidCastException if that
            // object is not a TextStyleSetting.
            return (TextStyleSetting)NXObjectManager.Get(JAM.Lookup(annotationStyle));
        }

        /// <summary>
        /// Same path as GetAnnotationStyle but for the label display style, which is expected as
        /// the more specific CustomTextStyleSetting.
        /// </summary>
        public CustomTextStyleSetting GetLabelDisplayStyle()
        {
            JAM.StartCall();
            IntPtr labelStyle;
            int ex = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(base.Tag, out labelStyle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The cast throws InvalidCastException if the object resolved from the returned
            // pointer is not a CustomTextStyleSetting.
            return (CustomTextStyleSetting)NXObjectManager.Get(JAM.Lookup(labelStyle));
        }
    }
}
