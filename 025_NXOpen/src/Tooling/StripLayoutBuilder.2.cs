/*
 * Exposes the start and end stations of a strip layout builder as two enum properties. Each getter
 * and setter resolves the builder's Tag with JAM.Lookup, calls a libpdwdes entry point and throws
 * an NXException built from any nonzero status code. Values cross the boundary as the enums'
 * underlying int values, so FromStationType and ToStationType must keep the numbers the library
 * uses.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>Represents a builder for NXOpen.Tooling.StripLayout objects<para>To create a new instance of this class, use NXOpen.Tooling.StripLayoutCollection.CreateStripLayoutBuilder</para></summary>
    public class StripLayoutBuilder : Builder
    {
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_get_from_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_BUILDER_get_from_station(IntPtr builder, out FromStationType fromStation);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_set_from_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_BUILDER_set_from_station(IntPtr builder, FromStationType fromStation);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_get_to_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_BUILDER_get_to_station(IntPtr builder, out ToStationType toStation);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_BUILDER_set_to_station", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_BUILDER_set_to_station(IntPtr builder, ToStationType toStation);
        
        ///<exclude/>
        protected internal StripLayoutBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns or sets the station the layout starts from
        /// </summary>
        public NXOpen.Tooling.StripLayoutBuilder.FromStationType FromStation
        {
            get
            {
                JAM.StartCall();
                FromStationType __result;
                // JAM.Lookup turns this builder's Tag into the IntPtr the entry point takes.
                // JAM.StartCall comes before it, as in every accessor here.
                int ___jf_error = JA_STRIP_LAYOUT_BUILDER_get_from_station(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                // __result is read only after the status check, so a failed call throws instead of
                // returning an unchecked value.
                return __result;
            }
            
            set
            {
                
                JAM.StartCall();
                // The setter passes the enum straight through with no range check, so a cast value
                // outside One..Three reaches the library as its raw int.
                FromStationType value_in = value;
                int ___jf_error = JA_STRIP_LAYOUT_BUILDER_set_from_station(JAM.Lookup(Tag),
                    value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the station the layout ends at
        /// </summary>
        public NXOpen.Tooling.StripLayoutBuilder.ToStationType ToStation
        {
            get
            {
                JAM.StartCall();
                // Mirrors FromStation but uses the to-station entry points. The two properties are
                // set independently, and nothing in this class compares the end station with the
                // start station.
                ToStationType __result;
                int ___jf_error = JA_STRIP_LAYOUT_BUILDER_get_to_station(JAM.Lookup(Tag),
                    out __result);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
                return __result;
            }
            
            set
            {
                
                JAM.StartCall();
                ToStationType value_in = value;
                int ___jf_error = JA_STRIP_LAYOUT_BUILDER_set_to_station(JAM.Lookup(Tag),
                    value_in);
                
                if (___jf_error != 0)
                {
                   throw NXException.Create(___jf_error);
                }
            }
        }
        
        /// <summary>
        /// Start station
        /// </summary>
        public enum FromStationType
        {
            /// <summary>
            /// Underlying values start at zero: One is 0, Two is 1 and Three is 2. The value
            /// marshalled is therefore one less than the member's name reads.
            /// </summary>
            One = 0,
            
            Two = 1,
            
            Three = 2
        }
        
        /// <summary>
        /// End station
        /// </summary>
        public enum ToStationType
        {
            /// <summary>
            /// Uses the same numbering as FromStationType but is a separate type, so a
            /// FromStationType value has to be cast before it can be assigned to ToStation.
            /// </summary>
            One = 0,
            
            Two = 1,
            
            Three = 2
        }
        
    }
}
