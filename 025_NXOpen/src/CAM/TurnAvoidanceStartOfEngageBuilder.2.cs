/*
 * Exposes the start-of-engage motion type of a turning avoidance builder as one managed property.
 * Both accessors call JAM.StartCall, pass this object's Tag to a libcamsja function and turn any
 * nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Avoid Start of Engage Object Builder.
    /// </summary>
    public class TurnAvoidanceStartOfEngageBuilder : TaggedObject
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, numbered from zero in declaration
        /// order: Automatic is 0, Direct is 1 and ClearAxialThenDirect is 5, so inserting or
        /// reordering members changes the value native code sees.
        /// </summary>
        public enum StartOfEngageMotionTypes
        {
            Automatic, 
            Direct, 
            RadialThenAxial, 
            AxialThenRadial, 
            ClearRadialThenDirect, 
            ClearAxialThenDirect
        }

        protected internal TurnAvoidanceStartOfEngageBuilder() { }
        internal void initialize() { base.initialize(); }
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type(NXOpen.Tag paramBuilder, out StartOfEngageMotionTypes startOfEngageMotionType);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type(NXOpen.Tag paramBuilder, StartOfEngageMotionTypes startOfEngageMotionType);

        /// <summary>
        /// Gets or sets the start of engage type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public TurnAvoidanceStartOfEngageBuilder.StartOfEngageMotionTypes StartOfEngageMotionType
        {
            get
            {
                JAM.StartCall();
                StartOfEngageMotionTypes startOfEngageMotionType;
                // Native code writes the type into the out parameter; a code outside the declared
                // members is still returned unchanged, because a C# enum can hold any int.
                int __result = JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type(this.Tag, out startOfEngageMotionType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return startOfEngageMotionType;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall; the value goes to
                // native code unchecked.
                JAM.StartCall("cam_base");
                StartOfEngageMotionTypes startOfEngageMotionType = value;
                int __result = JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type(this.Tag, startOfEngageMotionType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
