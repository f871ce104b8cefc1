/*
 * Exposes the settings of a strip layout station information builder as read-write properties:
 * colour, scale factor, text and station number. Each accessor resolves the builder's Tag with
 * JAM.Lookup, calls a libpdwdes entry point and throws an NXException for a nonzero status. Values
 * are converted at the boundary: the colour travels as an int handle, the text as a converted
 * string pointer that is freed after the call, and the station number as its enum's int value.
 * Setters start the call with the argument "prog_die_wizard", while getters call StartCall with
 * none.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>Represents a builder for NXOpen.Tooling.StripLayoutStationInformation objects<para>To create a new instance of this class, use NXOpen.Tooling.StripLayoutCollection.CreateStripLayoutStationInformationBuilder</para></summary>
    public class StripLayoutStationInformationBuilder : Builder
    {
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker(IntPtr builder, out int colorPicker);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker(IntPtr builder, int colorPicker);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor(IntPtr builder, out double scaleFactor);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor(IntPtr builder, double scaleFactor);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation(IntPtr builder, out IntPtr stationInformation);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation(IntPtr builder, IntPtr stationInformation);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber(IntPtr builder, out StationItem stationNumber);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber(IntPtr builder, StationItem stationNumber);
        
        ///<exclude/>
        protected internal StripLayoutStationInformationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns or sets the station color
        /// </summary>
        public NXOpen.NXColor ColorPicker
        {
            get
            {
                JAM.StartCall();
                int __result;
                // JAM.Lookup turns this builder's Tag into the IntPtr value that each entry point
                // in this class takes as its first argument.
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // The library reports the colour as an int, and NXColor.Factory._Get maps that int
                // back to an NXColor object.
                return NXOpen.NXColor.Factory._Get(__result);
            }
            
            set
            {
                
                JAM.StartCall("prog_die_wizard");
                NXOpen.NXColor value_in = value;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker(JAM.Lookup(Tag),
                    value_in == null ? 0 : value_in.Handle);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the scale factor
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                double __result;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // Returned exactly as the library reports it, with no rounding or range check in
                // the getter.
                return __result;
            }
            
            set
            {
                
                JAM.StartCall("prog_die_wizard");
                // Any double, including zero, negative values, NaN or infinity, reaches the
                // library unchecked. A rejection shows only as a nonzero status and an
                // NXException.
                double value_in = value;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor(JAM.Lookup(Tag),
                    value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the station information text
        /// </summary>
        public string StationInformation
        {
            get
            {
                JAM.StartCall();
                // __result is read only after the status check, so a failed call throws instead of
                // converting an unset pointer.
                IntPtr __result;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // The text comes back as an IntPtr and is converted to a .NET string by
                // JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(__result);
            }
            
            set
            {
                
                JAM.StartCall("prog_die_wizard");
                // JAM.ToLocaleString converts the string into an IntPtr, which has to remain valid
                // until the library call below returns.
                IntPtr value_in = JAM.ToLocaleString(value);
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation(JAM.Lookup(Tag),
                    value_in);
                // Freed right after the call and before the status check, so the converted buffer
                // is also released when the library reports an error.
                JAM.FreeLocaleString(value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the station number
        /// </summary>
        public NXOpen.Tooling.StripLayoutStationInformationBuilder.StationItem StationNumber
        {
            get
            {
                JAM.StartCall();
                StationItem __result;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // The enum is read as the library's raw int, so a value outside One..Three would
                // come back as an unnamed StationItem rather than an error.
                return __result;
            }
            
            set
            {
                
                JAM.StartCall("prog_die_wizard");
                // No range check is made here: (StationItem)5 would be sent as 5, and only a
                // nonzero status from the library would reject it.
                StationItem value_in = value;
                int ___jf_error = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber(JAM.Lookup(Tag),
                    value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Station number
        /// </summary>
        public enum StationItem
        {
            /// <summary>
            /// Station 1
            /// </summary>
            One = 0,
            
            /// <summary>
            /// Station 2
            /// </summary>
            Two = 1,
            
            /// <summary>
            /// Station 3
            /// </summary>
            Three = 2
        }
        
    }
}
