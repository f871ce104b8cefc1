/*
 * Adds the view orientation of a 3D XY plot to the wall display styles, as a property that can be
 * read and written. Both accessors resolve this object's native pointer from its Tag and exchange
 * a Matrix3x3 with the native library. The getter receives the matrix through an out parameter and
 * the setter passes it by reference, and either one throws NXException on a nonzero result.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#endregion

namespace NXOpen.CAE.Xyplot
{
	/// <summary>
	/// <para>Represents the WallDisplayStyles3D.</para>
	/// </summary>
    public class WallDisplayStyles3D : WallDisplayStyles
    {
		#region Native
		/// <summary>
		/// The parameter is named generalStyles, but it receives this object's resolved pointer.
		/// The matrix is filled by native code.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation(IntPtr generalStyles, out Matrix3x3 orientation);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation(IntPtr generalStyles, ref Matrix3x3 orientation);
		protected internal WallDisplayStyles3D() { }
	
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// <para>The view orientation of the window.</para>
        /// </summary>
        public Matrix3x3 ViewOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                Matrix3x3 link_return0;
                // On failure the exception is thrown before the filled matrix is returned.
                int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_3D_get_ViewOrientation(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                Matrix3x3 link_return = link_return0;
                return link_return;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                Matrix3x3 link_orientation = value;
                // The matrix is passed by reference to a local copy of the assigned value. No
                // managed check is made that it is orthonormal.
                int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_3D_set_ViewOrientation(link_this, ref link_orientation);
                if (link_result != 0)
                    throw NXException.Create(link_result);
            }
        }
    }
}
