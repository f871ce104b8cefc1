/*
 * Wraps a native stroke builder for freehand drawing. It exposes whether strokes are projected
 * onto the nearest face, the stroke colour, the attached stroke gesture and the line width of the
 * output curve. Each property reads or writes the native builder directly: StartCall and
 * SetLicenseContext come first, JAM.Lookup turns this object's Tag into the native pointer, and a
 * nonzero status becomes an NXException. Setters pass "nx_draw_shape" to StartCall, and getters
 * pass nothing. Nothing is cached, so the next get sees a value set here only through the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    /// <summary>
    /// Class for Drawing Shapes  for freehand drawing 
    /// </summary>
    public class DrawStrokeData : Builder
    {
        /// <summary>
        /// The out bool uses one-byte marshalling. The int status is zero on success, like every
        /// import in this class.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_get_CanDrawOnNearestFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_get_CanDrawOnNearestFace(IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool doNearFaceProjection);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_set_CanDrawOnNearestFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_set_CanDrawOnNearestFace(IntPtr builder, bool doNearFaceProjection);

        /// <summary>
        /// Colour crosses the boundary as a plain int handle, not an NXColor. The Color property
        /// converts it in both directions.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_get_Color(IntPtr builder, out int color);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_set_Color(IntPtr builder, int color);

        /// <summary>
        /// The stroke gesture comes back as a native pointer and needs JAM.Lookup before it can be
        /// resolved to a managed object.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_get_StrokeGesture", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_get_StrokeGesture(IntPtr builder, out IntPtr strokeGesture);

        /// <summary>
        /// ObjectWidth is sent as its underlying enum value, with no conversion in managed code.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_get_thickness(IntPtr builder, out NXOpen.DisplayableObject.ObjectWidth thickness);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_STROKE_DATA_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_STROKE_DATA_set_thickness(IntPtr builder, NXOpen.DisplayableObject.ObjectWidth thickness);

        protected internal DrawStrokeData() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns whether this rendering occurs after projecting onto the nearest face.</para>
        /// 
        /// <para>Sets whether this rendering occurs after projecting onto the nearest face.</para>
        /// </summary>
        /// <value>whether this rendering occurs after projecting onto the nearest face.</value>
        /// <returns>whether this rendering occurs after projecting onto the nearest face.</returns>
        public bool CanDrawOnNearestFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doNearFaceProjection;
                // The out value is returned only after the status check. On a nonzero code the
                // exception is thrown and doNearFaceProjection is never returned.
                int error = JA_DRAW_STROKE_DATA_get_CanDrawOnNearestFace(JAM.Lookup(Tag), out doNearFaceProjection);
                if (error != 0) throw NXException.Create(error);
                return doNearFaceProjection;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool doNearFaceProjection = value;
                int error = JA_DRAW_STROKE_DATA_set_CanDrawOnNearestFace(JAM.Lookup(Tag), doNearFaceProjection);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>Returns the color.</para>
        /// 
        /// <para>Sets the color.</para>
        /// </summary>
        /// <value>the color.</value>
        /// <returns>the color.</returns>
        public NXOpen.NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int error = JA_DRAW_STROKE_DATA_get_Color(JAM.Lookup(Tag), out color);
                if (error != 0) throw NXException.Create(error);
                // NXColor.Factory._Get maps the int handle read from native code back to an
                // NXColor.
                return NXColor.Factory._Get(color);
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.NXColor color = value;
                // A null colour is sent as handle 0 instead of being dereferenced. So Color = null
                // reaches native code as 0, and any rejection comes back as a nonzero status that
                // throws NXException.
                int error = JA_DRAW_STROKE_DATA_set_Color(JAM.Lookup(Tag), (null == color) ? 0 : color.Handle);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the stroke gesture associated to the drawing.
        /// </summary>
        /// 
        /// <returns>the the stroke gesture associated to the drawing.</returns>
        public NXOpen.GeometricUtilities.StrokeGestureData StrokeGesture
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strokeGesture;
                int error = JA_DRAW_STROKE_DATA_get_StrokeGesture(JAM.Lookup(Tag), out strokeGesture);
                if (error != 0) throw NXException.Create(error);
                // The returned pointer is mapped with JAM.Lookup, resolved through NXObjectManager
                // and cast to StrokeGestureData. There is no setter, so the gesture is changed
                // through the returned object.
                return (NXOpen.GeometricUtilities.StrokeGestureData)NXObjectManager.Get(JAM.Lookup(strokeGesture));
            }
        }

        /// <summary>
        /// <para>Returns the object width to be used while displaying the output curve.</para>
        /// 
        /// <para>Sets the object width to be used while displaying the output curve.</para>
        /// </summary>
        /// <value>the object width to be used while displaying the output curve.</value>
        /// <returns>the object width to be used while displaying the output curve.</returns>
        public NXOpen.DisplayableObject.ObjectWidth Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth thickness;
                int error = JA_DRAW_STROKE_DATA_get_thickness(JAM.Lookup(Tag), out thickness);
                if (error != 0) throw NXException.Create(error);
                return thickness;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth thickness = value;
                // No range check happens here. Any ObjectWidth value, including an integer cast to
                // the enum without a name, is passed to native code as it is.
                int error = JA_DRAW_STROKE_DATA_set_thickness(JAM.Lookup(Tag), thickness);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
