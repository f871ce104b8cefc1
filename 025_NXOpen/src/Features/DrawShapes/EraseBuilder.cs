/*
 * Wraps a native erase builder, giving access to the stroke gesture used for erasing and a numeric
 * thickness. Each property calls StartCall and SetLicenseContext, maps this object's Tag to the
 * native pointer, and throws NXException when the export returns nonzero. The setter passes
 * "nx_draw_shape" to StartCall, and the getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    /// <summary>
    /// Class for erasing of a drawing
    /// </summary>
    public class EraseBuilder : Builder
    {
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_ERASE_BUILDER_get_StrokeGesture", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERASE_BUILDER_get_StrokeGesture(IntPtr builder, out IntPtr strokeGesture);

        /// <summary>
        /// Thickness here is a double, not the ObjectWidth enum that the stroke and display
        /// builders use.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_ERASE_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERASE_BUILDER_get_thickness(IntPtr builder, out double thickness);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_ERASE_BUILDER_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERASE_BUILDER_set_thickness(IntPtr builder, double thickness);

        protected internal EraseBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the stroke gesture associated to the drawing. It works only if the drawing is a stroke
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
                int error = JA_ERASE_BUILDER_get_StrokeGesture(JAM.Lookup(Tag), out strokeGesture);
                if (error != 0) throw NXException.Create(error);
                // The gesture pointer is mapped with JAM.Lookup, resolved and cast to
                // StrokeGestureData. There is no setter.
                return (NXOpen.GeometricUtilities.StrokeGestureData)NXObjectManager.Get(JAM.Lookup(strokeGesture));
            }
        }

        /// <summary>
        /// <para>Returns the thickness.</para>
        /// 
        /// <para>Sets the thickness.</para>
        /// </summary>
        /// <value>the thickness</value>
        /// <returns>the thickness</returns>
        public double Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double thickness;
                int error = JA_ERASE_BUILDER_get_thickness(JAM.Lookup(Tag), out thickness);
                if (error != 0) throw NXException.Create(error);
                return thickness;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                double thickness = value;
                // Any double, including zero, a negative value or NaN, is passed unchanged. Only a
                // nonzero status from native code raises NXException.
                int error = JA_ERASE_BUILDER_set_thickness(JAM.Lookup(Tag), thickness);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
