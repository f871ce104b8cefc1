/*
 * Exposes one enumerated setting, how the tool's engage move starts, as a read-write property on a
 * tagged object. Both accessors follow the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native get or set call keyed by the object's Tag. Any nonzero return code becomes an
 * NXException before a value is returned. The getter calls StartCall with no argument, while the
 * setter passes "cam_base".
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a start of engage builder in the NX Open C# API.
    /// </summary>
    public class TurnAvoidanceStartOfEngageBuilder : TaggedObject
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// The enum crosses to the native side by value as its underlying int, so the native
            /// code sees the member numbers, not the names.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type
            (
               Tag paramBuilder,
               out StartOfEngageMotionTypes startOfEngageMotionType
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type
            (
               Tag paramBuilder,
              StartOfEngageMotionTypes startOfEngageMotionType
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnAvoidanceStartOfEngageBuilder() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Defines the different start of engage move types
        /// </summary>
        public enum StartOfEngageMotionTypes 
        {
            /// <summary>
            /// Only Automatic is numbered explicitly, and each later member is one more than the
            /// one before, so Direct is 1 and ClearAxialThenDirect is 5. Inserting or reordering
            /// members would change the numbers sent to the native calls.
            /// </summary>
            Automatic = 0,
            Direct,
            RadialThenAxial,
            AxialThenRadial,
            ClearRadialThenDirect,
            ClearAxialThenDirect
        };

        public StartOfEngageMotionTypes StartOfEngageMotionType 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StartOfEngageMotionTypes startOfEngageMotionType;
                // The Tag is passed as is here, not through JAM.Lookup as in the corner-control
                // classes. The value written is returned without checking that it is a declared
                // member.
                int errorCode = Natives.JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_get_start_of_engage_motion_type(Tag, out startOfEngageMotionType);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return startOfEngageMotionType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No managed range check comes first, so a cast such as
                // (StartOfEngageMotionTypes)9 reaches the native call, and only a nonzero return
                // code stops it.
                int errorCode = Natives.JA_TURN_AVOIDANCE_START_OF_ENGAGE_BUILDER_set_start_of_engage_motion_type(Tag, value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
