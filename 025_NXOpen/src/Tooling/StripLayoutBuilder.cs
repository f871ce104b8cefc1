/*
 * Wraps a native strip layout builder so that a script can read and set the station range it acts
 * on, from FromStation to ToStation. Each property accessor runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then one libpdwdes call that receives the IntPtr JAM.Lookup returns
 * for the builder's Tag. The enums cross the boundary as their underlying int values. A nonzero
 * native status always becomes an NXException, so a failed set is reported only by that exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the builder class for Strip Layout builders
    ///</summary>
    ///<para>
    ///To obtain an instance of this class, refer to @link NXOpen::Tooling::StripLayoutCollection::CreateStripLayoutBuilder  NXOpen::Tooling::StripLayoutCollection::CreateStripLayoutBuilder @endlink
    ///</para> 
    public class StripLayoutBuilder : Builder
    {
        ///<summary>
        ///Represents flag types for stock size changes
        ///</summary>
        public enum FromStationType
        {
            /// <summary>
            /// Set for 1st iteration
            /// </summary>
            One, 

            /// <summary>
            /// Set for 2st iteration
            /// </summary>
            Two, 

            /// <summary>
            /// Set for 3rd iteration
            /// </summary>
            Three
        }
        ///<summary>
        ///Represents flag types for stock size changes
        ///</summary>
        public enum ToStationType
        {
            /// <summary>
            /// Set for 1st iteration
            /// </summary>
            One, 

            /// <summary>
            /// Set for 2st iteration
            /// </summary>
            Two, 

            /// <summary>
            /// Set for 3rd iteration
            /// </summary>
            Three
        }
        /// <summary>
        /// The station enums are marshalled by value as ints: One is 0, Two is 1 and Three is 2,
        /// because the members use C#'s default numbering.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_get_from_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_BUILDER_get_from_station(IntPtr builder, out FromStationType fromStation);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_set_from_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_BUILDER_set_from_station(IntPtr builder, FromStationType fromStation);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_get_to_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_BUILDER_get_to_station(IntPtr builder, out ToStationType toStation);
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_set_to_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_BUILDER_set_to_station(IntPtr builder, ToStationType toStation);
        protected internal StripLayoutBuilder()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize, because the class adds no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///The 'From Station' from which the stock size is to be changed
        ///</summary>
        public FromStationType FromStation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FromStationType fromStation;
                // The out value is returned only when the status is zero; any other status throws
                // first.
                int __retVal = JA_STRIP_LAYOUT_BUILDER_get_from_station(JAM.Lookup(Tag), out fromStation);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return fromStation;
            }
            // Setters in this class call JAM.StartCall with no argument, like the getters, whereas
            // the setters in StripLayoutStationInformationBuilder pass one.
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutBuilder.FromStation.set
/// </summary>
                JAM.StartCall();
                JAM.SetLicenseContext();
                FromStationType fromStation = value;
                // For example, FromStation = FromStationType.Three sends 2 to the native setter.
                // The wrapper does not compare the value against ToStation, so the two values are
                // passed through in any order.
                int __retVal = JA_STRIP_LAYOUT_BUILDER_set_from_station(JAM.Lookup(Tag),fromStation);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        ///The 'To Station' from which the stock size is to be changed
        ///</summary>
        public ToStationType ToStation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToStationType toStation;
                // Same pattern as FromStation: a zero status returns the native value, and any
                // other status throws NXException with that status.
                int __retVal = JA_STRIP_LAYOUT_BUILDER_get_to_station(JAM.Lookup(Tag), out toStation);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
                return toStation;
            }
            set
            {
/// <summary>
/// NXOpen.Tooling.StripLayoutBuilder.ToStation.set
/// </summary>
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToStationType toStation = value;
                // ToStationType.One is sent as 0. Values cast from other ints are passed through
                // unchanged, because the enum is not validated here.
                int __retVal = JA_STRIP_LAYOUT_BUILDER_set_to_station(JAM.Lookup(Tag),toStation);
                if (__retVal !=0)
                    throw NXException.Create(__retVal);
            }
        }
    }
}
