/*
 * Reads and writes the approach, return, clearance, standoff and collision settings of a probing
 * operation, all held in the native object named by the inherited tag. Getters start a plain call,
 * set the license context, call a get import with an out parameter and return the value only when
 * the status is zero. Setters do the same but pass "cam_base" to StartCall and send the value in.
 * Enum properties cross the native boundary as their underlying integers, so the explicit member
 * numbers are part of the contract.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM {
    /// <summary>
    /// Unlike ProbeParamsBuilder, most imports here take the Tag itself; only the standoff
    /// expression import takes a pointer obtained through JAM.Lookup.
    /// </summary>
    public class ProbeProtectedParametersBuilder : TaggedObject {
        /// <summary>
        /// Imports come in get and set pairs for each setting: getters write through an out
        /// parameter, setters take the value directly, and all return an int status that the
        /// properties check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag(Tag self, out ProbeProtectedParametersBuilder.AppMethodTypes approachFrom);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag(Tag self, ProbeProtectedParametersBuilder.AppMethodTypes approachFrom);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance(Tag self, out double clearanceDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance(Tag self, double clearanceDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag(Tag self, out ProbeProtectedParametersBuilder.CollisionFlagTypes collFlag);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag(Tag self, ProbeProtectedParametersBuilder.CollisionFlagTypes collFlag);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag(Tag self, out ProbeProtectedParametersBuilder.DepMethodTypes returnTo);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag(Tag self, ProbeProtectedParametersBuilder.DepMethodTypes returnTo);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance(Tag self, out double standoffDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance(Tag self, double standoffDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder(IntPtr builder, out IntPtr standoffDistanceBuilder);

        /// <summary>
        /// Approach choices. Setting ApproachFlag to RadialAxialWithClearance sends 5 to the native
        /// setter, and reading back 5 yields that member, so renumbering members would change which
        /// setting a stored value selects.
        /// </summary>
        public enum AppMethodTypes {
            None = 0,
            Clearance = 1,
            Direct = 2,
            RadialAxial = 3,
            AxialRadial = 4,
            RadialAxialWithClearance = 5,
            AxialRadialWithClearance = 6
        }

        /// <summary>
        /// Only two collision responses exist, Alarm as 0 and Flag as 1. A native value outside
        /// these still lands in the enum without an error, because C# enums accept any underlying
        /// integer.
        /// </summary>
        public enum CollisionFlagTypes {
            Alarm = 0,
            Flag = 1
        }

        /// <summary>
        /// The return side offers just None and Clearance, and their numbers 0 and 1 match the
        /// same-named AppMethodTypes members.
        /// </summary>
        public enum DepMethodTypes {
            None = 0,
            Clearance = 1
        }

        /// <summary>
        /// Empty and protected internal, so instances come from the object manager, for example
        /// through ProbeParamsBuilder.ProbeProtectedParameters.
        /// </summary>
        protected internal ProbeProtectedParametersBuilder() {
        }
        /// <summary>
        /// Hands initialization to the base TaggedObject and adds no setup of its own.
        /// </summary>
        internal void initialize() => base.initialize();
        public ProbeProtectedParametersBuilder.AppMethodTypes ApproachFlag {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.AppMethodTypes value;
                // The status is checked before value is returned, so a failed read throws instead
                // of handing back an unset enum.
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                // Setters pass "cam_base" to StartCall, whereas getters call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.AppMethodTypes approachFrom = value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag(Tag, approachFrom);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A plain double in and out, with no range or sign check in managed code; any limit is
        /// left to the native setter, whose nonzero status is raised as NXException.
        /// </summary>
        public double ClearanceDistance {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double clearanceDistance = value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance(Tag, clearanceDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Uses the same get and set sequence as ApproachFlag, carrying CollisionFlagTypes as 0 or
        /// 1.
        /// </summary>
        public ProbeProtectedParametersBuilder.CollisionFlagTypes CollisionFlag {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.CollisionFlagTypes value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.CollisionFlagTypes collFlag = value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag(Tag, collFlag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Typed as DepMethodTypes, so an approach value such as Direct (2) cannot be assigned here
        /// without an explicit cast.
        /// </summary>
        public ProbeProtectedParametersBuilder.DepMethodTypes ReturnFlag {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.DepMethodTypes value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ProbeProtectedParametersBuilder.DepMethodTypes returnTo = value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag(Tag, returnTo);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Reads and writes the standoff as a plain number, while StandoffDistanceBuilder below
        /// returns an ExpressionDouble through a separate import.
        /// </summary>
        public double StandoffDistance {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance(Tag, out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double standoffDistance = value;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance(Tag, standoffDistance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Read-only, and the only member here that returns an object: it converts the tag with
        /// JAM.Lookup, receives a handle and maps it through NXObjectManager, as ProbeParamsBuilder
        /// does.
        /// </summary>
        public ExpressionDouble StandoffDistanceBuilder {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder(JAM.Lookup(Tag), out ptr);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the mapped object is not an
                // ExpressionDouble.
                return (ExpressionDouble)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
