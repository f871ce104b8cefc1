/*
 * Controls the tooltip shown while panning and zooming an XY plot: its position as a Point3d and
 * its size as a PanToolSize, both read and written through native pan-style calls. Through
 * IAxisStyle it also hands out two text style objects, one for annotations and one for labels.
 * Every member runs StartCall and SetLicenseContext, makes one native call, and throws an
 * NXException for any nonzero return code. The pan-style entry points receive JAM.Lookup(Tag) as
 * an IntPtr, while the axis-style entry points take the Tag itself and return an IntPtr that is
 * mapped back to a managed style object.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.Xyplot
{
    public class PanStyle : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting
        , IAxisStyle
    {
        /// <summary>
        /// Point3d crosses the boundary as a struct: the getter receives it through out, and the
        /// setter passes it by ref, so the native side gets the address of the struct.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_get_ToolPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_get_ToolPosition(
            System.IntPtr pPanStyle, out Point3d toolPosition);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_set_ToolPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_set_ToolPosition(
            System.IntPtr pPanStyle, ref Point3d toolPosition);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_get_ToolSize", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_get_ToolSize(
            System.IntPtr pPanStyle, out PanToolSize toolSize);
        
        /// <summary>
        /// PanToolSize is passed by value here, unlike Point3d, which its setter passes by
        /// reference.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_PAN_STYLE_set_ToolSize", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PAN_STYLE_set_ToolSize(
            System.IntPtr pPanStyle, PanToolSize toolSize);
        
        /// <summary>
        /// Both axis-style entry points return the style as a native pointer; the public methods
        /// turn it back into a managed object.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(
            NXOpen.Tag axisStyle, out System.IntPtr annotationStyle);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(
            NXOpen.Tag axisStyle, out System.IntPtr labelStyle);
        
        /// <exclude/>
        protected internal PanStyle()
        {
        }
        
        internal void initialize()
        {
            // Adds no pan-specific state; set-up is left entirely to the base class.
            base.initialize();
            return;
        }

        #region Properties
        /// <summary> 
        /// Specifies the position of the tooltip displayed when panning and zooming is active.
        /// </summary> 
        public NXOpen.Point3d ToolPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d toolPosition;
                int error;
                // The native getter fills toolPosition; it is returned only after the code is
                // checked, so a failure never yields an unset point.
                error = JA_XYPLOT_PAN_STYLE_get_ToolPosition(JAM.Lookup(
                    Tag), out toolPosition);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolPosition;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The setter hands the native call a local copy by reference, so anything written
                // into it on the native side never reaches the caller's value.
                Point3d ValueAsSetByUser = value;
                int error;
                error = JA_XYPLOT_PAN_STYLE_set_ToolPosition(JAM.Lookup(
                    Tag), ref ValueAsSetByUser);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary> 
        /// Specifies the size of the tooltip displayed when panning and zooming is active.
        /// </summary> 
        public NXOpen.CAE.Xyplot.PanToolSize ToolSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PanToolSize toolSize;
                int error;
                error = JA_XYPLOT_PAN_STYLE_get_ToolSize(JAM.Lookup(
                    Tag), out toolSize);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolSize;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PanToolSize ValueAsSetByUser = value;
                int error;
                // No check against the defined PanToolSize members happens here; an integer cast
                // to the enum outside them is still sent, and any refusal comes back only as the
                // error code below.
                error = JA_XYPLOT_PAN_STYLE_set_ToolSize(JAM.Lookup(Tag),
                    ValueAsSetByUser);
                System.Diagnostics.Debug.Assert(error == 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        
        // axisstyle
        /// <summary> 
        /// Returns the text style for annotations. 
        /// </summary> 
        public NXOpen.CAE.Xyplot.TextStyleSetting GetAnnotationStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr annotationStyle;
            int error;
            error = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag, out annotationStyle);
            System.Diagnostics.Debug.Assert(error == 0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer goes through JAM.Lookup and NXObjectManager.Get and is then cast; if the
            // object found is not a TextStyleSetting, the cast throws InvalidCastException instead
            // of returning null.
            return ((NXOpen.CAE.Xyplot.TextStyleSetting)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(annotationStyle))));
        }
        
        /// <summary> 
        /// Returns the text style for labels. 
        /// </summary> 
        public NXOpen.CAE.Xyplot.CustomTextStyleSetting GetLabelDisplayStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr labelStyle;
            int error;
            error = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag, out labelStyle);
            System.Diagnostics.Debug.Assert(error == 0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Same mapping as GetAnnotationStyle, but the cast target is CustomTextStyleSetting,
            // so any other object type found for the label style throws InvalidCastException.
            return ((NXOpen.CAE.Xyplot.CustomTextStyleSetting)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(labelStyle))));
        }
    }
}
