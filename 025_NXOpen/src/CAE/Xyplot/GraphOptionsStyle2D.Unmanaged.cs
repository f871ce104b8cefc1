/*
 * Holds the 2D graph options for frequency band summation and for the total response line, each
 * held natively and reached through its own export. The enum and bool properties are read/write
 * pairs: each getter fetches the current value through an out parameter, and each setter sends the
 * new one by value. TotalResponseLineSetting is read-only and returns a separate managed object
 * for the line's display settings. Every accessor resolves Tag to a native pointer first and
 * throws an NXException on any non-zero return code, so a failed set reaches the caller as an
 * exception.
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
    /// Represents graph options style.
    /// </summary>
    public class GraphOptionsStyle2D : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting
        
    {
        /// <summary>
        /// Enum parameters are marshalled as their underlying integer. Every export in this class
        /// takes the style's native pointer first and returns a status code, with zero meaning
        /// success.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType(  IntPtr graphOptions, [Out]  out NXOpen.CAE.Xyplot.FrequencyBandSummationBandType freqBandSummationBandType );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType(  IntPtr graphOptions, NXOpen.CAE.Xyplot.FrequencyBandSummationBandType freqBandSummationBandType );
            
        /// <summary>
        /// This is a separate export from the band type itself, so band type and band type mode are
        /// read and written independently, and neither setter changes the other here.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode(  IntPtr graphOptions, [Out]  out NXOpen.CAE.Xyplot.FrequencyBandSummationBandTypeMode freqBandSummationBandTypeMode );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode(  IntPtr graphOptions, NXOpen.CAE.Xyplot.FrequencyBandSummationBandTypeMode freqBandSummationBandTypeMode );
            
        /// <summary>
        /// Display mode is a third independent enum, read and written through its own pair of
        /// exports.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode(  IntPtr graphOptions, [Out]  out NXOpen.CAE.Xyplot.FrequencyBandSummationDisplayMode freqBandSummationDisplayMode );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode(  IntPtr graphOptions, NXOpen.CAE.Xyplot.FrequencyBandSummationDisplayMode freqBandSummationDisplayMode );
            
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, so 0 becomes false and any non-zero byte
        /// becomes true.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation(  IntPtr graphOptions, [Out, MarshalAs(UnmanagedType.U1)]  out bool showFreqBandSummation );
            
        /// <summary>
        /// The setter passes bool with default P/Invoke marshalling, as a 4-byte value of 1 for
        /// true and 0 for false.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation(  IntPtr graphOptions, bool showFreqBandSummation );
            
        /// <summary>
        /// Polar and vector total response lines have separate flags, each with its own get and set
        /// export.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar(  IntPtr graphOptions, [Out, MarshalAs(UnmanagedType.U1)]  out bool showTotalResponseLineForPolar );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar(  IntPtr graphOptions, bool showTotalResponseLineForPolar );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector(  IntPtr graphOptions, [Out, MarshalAs(UnmanagedType.U1)]  out bool showTotalResponseLineForVector );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector(  IntPtr graphOptions, bool showTotalResponseLineForVector );
            
        /// <summary>
        /// Only a getter exists for the line settings, and the native side hands back a pointer
        /// rather than a value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting(  IntPtr graphOptions, [Out]  out IntPtr totalResponseLineStyle );
            

        
        /// <summary>
        /// Empty and reachable only from this assembly or derived types, so outside code does not
        /// construct it directly.
        /// </summary>
        protected internal GraphOptionsStyle2D()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialize and hides it with new. A call through a base-typed
        /// reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read/write band type for frequency band summation. The value is not checked against the
        /// defined enum members in either direction.
        /// </summary>
        public NXOpen.CAE.Xyplot.FrequencyBandSummationBandType FrequencyBandSummationBandType
        {
            get
            {
                // StartCall and SetLicenseContext run before the Tag lookup, in this order, as in
                // every accessor of this class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FrequencyBandSummationBandType returnValue;
                int oneCUnmanagedRetval;
                // The getter returns returnValue only after a zero code. On failure the exception
                // is thrown before the out value is used.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType(JAM.Lookup(Tag), out returnValue);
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
                NXOpen.CAE.Xyplot.FrequencyBandSummationBandType freqBandSummationBandType = value;
                int oneCUnmanagedRetval;
                // An undefined enum value is passed through unchanged. Whether it is accepted is
                // decided by the native setter, which reports refusal as a non-zero code.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType(JAM.Lookup(Tag), freqBandSummationBandType);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Band type mode is kept apart from the band type above. Setting one does not touch the
        /// other in this wrapper, so callers needing both must set each.
        /// </summary>
        public NXOpen.CAE.Xyplot.FrequencyBandSummationBandTypeMode FrequencyBandSummationBandTypeMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FrequencyBandSummationBandTypeMode returnValue;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode(JAM.Lookup(Tag), out returnValue);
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
                NXOpen.CAE.Xyplot.FrequencyBandSummationBandTypeMode freqBandSummationBandTypeMode = value;
                int oneCUnmanagedRetval;
                // Each set is its own native call. Setting band type and then mode takes two
                // calls, and if the second throws, nothing here undoes the first.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode(JAM.Lookup(Tag), freqBandSummationBandTypeMode);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets frequency band summation display mode
        /// </summary>
        public NXOpen.CAE.Xyplot.FrequencyBandSummationDisplayMode FrequencyBandSummationDisplayMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FrequencyBandSummationDisplayMode returnValue;
                int oneCUnmanagedRetval;
                // Display mode is fetched fresh on every read, and no value is cached in this
                // object.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode(JAM.Lookup(Tag), out returnValue);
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
                NXOpen.CAE.Xyplot.FrequencyBandSummationDisplayMode freqBandSummationDisplayMode = value;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode(JAM.Lookup(Tag), freqBandSummationDisplayMode);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets state indicating whether to show frequency band summation.
        /// </summary>
        public bool ShowFrequencyBandSummation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation(JAM.Lookup(Tag), out returnValue);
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
                // This setter sends only the flag. Band type, mode and display mode are not passed
                // or changed here.
                bool showFreqBandSummation = value;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation(JAM.Lookup(Tag), showFreqBandSummation);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets state indicating whether to show total response line for polar.
        /// </summary>
        public bool ShowTotalResponseLineForPolar
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int oneCUnmanagedRetval;
                // This reads the polar flag only. The vector flag below comes from a different
                // export, so the two can differ.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar(JAM.Lookup(Tag), out returnValue);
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
                bool showTotalResponseLineForPolar = value;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar(JAM.Lookup(Tag), showTotalResponseLineForPolar);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets show total response line for vector.
        /// </summary>
        public bool ShowTotalResponseLineForVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int oneCUnmanagedRetval;
                // Same byte-sized read as the polar flag, but from the vector export.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector(JAM.Lookup(Tag), out returnValue);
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
                bool showTotalResponseLineForVector = value;
                int oneCUnmanagedRetval;
                // Setting the vector flag does not change ShowTotalResponseLineForPolar, since
                // each goes to its own export.
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector(JAM.Lookup(Tag), showTotalResponseLineForVector);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns settings of total response line
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings TotalResponseLineSetting
        {
            // Returns a settings object rather than a value, so line style changes are made
            // through that object. There is no setter to replace it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr totalResponseLineStyle;
                int oneCUnmanagedRetval;
                oneCUnmanagedRetval = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting(JAM.Lookup(Tag), out totalResponseLineStyle);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
                // Each read looks the pointer up again and casts the resolved object. If the
                // resolved object is of another type, the cast throws InvalidCastException.
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(totalResponseLineStyle));
            }
        }
        
     

   
    }
}
#pragma warning restore 1591
