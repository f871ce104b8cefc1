/*
 * Wraps a native CAM sequence object so that its ordering type can be read and changed through the
 * Type property, with both the getter and the setter calling the libcamsja get or set entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.Sequence">NXOpen.CAM.Sequence</see>
    /// </summary>
    public class Sequence: TaggedObject
    {
        #pragma warning disable 1591
        
        // Types
        public enum Types
        {
            /// <summary>
            /// These numeric values cross into native code unchanged through the extern
            /// declarations, so renumbering a member changes what the native side receives.
            /// </summary>
            InsideOut = 0,
            OutsideIn = 1,
            SteepLast = 2,
            SteepFirst = 3,
            InsideOutAlternate = 4,
            OutsideInAlternate = 5
        }
        #pragma warning restore 1591
        
        [DllImport("libcamsja", EntryPoint = "XJA_SEQUENCE_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEQUENCE_get_type(IntPtr self, out Sequence.Types type);
        [DllImport("libcamsja", EntryPoint = "XJA_SEQUENCE_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEQUENCE_set_type(IntPtr self, Sequence.Types type);
        protected internal Sequence(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the operation sequence type.
        /// </summary>
        public Sequence.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Sequence.Types type;
                // Lookup turns this object's Tag into the native handle the entry point expects.
                int errorCode = JA_SEQUENCE_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                // Any nonzero code becomes an NXException, so the getter never returns a value
                // from a failed call.
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Sequence.Types type = value;
                // No range check happens here, so a cast value such as (Types)9 reaches native
                // code unchanged.
                int errorCode = JA_SEQUENCE_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
    }
}
