/*
 * Exposes the position of a graph name as a read/write property backed by a pair of native get and
 * set exports. Both accessors resolve the object's Tag to the native pointer the exports take, and
 * they turn any non-zero return code into an NXException. Nothing is cached, so each read asks the
 * native side again.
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
    /// Represents a graph name style group. 
/// <para> Graph name setting.</para>
    /// </summary>
    public class GraphNameStyle : NXOpen.CAE.Xyplot.TextStyleSetting
        
    {
        /// <summary>
        /// The position is marshalled as the enum's underlying integer, so the getter returns
        /// whatever value the native side writes, whether or not it is a defined member.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption(  IntPtr pThis, [Out]  out NXOpen.CAE.Xyplot.GraphNamePositionOption positionOption );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption(  IntPtr pThis, NXOpen.CAE.Xyplot.GraphNamePositionOption positionOption );
        
        
        
        protected internal GraphNameStyle()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, which it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns/sets position of graph name.
        /// </summary>
        public NXOpen.CAE.Xyplot.GraphNamePositionOption PositionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GraphNamePositionOption returnValue;
                int oneCUnmanagedRetval;
                // JAM.Lookup(Tag) yields the IntPtr the export expects, and returnValue is
                // returned only when the code is zero.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_NAME_STYLE_get_PositionOption(JAM.Lookup(Tag), out returnValue);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GraphNamePositionOption positionOption = value;
                int oneCUnmanagedRetval;
                // The value is forwarded unchecked, so an enum value outside the defined members
                // reaches the native setter as is. A rejection comes back as NXException.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_NAME_STYLE_set_PositionOption(JAM.Lookup(Tag), positionOption);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
     

   
    }
}
#pragma warning restore 1591
