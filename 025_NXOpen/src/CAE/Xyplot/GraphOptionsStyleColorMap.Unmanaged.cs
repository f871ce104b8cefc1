/*
 * Gives the colour map page of graph options access to its frequency band summation style, which
 * it returns as a separate managed object rather than as a value. The one property is read-only
 * and resolves through a native getter that reports failure by a non-zero code.
 */
#pragma warning disable 1591
namespace NXOpen.CAE.Xyplot
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Resources;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Security;
	using global::System.Globalization;
	using global::System.Threading;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents color map style in graph options page.
    /// </summary>
    public class GraphOptionsStyleColorMap : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting
        
    {
        /// <summary>
        /// The style comes back as a raw native pointer in the out parameter, and the int result is
        /// only a status code.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_COLOR_MAP_get_FreqBandSummationStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_COLOR_MAP_get_FreqBandSummationStyle(  IntPtr pStyle, [Out]  out IntPtr freqBandSummationStyle );
            
        
        
        protected internal GraphOptionsStyleColorMap()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the root style of frequency band summation.
        /// </summary>
        public NXOpen.CAE.Xyplot.FrequencyBandSummationStyle FreqBandSummationStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr freqBandSummationStyle;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_COLOR_MAP_get_FreqBandSummationStyle(JAM.Lookup(Tag), out freqBandSummationStyle);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
                // The pointer is resolved to its managed object on every read and then cast. The
                // cast throws InvalidCastException if that object is not a
                // FrequencyBandSummationStyle, and changes to the style go through the returned
                // object.
                return (NXOpen.CAE.Xyplot.FrequencyBandSummationStyle)NXObjectManager.Get(JAM.Lookup(freqBandSummationStyle));
            }
        }
        
     

   
    }
}
#pragma warning restore 1591
