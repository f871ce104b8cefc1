/*
 * Reads and writes the height of a threaded boss through a pair of libcamsja calls on the native
 * object that JAM.Lookup finds for this tag. Everything else comes from HoleBossSet, and no
 * managed state is kept, so every read and write goes to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>Represents an ThreadedBossSet</summary>
    //----------------------------------------------------------------------------
    // Class:       ThreadedBossSet
    // Description: Represents the Threaded Tapping Boss
    // Date:        July-2020
    //----------------------------------------------------------------------------
    public class ThreadedBossSet : HoleBossSet            
    {      
        /// <summary>
        /// The getter import writes the height into holeBossValue; the matching setter import takes
        /// the new height by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_THREADED_BOSS_SET_get_height", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_BOSS_SET_get_height (IntPtr builder, out double holeBossValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_THREADED_BOSS_SET_set_height", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREADED_BOSS_SET_set_height (IntPtr builder, double holeBossValue);
        

        /// <summary>Instantiate NXOpen.CAM.ThreadedBossSet </summary>
        protected internal ThreadedBossSet() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies the height of the threaded boss
        /// </summary>
        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double value;
                // Any nonzero status throws before the height is returned, so a failed read never
                // yields a default value.
                int error = JA_THREADED_BOSS_SET_get_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (error != 0) throw NXException.Create(error);

                return value;
            }
            set
            {
                // As with the other setters, "cam_base" is passed to StartCall here, while the
                // getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double value_local = value;

                // No range check on the height is made here; any validation, for example of zero
                // or negative heights, is left to the native call, whose nonzero status becomes an
                // NXException.
                int error = JA_THREADED_BOSS_SET_set_height(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
