/*
 * Gives read access to the display style objects of an XY plot wall: text styles chosen by text
 * type, legend table styles, axis styles chosen by direction, the grid layout, pan and probing
 * styles. Each getter resolves this object's native pointer from its Tag, asks the native library
 * for the sub-style, and throws NXException on a nonzero result. The returned native pointer is
 * turned back into a managed object by looking up its tag and fetching it from NXObjectManager,
 * then cast to the expected type. WallDisplayStyles2D and WallDisplayStyles3D extend this class
 * and use the same pattern.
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
	/// <para>Represents the WallDisplayStyles.</para>
	/// </summary>
    public class WallDisplayStyles : TaggedObject
    {
		#region Native
		/// <summary>
		/// The TextType enum value is passed straight to native code, so its numeric values must
		/// match what the native library expects.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting(IntPtr wallStyles, TextType textType, out IntPtr textStyle);

		/// <summary>
		/// The legend table group style comes back as a native pointer, and the managed wrapper
		/// converts it to a tag afterwards.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle(IntPtr wallStyles, out IntPtr legendTableGroupStyle);

		/// <summary>
		/// The calculation legend table style comes back as a native pointer and is resolved in the
		/// same two steps as the other pointer-returning getters.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle(IntPtr wallStyles, out IntPtr legendTableStyle);

		/// <summary>
		/// Unlike the other entry points here, this one returns a Tag directly instead of a native
		/// pointer, so the wrapper skips the pointer-to-tag lookup.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle(IntPtr wallStyles, AxisDirection axisDirection, out Tag axisStyle);

		/// <summary>
		/// The grid layout style is exposed as a read-only property, but it is fetched in the same
		/// way as the Get methods.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting(IntPtr wallStyles, out IntPtr gridStyle);

		/// <summary>
		/// The pan and probing styles are also read-only properties that return native pointers.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle(IntPtr pWallStyles, out IntPtr pPanStyle);

		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle(IntPtr wallStyles, out IntPtr probingStyle);
		/// <summary>
		/// The constructor sets no state, because the link to the native wall styles is the
		/// inherited Tag.
		/// </summary>
		protected internal WallDisplayStyles() { }
	
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// Returns the sub-setting for the specified text type.
        /// </summary>
        public TextStyleSetting  GetTextStyleSetting(TextType textType)
        {
            // Every getter in this file begins with the same StartCall and SetLicenseContext
            // sequence before it resolves this object's pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_textStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting(link_this, textType, out link_textStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The native pointer is turned back into a tag with JAM.Lookup, and
            // NXObjectManager.Get returns the managed object for that tag. The cast throws
            // InvalidCastException if that object is of another type.
            TextStyleSetting link_return = (TextStyleSetting)NXObjectManager.Get(JAM.Lookup(link_textStyle));
            return link_return;
        }

        /// <summary>
        /// Returns the legend table group style of the xy plot wall.
        /// </summary>
        public LegendTableGroupStyle  GetLegendTableGroupStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_legendTableGroupStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle(link_this, out link_legendTableGroupStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // This resolves the legend table group style in the same way as the text style
            // setting, then casts it to LegendTableGroupStyle.
            LegendTableGroupStyle link_return = (LegendTableGroupStyle)NXObjectManager.Get(JAM.Lookup(link_legendTableGroupStyle));
            return link_return;
        }

        /// <summary>
        /// Returns the calculation legend table style of the plot wall.
        /// </summary>
        public LegendTableStyle  GetCalculationLegendTableStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_legendTableStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle(link_this, out link_legendTableStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // This returns the calculation legend table as a LegendTableStyle, resolved in the
            // same two steps as the other styles.
            LegendTableStyle link_return = (LegendTableStyle)NXObjectManager.Get(JAM.Lookup(link_legendTableStyle));
            return link_return;
        }

        /// <summary>
        /// Returns the axis setting object for the specified axis.
        /// </summary>
        public IAxisStyle  GetAxisStyle(AxisDirection axisDirection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
Tag link_axisStyle;
            int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle(link_this, axisDirection, out link_axisStyle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The tag goes straight to NXObjectManager.Get, and the result is cast to the
            // IAxisStyle interface, so any class that implements it can be returned.
            IAxisStyle link_return = (IAxisStyle)NXObjectManager.Get(link_axisStyle);
            return link_return;
        }

        /// <summary>
        /// Returns the approprite sub-setting for the grid section of
		/// the xy plot.
        /// </summary>
        public BaseGridLayoutStyleSetting  GridLayoutStyleSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
IntPtr link_gridStyle;
                int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting(link_this, out link_gridStyle);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                // The result is cast to the base grid layout type, so the object returned may be
                // any subclass of it.
                BaseGridLayoutStyleSetting link_return = (BaseGridLayoutStyleSetting)NXObjectManager.Get(JAM.Lookup(link_gridStyle));
                return link_return;
            }
        }

        /// <summary>
        /// <para>The pan mode style.</para>
        /// </summary>
        public PanStyle  PanStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                IntPtr link_return0;
                int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                // The pan style pointer goes through the same lookup and cast as the Get methods.
                PanStyle link_return = (PanStyle)NXObjectManager.Get(JAM.Lookup(link_return0));
                return link_return;
            }
        }

        /// <summary>
        /// <para>The probing mode style.</para>
        /// </summary>
        public ProbingStyle  ProbingStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                IntPtr link_return0;
                int link_result = JA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                // The probing style pointer goes through the same lookup and cast as the Get
                // methods.
                ProbingStyle link_return = (ProbingStyle)NXObjectManager.Get(JAM.Lookup(link_return0));
                return link_return;
            }
        }
    }
}
