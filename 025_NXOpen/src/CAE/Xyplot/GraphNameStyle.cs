/*
 * Exposes the position option of a graph name as a read-write property, layered on the inherited
 * text style settings. Each accessor maps the object's Tag to a native pointer with JAM.Lookup,
 * calls the matching libxyplot entry point and turns any nonzero status into an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the settings for GraphName
    /// </summary>
    public class GraphNameStyle : TextStyleSetting
    {
        /// <summary>
        /// The native getter returns a status code and writes the option through the out parameter,
        /// which the caller uses only when the status is zero.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption(IntPtr pThis, out GraphNamePositionOption positionOption);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption(IntPtr pThis, GraphNamePositionOption positionOption);

        /// <summary>
        /// protected internal limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal GraphNameStyle()
        {
        }

        /// <summary>
        /// new hides the base initialize instead of overriding it, so which version runs depends on
        /// the static type of the reference; this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>         
        /// Gets or sets position for GraphName
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public GraphNamePositionOption PositionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GraphNamePositionOption value;
                // The pointer is looked up again on every access rather than stored, so it always
                // follows the current Tag.
                int err = JA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GraphNamePositionOption value1 = value;
                // The enum is passed as it is, with no check that it holds a named member, so any
                // integer stored in it reaches the native side unchanged.
                int err = JA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }
    }
}
