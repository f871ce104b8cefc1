/*
 * Wraps a native strip layout station information builder, which holds one station choice along
 * with its highlight colour, scale factor and text. Each property get or set is one round trip:
 * JAM.StartCall, then JAM.SetLicenseContext, then a libpdwdes call on the IntPtr that JAM.Lookup
 * returns for the builder's Tag, with a nonzero status thrown as NXException. Getters call
 * StartCall with no argument, while setters pass "prog_die_wizard". Values are converted at the
 * boundary: colours travel as int handles, text travels as locale strings that the setter
 * allocates and frees, and StationNumber travels as its enum's int value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the builder class for Strip Layout station information builders
    ///</summary>
    ///<para>
    ///To obtain an instance of this class, refer to @link NXOpen::Tooling::StripLayoutCollection::CreateStripLayoutStationInformationBuilder  NXOpen::Tooling::StripLayoutCollection::CreateStripLayoutStationInformationBuilder @endlink
    ///</para> 
    public class StripLayoutStationInformationBuilder : Builder
    {
        ///<summary>
        ///Represents flag types for updated station
        ///</summary>
        public enum StationItem
        {
            /// <summary>
            /// Set for 1st iteration
            /// </summary>
            One, 

            /// <summary>
            /// Set for 2nd iteration
            /// </summary>
            Two, 

            /// <summary>
            /// Set for 3rd iteration
            /// </summary>
            Three
        }
        /// <summary>
        /// The colour crosses the boundary as a plain int; the ColorPicker property converts it to
        /// and from NXColor.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker(IntPtr builder, out int colorPicker);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker(IntPtr builder, int colorPicker);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor(IntPtr builder, out double scaleFactor);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor(IntPtr builder, double scaleFactor);
        /// <summary>
        /// Text is exchanged as a raw pointer; the StationInformation property does the locale
        /// string conversion in both directions.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation(IntPtr builder, out IntPtr stationInformation);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation(IntPtr builder, IntPtr stationInformation);
        /// <summary>
        /// StationItem is marshalled as an int: One is 0, Two is 1 and Three is 2, by C#'s default
        /// enum numbering.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber(IntPtr builder, out StationItem stationNumber);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber(IntPtr builder, StationItem stationNumber);
        protected internal StripLayoutStationInformationBuilder()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize; the class holds no managed fields, so every
        /// property reads from or writes to the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///The color to highlight the updated station
        ///</summary>
        public NXColor ColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorPicker;
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ColorPicker(JAM.Lookup(Tag), out colorPicker);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                // The int from the native side is turned into an NXColor through
                // NXColor.Factory._Get, and only after a zero status.
                return NXColor.Factory._Get(colorPicker);
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutStationInformationBuilder.ColorPicker.set
/// </summary>
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXColor colorPicker = value;
                // A null colour is sent as handle 0; otherwise the NXColor's Handle is sent.
                // Reading the property back yields whatever NXColor.Factory._Get produces for the
                // stored int.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ColorPicker(JAM.Lookup(Tag),null == colorPicker ? 0 : colorPicker.Handle);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///The scale factor of the circle to be drawed to represent the updated station
        ///</summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double scaleFactor;
                // The scale factor is returned exactly as the native side reports it, with no unit
                // or range conversion here.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_ScaleFactor(JAM.Lookup(Tag), out scaleFactor);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return scaleFactor;
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutStationInformationBuilder.ScaleFactor.set
/// </summary>
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                // There is no range check in the wrapper: zero, negative or NaN values go straight
                // to the native setter, and only its returned status can reject them.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_ScaleFactor(JAM.Lookup(Tag),scaleFactor);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///The station information 
        ///</summary>
        public string StationInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr stationInformation_ptr;
                // The pointer is converted to a managed string through JAM.ToStringFromLocale, and
                // only after a zero status.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationInformation(JAM.Lookup(Tag), out stationInformation_ptr);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return JAM.ToStringFromLocale(stationInformation_ptr);
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutStationInformationBuilder.StationInformation.set
/// </summary>
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // JAM.ToLocaleString makes a native buffer that this setter must release with
                // JAM.FreeLocaleString.
                System.IntPtr stationInformation = JAM.ToLocaleString(value);
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationInformation(JAM.Lookup(Tag), stationInformation);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the exception below is thrown. Moving the check above this step
                // would leave the buffer unreleased on every failure.
                JAM.FreeLocaleString(stationInformation);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///The station to be updated
        ///</summary>
        public StationItem StationNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StationItem stationNumber;
                // A native value of 1 comes back as StationItem.Two. Values outside 0 to 2 would
                // still be returned as unnamed enum values, because no check is made.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_get_StationNumber(JAM.Lookup(Tag), out stationNumber);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return stationNumber;
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutStationInformationBuilder.StationNumber.set
/// </summary>
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                StationItem stationNumber = value;
                // Setting StationItem.Three sends 2; as with the other setters here, JAM.StartCall
                // receives "prog_die_wizard" before the call.
                int __retVal = JA_STRIP_LAYOUT_STATION_INFORMATION_BUILDER_set_StationNumber(JAM.Lookup(Tag),stationNumber);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
    }
}
