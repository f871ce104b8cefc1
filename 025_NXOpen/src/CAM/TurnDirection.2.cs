/*
 * Reads and writes the direction setting of a native turn direction object through libcamsja,
 * exposing it as the Types enum with values Reverse and Forward. Both accessors call
 * JAM.StartCall, resolve the Tag with JAM.Lookup, call the native entry point, and throw from
 * NXException.Create on a nonzero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the turn direction object
    /// </summary>
    public class TurnDirection : TaggedObject
    {

        #region Type (get,set)
        /// <summary>
        /// Types crosses the native boundary as its underlying int, so Reverse is passed as 0 and
        /// Forward as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_DIRECTION_get_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TURN_DIRECTION_get_type(IntPtr self, [Out()] out Types direction);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_DIRECTION_set_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TURN_DIRECTION_set_type(IntPtr self, Types direction);

        /// <summary>
        /// Specifies the direction by the enum Types    
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types direction;
                // C# does not check enum ranges, so a native value other than 0 or 1 would still
                // be returned as a Types value.
                int error = JA_TURN_DIRECTION_get_type(JAM.Lookup(Tag), out direction);
                if (error != 0)
                    throw NXException.Create(error);

                return direction;
            }
            set
            {
                // As in the getter the Tag is resolved, but here StartCall also gets "cam_base".
                JAM.StartCall("cam_base");
                Types direction = value;
                int error = JA_TURN_DIRECTION_set_type(JAM.Lookup(Tag), direction);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Represents the Types of direction
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Reverse direction
            /// </summary>
            Reverse = 0,

            /// <summary>
            /// Forward direction
            /// </summary>
            Forward = 1
        }
        #endregion

        protected internal TurnDirection()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a TaggedObject reference
        /// skips this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
