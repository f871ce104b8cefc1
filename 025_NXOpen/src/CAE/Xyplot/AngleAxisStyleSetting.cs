/*
 * Wraps a native angle axis display style of an XY plot and exposes its angle unit, line display
 * settings and visibility. Every accessor calls StartCall with no argument and then
 * SetLicenseContext, calls one libxyplot entry point, and throws an NXException when the returned
 * status is nonzero. The unit and line settings use a handle obtained from Lookup(this.Tag). The
 * visibility accessors, which implement IVisibleDisplayStyle, pass the Tag itself.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
// supress "XML documentation not present"
#pragma warning disable 1591


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents an angle axis display style setting object.
    /// </summary>
    public class AngleAxisStyleSetting : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        #region Internals
        /// <summary>
        /// AngleUnit is marshalled directly as the enum's underlying value in both directions.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit(IntPtr angleAxisStyle,out AngleUnit unit);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit(IntPtr angleAxisStyle, AngleUnit unit);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings(IntPtr angleAxisStyle,out IntPtr curveStyle);

        /// <summary>
        /// The visibility entry points take a Tag instead of an IntPtr handle, so the properties
        /// below pass this.Tag without Lookup.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);
        #endregion

        /// <summary>
        /// This is a protected constructor.  It is no longer valid to create an object by instantiating its constructor directly.  Instantiating is still possible but is deprecated and may be disallowed in a future release.
        /// </summary>
        protected internal AngleAxisStyleSetting() {}

        /// <summary>
        /// Only runs the base display style initialization.
        /// </summary>
        internal void initialize() 
        {
           base.initialize();
        }

        /// <summary>
        /// Gets or sets the Angle Unit.
        /// </summary>
        public AngleUnit AngleUnit
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                AngleUnit unit;
                // unit is valid only after a zero status; otherwise the exception below is thrown
                // first.
                int result = JA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit(Utilities.JAM.Lookup(this.Tag), out unit);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return unit;
            }

            set 
            {
                // Both directions of AngleUnit call StartCall without an argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.Xyplot.AngleUnit unit = value;

                // The enum value is forwarded as it is, so the native status decides whether a
                // value outside the declared members is accepted.
                int result = JA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit(Utilities.JAM.Lookup(this.Tag), unit);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        



        /// <summary>
        /// Retrieves the Line Display Settings.
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings LineDisplaySettings
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                IntPtr curveStyle;
                // Returns a native handle to a CurveDisplaySettings object; the property has no
                // setter, so line settings are changed through that object.
                int result = JA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings(Utilities.JAM.Lookup(this.Tag), out curveStyle);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The handle goes through Lookup and NXObjectManager.Get and is then cast; a null
                // result stays null, and another type raises InvalidCastException.
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveStyle));
            }
        }        



        /// <summary>
        /// Gets or sets the visibility of the angle axis
        /// </summary>
        public bool Visibility
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool visibility;
                // this.Tag goes to the entry point unchanged, matching its Tag parameter, and the
                // U1 attribute makes the bool read as one byte.
                int result = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(this.Tag, out visibility);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return visibility;
            }

            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool visibility = value;

                // The setter also passes this.Tag directly and reports failure only through a
                // nonzero status.
                int result = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(this.Tag, visibility);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        

    }
}
