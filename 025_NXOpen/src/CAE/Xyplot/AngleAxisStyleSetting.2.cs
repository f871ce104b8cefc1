/*
 * Exposes a native angle axis style object from the xyplot library as three properties: its angle
 * unit, the curve display settings for the axis circle line, and its visibility. Each accessor
 * begins with JAM.StartCall, makes one native call, turns a nonzero status into an NXException,
 * and only then returns or converts the result. This class's own functions receive the object as
 * the pointer from JAM.Lookup(this.Tag), while the visibility functions declared for
 * IVisibleDisplayStyle take the raw Tag. No value is cached on the managed side, so every read
 * goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This class configures angle axis style settings. For example, it specifys angle-unit displayed in
    /// angle axis, graphical and text preferences for the line which represents the circle of the angle
    /// axis and visibility of the angle axis.
    /// </summary>
    public class AngleAxisStyleSetting : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting, NXOpen.CAE.Xyplot.IVisibleDisplayStyle
    {
        /// <summary>
        /// Reads the angle unit as the AngleUnit enum straight into an out parameter; the int
        /// result is a status code where zero means success.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit(IntPtr angleAxisStyle, out AngleUnit unit);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit(IntPtr angleAxisStyle, AngleUnit unit);

        /// <summary>
        /// Returns an opaque pointer to the curve style object; the caller must map it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings(IntPtr angleAxisStyle, out IntPtr curveStyle);

        /// <summary>
        /// Interface-level function keyed by Tag instead of a pointer; the bool out value is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)]out bool visibility);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);


        /// <summary>
        /// This constructor is used internally to create an object
        /// </summary>
        protected internal AngleAxisStyleSetting()
        {
        }

        /// <summary>
        /// Holds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()                                          
        {
            base.initialize();
        }

        public NXOpen.CAE.Xyplot.AngleUnit AngleUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue1 = JA_XYPLOT_ANGLE_AXIS_STYLE_get_AngleUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out AngleUnit unit);
                // Any nonzero status aborts with an NXException built from that code, so unit is
                // returned only after a successful read.
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return unit;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                AngleUnit unit = value;
                // The enum value is passed to native code as is; no range check is made on the
                // managed side.
                int tmpReturnValue1 = JA_XYPLOT_ANGLE_AXIS_STYLE_set_AngleUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), unit);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }

        /// <summary>
        /// Curve(LineDisplaySettings) style for displaying an angle axis in angle
        /// axis style
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings LineDisplaySettings
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue1 = JA_XYPLOT_ANGLE_AXIS_STYLE_get_LineDisplaySettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr curveStyle);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                // The native pointer becomes a tag through JAM.Lookup and then the managed wrapper
                // through NXObjectManager.Get; the cast throws InvalidCastException if the
                // resolved object is not a CurveDisplaySettings.
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveStyle));
            }
        }

        /// <summary>
        /// Returns true if the object is visible
        /// </summary>
        public bool Visibility
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passes this.Tag itself rather than JAM.Lookup(this.Tag), matching the Tag
                // parameter of the interface function.
                int tmpReturnValue1 = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(this.Tag, out bool visibility);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return visibility;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool visibility = value;
                // Writes straight through to the native object; since nothing is kept here, the
                // getter always re-reads the native state.
                int tmpReturnValue1 = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(this.Tag, visibility);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }
    }
}
