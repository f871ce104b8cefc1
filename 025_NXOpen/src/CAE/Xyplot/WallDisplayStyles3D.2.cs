/*
 * Reads and writes a 3D wall's view orientation as a Matrix3x3 held by the native XY-plot library.
 * The managed class keeps no copy, so each get or set is one libxyplot call keyed by this object's
 * tag, and a nonzero status becomes an NXException.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// <para>Interface describes general settings for wall</para></summary>
    public class WallDisplayStyles3D : WallDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation(IntPtr generalStyles, out Matrix3x3 orientation);
        /// <summary>
        /// The setter binding takes the matrix by ref, so the native side reads it in place, while
        /// the getter binding fills an out matrix.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation(IntPtr generalStyles, ref Matrix3x3 orientation);
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles3D" /> class.</para>
        /// </summary>
        protected internal WallDisplayStyles3D()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Gets orientation of wall view</para><para/>
        /// <para/>
        /// Return the current value of the ViewOrientation property.
        /// </summary>
        public Matrix3x3 ViewOrientation
        {
            get 
            {
                JAM.StartCall();
                Matrix3x3 orientation__output;
                int error = JA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation(JAM.Lookup(Tag), out orientation__output);
                // A nonzero status throws before the out matrix is returned, so a failed read
                // never hands the caller a matrix.
                if (error != 0)
                    throw NXException.Create(error);
                return orientation__output;
            }
            set 
            {
                JAM.StartCall();
                Matrix3x3 orientation = value;
                // The local's address is passed by ref; on a nonzero status the setter throws
                // after the native call has already run.
                int error = JA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation(JAM.Lookup(Tag), ref orientation);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
