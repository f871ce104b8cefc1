/*
 * Wraps a native thread engage/retract builder with five read-write properties: an angle, an
 * engage/retract type, a move type and two vector components. Each getter calls JAM.StartCall with
 * no argument, reads the value through an out parameter of a native function keyed by this
 * object's Tag, and throws an NXException on a nonzero status. Each setter calls JAM.StartCall
 * with "cam_base", passes the new value straight to the matching native setter and throws the same
 * way. Nothing is cached on the managed side, so every read goes back to the native state, and the
 * two nested enums cross the boundary as their integer values.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    ///  Represents a turn thread engage retract builder
    /// </summary>
    public class TurnThreadEngageRetractBuilder : TaggedObject
    {
        /// <summary>
        /// Each native get pairs with an out parameter and each set with a by-value argument; both
        /// return an int status that the properties treat as failure when nonzero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle(NXOpen.Tag paramBuilder, out double angle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle(NXOpen.Tag paramBuilder, double angle);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees the
        /// declaration-order values given by the nested enums below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes engageRetractType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes engageRetractType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes moveType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes moveType);

        /// <summary>
        /// Xc and Yc are read and written by separate native calls, so changing the direction takes
        /// two setter calls; if the second throws, the first change has already been applied and is
        /// not rolled back here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc(NXOpen.Tag paramBuilder, out double vectorXc);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc(NXOpen.Tag paramBuilder, double vectorXc);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc(NXOpen.Tag paramBuilder, out double vectorYc);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc(NXOpen.Tag paramBuilder, double vectorYc);

        /// <summary>
        /// Callers do not construct this type directly; the constructor is empty and initialize
        /// only defers to the base class.
        /// </summary>
        protected internal TurnThreadEngageRetractBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the angle. 
        /// </summary>
        /// 
        /// <value> Type is double</value>
        /// <value> Angle value </value>
        public double Angle
        {
            get 
            {
                // Reads call StartCall without an argument whereas writes pass "cam_base"; every
                // property in this class follows that split.
                NXOpen.Utilities.JAM.StartCall();
                double __jam__result;
                int __jam_exception_code = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_angle(this.Tag, out __jam__result);
                if(__jam_exception_code != 0)
                {
                    // On failure the out value is discarded and the caller gets only the exception
                    // built from the native status.
                    throw NXException.Create(__jam_exception_code);
                }
                return __jam__result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value goes to native code unchecked; any validation of the angle surfaces
                // only as a nonzero status from the native setter.
                double angle = value;
                int __jam__result = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_angle(this.Tag, angle);
                if(__jam__result != 0)
                {
                    throw NXException.Create(__jam__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the engage retract type. 
        /// </summary>
        /// 
        /// <value> Type is <see cref="NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes" /></value>
        /// <value> Engage Retract Type value </value>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes EngageRetractType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes __jam__result;
                int __jam_exception_code = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(this.Tag, out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                // C# does not check that the integer written by native code matches a declared
                // member, so a value outside 0 to 3 would arrive as an unnamed EngageRetractTypes.
                return __jam__result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // For example, EngageRetractTypes.Angle is passed to native code as 2 and
                // SameAsEngage as 3.
                NXOpen.CAM.TurnThreadEngageRetractBuilder.EngageRetractTypes engageRetractType = value;
                int __jam__result = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(this.Tag, engageRetractType);
                if(__jam__result != 0)
                {
                    throw NXException.Create(__jam__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the move type. 
        /// </summary>
        /// 
        /// <value> Type is <see cref="NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes" /></value>
        /// <value> Move Type value </value>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes MoveType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes __jam__result;
                int __jam_exception_code = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_move_type(this.Tag, out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                // As with the engage/retract type, an integer other than 0 or 1 would be returned
                // as an unnamed MoveTypes value rather than rejected.
                return __jam__result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // MoveTypes.Engage crosses as 0 and Thread as 1.
                NXOpen.CAM.TurnThreadEngageRetractBuilder.MoveTypes moveType = value;
                int __jam__result = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_move_type(this.Tag, moveType);
                if(__jam__result != 0)
                {
                    throw NXException.Create(__jam__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the axis X component. 
        /// </summary>
        /// 
        /// <value> Type is double</value>
        /// <value> Axis X component value </value>
        public double VectorXc
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __jam__result;
                int __jam_exception_code = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_xc(this.Tag, out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                // The component is returned as stored natively; no normalisation of the vector
                // happens on the managed side.
                return __jam__result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double vectorXc = value;
                int __jam__result = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_xc(this.Tag, vectorXc);
                if(__jam__result != 0)
                {
                    throw NXException.Create(__jam__result);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the axis Y component. 
        /// </summary>
        /// 
        /// <value> Type is double</value>
        /// <value> Axis Y component value </value>
        public double VectorYc
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __jam__result;
                int __jam_exception_code = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_get_vector_yc(this.Tag, out __jam__result);
                if(__jam_exception_code != 0)
                {
                    throw NXException.Create(__jam_exception_code);
                }
                return __jam__result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Mirrors the VectorXc setter; the two components are never sent together in one
                // call.
                double vectorYc = value;
                int __jam__result = JA_TURN_THREAD_ENGAGE_RETRACT_BUILDER_set_vector_yc(this.Tag, vectorYc);
                if(__jam__result != 0)
                {
                    throw NXException.Create(__jam__result);
                }
            }
        }
        /// <summary>
        ///  Represents the Engage Retract Type
        /// </summary>
        public enum EngageRetractTypes
        {
            /// <summary>
            /// Members take implicit values 0, 1, 2 and 3 in declaration order; inserting or
            /// reordering members changes the integers sent to and read from native code.
            /// </summary>
            Automatic,
            Vector,
            Angle,
            SameAsEngage,
        }
    
        /// <summary>
        ///  Represents the Move Type
        /// </summary>
        public enum MoveTypes
        {
            /// <summary>
            /// Engage is 0 and Thread is 1; the same ordering rule applies, since these values are
            /// marshaled as ints.
            /// </summary>
            Engage,
            Thread,
        }
    
    }
}
}
