/*
 * Wraps a second native builder from libsimsja whose three settings are a PLC bit number, an
 * initial state and a usage mode. Each property reads or writes the native builder directly
 * through JAM.Lookup of this object's Tag after JAM.StartCall. A nonzero status from the library
 * becomes an NXException. The two enums are passed by integer value, so their numbers matter to
 * the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Class represents a 
    ///  NXOpen::DRAMEREL::KinematicCaConfigBuilder
    /// </summary>
    public class KinematicCaConfigBuilder : Builder
    {
        /// <summary>
        /// Only this assembly and derived classes can construct instances, and initialize only
        /// defers to Builder's initialization.
        /// </summary>
        protected internal KinematicCaConfigBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Used by PlcInitState; its numeric values 0 to 2 are what the library receives and
        /// returns.
        /// </summary>
        public enum PlcInitStateTypes
        {
            Active = 0x00000,
            Inactive = 0x00001,
            Preselect = 0x00002
        }
        /// <summary>
        /// Used by PlcUsage; for example, All crosses the boundary as 2.
        /// </summary>
        public enum PlcUsageTypes
        {
            CollisionCheck = 0x00000,
            Visualize = 0x00001,
            All = 0x00002
        }

        /// <summary>
        /// PlcBit is read through an int out parameter and written as an int, with the return value
        /// carrying only the status.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcBit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcBit(IntPtr builder, out int bit);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcBit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcBit(IntPtr builder, int bit);

        /// <summary>
        /// Represents the PLC bit used for configuration of the collision detection
        /// </summary>
        public int PlcBit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int bit;
                // The bit number is returned only if the status is zero.
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcBit( NXOpen.Utilities.JAM.Lookup(this.Tag), out bit );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bit;
            }
            set
            {
                /*  value   int  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                // No range check happens in C#, so a negative or large bit number reaches the
                // library unchanged and fails only if it returns a nonzero status.
                int value_native = value;
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcBit( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcInitState", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcInitState(IntPtr builder, out PlcInitStateTypes state);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcInitState", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcInitState(IntPtr builder, PlcInitStateTypes state);

        /// <summary>
        /// Represents the PLC initial state
        /// </summary>
        public NXOpen.DRAMEREL.KinematicCaConfigBuilder.PlcInitStateTypes PlcInitState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                PlcInitStateTypes state;
                // An integer outside 0 to 2 from the library is still returned as a
                // PlcInitStateTypes value without any check.
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcInitState( NXOpen.Utilities.JAM.Lookup(this.Tag), out state );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return state;
            }
            set
            {
                /*  value   PlcInitStateTypes  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                PlcInitStateTypes value_native = value;
                // The state is sent as its integer value, for example 1 for Inactive.
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcInitState( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcUsage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcUsage(IntPtr builder, out PlcUsageTypes usage);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcUsage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcUsage(IntPtr builder, PlcUsageTypes usage);

        /// <summary>
        /// Represents the use of plc for this configuration
        /// </summary>
        public NXOpen.DRAMEREL.KinematicCaConfigBuilder.PlcUsageTypes PlcUsage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                PlcUsageTypes usage;
                // The usage mode is read fresh from the native builder, since no managed copy
                // exists.
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_get_PlcUsage( NXOpen.Utilities.JAM.Lookup(this.Tag), out usage );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return usage;
            }
            set
            {
                /*  value   PlcUsageTypes  Input */
                NXOpen.Utilities.JAM.StartCall();
                
                PlcUsageTypes value_native = value;
                // For example, assigning Visualize sends 1 to the library, and a failure surfaces
                // as an NXException.
                int ex = JA_DRAMEREL_KINEMATIC_CA_CONFIG_BUILDER_set_PlcUsage( NXOpen.Utilities.JAM.Lookup(this.Tag),value_native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
