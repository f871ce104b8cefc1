/*
 * Adds two getters to the general wall display styles that exist only for 2D plots: the angle axis
 * setting and the formula grid style. Both use the inherited pattern: resolve this object's
 * pointer from its Tag, call the native getter, throw on a nonzero result, then turn the returned
 * pointer back into a managed object through JAM.Lookup and NXObjectManager.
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
	/// <para>Represents the WallDisplayStyles2D.</para>
	/// </summary>
    public class WallDisplayStyles2D : WallDisplayStyles
    {
		#region Native
		/// <summary>
		/// Both 2D entry points take the wall styles pointer and return the sub-style as a native
		/// pointer.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting(IntPtr wallStyles, out IntPtr angleAxisStyle);

		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle(IntPtr wallStyles, out IntPtr formulaGridStyle);
		protected internal WallDisplayStyles2D() { }
	
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// Returns the sub-setting for the angle axis.
        /// </summary>
        public AngleAxisStyleSetting  GetAngleAxisStyleSetting()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_angleAxisStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting(link_this, out link_angleAxisStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The angle axis setting is resolved from the pointer to a tag and then to a managed
            // object, and the cast requires that object to be an AngleAxisStyleSetting.
            AngleAxisStyleSetting link_return = (AngleAxisStyleSetting)NXObjectManager.Get(JAM.Lookup(link_angleAxisStyle));
            return link_return;
        }

        /// <summary>
        /// Returns the sub-setting for the Formula Grid section of the plot.
        /// </summary>
        public FormulaGridStyle  GetFormulaGridStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_formulaGridStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle(link_this, out link_formulaGridStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The formula grid style is resolved in the same way and must be a FormulaGridStyle,
            // or the cast throws.
            FormulaGridStyle link_return = (FormulaGridStyle)NXObjectManager.Get(JAM.Lookup(link_formulaGridStyle));
            return link_return;
        }
    }
}
