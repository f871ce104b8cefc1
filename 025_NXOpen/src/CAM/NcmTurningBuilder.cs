/*
 * Gives scripts read and write access to the turning settings of a native sub-operation builder:
 * three on/off avoidance switches, eight avoidance sub-builders, cutter compensation and hole
 * machining. Every accessor makes the same guarded round trip into libcamsja: StartCall,
 * SetLicenseContext, one native function on this object's tag, then an NXException for any nonzero
 * status. Flags come back as plain bools. Sub-builders come back as tags, which NXObjectManager
 * maps to managed wrappers that are then cast to the expected type. Nothing is cached, so every
 * read asks the engine again and every write is sent to the engine as it is made.
 */
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no managed fields, so all turning state lives in the native builder addressed by the
    /// inherited Tag.
    /// </summary>
    public class NcmTurningBuilder : NXOpen.CAM.NcmSubopBuilder
    {
        /// <summary>
        /// Unlike the transfer-type imports, these take the Tag itself rather than a pointer from
        /// JAM.Lookup. The out flag is marshaled as one byte (U1): zero reads back as false and any
        /// other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceAfterLastRetract);
        /// <summary>
        /// The setter sends the new flag and gets back only a status code, so confirming the stored
        /// value takes a separate get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract(Tag paramBuilder, bool avoidanceAfterLastRetract);
        /// <summary>
        /// The sub-builder imports share one shape: this builder's tag goes in and the child's tag
        /// comes out. Binding depends only on EntryPoint, so the C# method names can change, but
        /// the entry strings must match libcamsja exports exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_approach_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_approach_builder(Tag paramBuilder, out Tag avoidaceApproachBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_between_regions")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_between_regions(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceBetweenRegions);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_between_regions")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_set_avoidance_between_regions(Tag paramBuilder, bool avoidanceBetweenRegions);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder(Tag paramBuilder, out Tag avoidaceClearanceBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_departure_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_departure_builder(Tag paramBuilder, out Tag avoidaceDepartureBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_from_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_from_builder(Tag paramBuilder, out Tag avoidaceFromBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder(Tag paramBuilder, out Tag avoidaceGohomeBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_return_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_return_builder(Tag paramBuilder, out Tag avoidaceReturnBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_start_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_start_builder(Tag paramBuilder, out Tag avoidaceStartBuilder);
        /// <summary>
        /// Start-of-engage has both this sub-builder import and a separate boolean switch import
        /// below; they are distinct exports and neither goes through the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder(Tag paramBuilder, out Tag avoidaceStartOfEngageBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage(Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidanceToStartOfEngage);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage(Tag paramBuilder, bool avoidanceToStartOfEngage);
        /// <summary>
        /// Cutcom and hole machining use the same tag-out shape as the avoidance builders but are
        /// cast to other wrapper types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_cutcom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_cutcom(Tag paramBuilder, out Tag cutcomBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder(Tag paramBuilder, out Tag ncmHoleMachiningBuilder);
        /// <summary>
        /// Accessible only within this assembly and to subclasses; it only chains to the
        /// NcmSubopBuilder constructor.
        /// </summary>
        protected internal NcmTurningBuilder()
                : base()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize, so a call through an NcmSubopBuilder reference
        /// runs the base version directly. Both paths end in the same base.initialize() call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public bool AvoidanceAfterLastRetract
        {
            get
            {
                // StartCall with no argument is the read form used by every getter here, and it
                // always runs before SetLicenseContext and the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                // returnValue is returned only after the status check, so a failed read surfaces
                // as an exception rather than as false.
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return returnValue;
            }
            set
            {
                // Writes pass "cam_base" to StartCall, unlike reads, so setting this flag starts
                // the call with that argument before the license context is applied.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool avoidanceAfterLastRetract = value;
                // A failed set throws before returning, so the caller learns of a rejected value
                // at once rather than at a later get.
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract(this.Tag, avoidanceAfterLastRetract);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
            }
        }

        /// <summary>
        /// Read-only with no setter, so approach settings are changed through the returned builder
        /// rather than by assigning a new one.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceApproachBuilder AvoidanceApproachBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_approach_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                // If the engine's tag maps to an object that is not a
                // TurnAvoidanceApproachBuilder, this cast throws InvalidCastException instead of
                // an NXException.
                return (NXOpen.CAM.TurnAvoidanceApproachBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Second of the three bool switches, with the same get/set round trip as
        /// AvoidanceAfterLastRetract but against its own pair of exports.
        /// </summary>
        public bool AvoidanceBetweenRegions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_between_regions(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool avoidanceBetweenRegions = value;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_set_avoidance_between_regions(this.Tag, avoidanceBetweenRegions);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
            }
        }

        /// <summary>
        /// Read-only clearance sub-builder. NXException is thrown before the cast if the engine
        /// reports failure.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceClearanceBuilder AvoidanceClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceClearanceBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Each avoidance sub-builder getter differs only in entry point and cast type. Adding
        /// another means a new import plus a copy of this pattern, with both names changed
        /// together.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceDepartureBuilder AvoidanceDepartureBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_departure_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceDepartureBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// A mismatch between the import's entry point and the cast type shows up only at run time,
        /// as InvalidCastException.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceFromBuilder AvoidanceFromBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_from_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceFromBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Every access makes a fresh native call. Reading this property in a loop repeats the
        /// StartCall, license and native steps each time.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceGohomeBuilder AvoidanceGohomeBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceGohomeBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// The native status is checked before NXObjectManager sees the tag, so a failed call never
        /// reaches the mapping.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceReturnBuilder AvoidanceReturnBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_return_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceReturnBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// This entry point differs from the start-of-engage one only by its suffix, so the two
        /// imports must not be swapped.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceStartBuilder AvoidanceStartBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_start_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceStartBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// This getter neither reads nor changes the AvoidanceToStartOfEngage flag, which has its
        /// own pair of exports.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceStartOfEngageBuilder AvoidanceStartOfEngageBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.TurnAvoidanceStartOfEngageBuilder)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Third bool switch. It is read as a single byte like the others and written with the
        /// cam_base call argument.
        /// </summary>
        public bool AvoidanceToStartOfEngage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The local copy of value is sent unchanged. Nothing is validated on the managed
                // side, so any rejection comes from the engine's status code.
                bool avoidanceToStartOfEngage = value;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage(this.Tag, avoidanceToStartOfEngage);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
            }
        }

        /// <summary>
        /// Returns the cutter compensation object as NXOpen.CAM.Cutcom after the usual status check
        /// and tag mapping.
        /// </summary>
        public NXOpen.CAM.Cutcom Cutcom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_cutcom(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                // A null reference from NXObjectManager passes the cast and is returned as null;
                // only a non-null object of the wrong type throws.
                return (NXOpen.CAM.Cutcom)NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Fetched through the last import and returned with an NcmHoleMachining cast. Like the
        /// other object getters, it has no setter.
        /// </summary>
        public NXOpen.CAM.NcmHoleMachining NcmHoleMachiningBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder(this.Tag, out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.NcmHoleMachining)NXObjectManager.Get(returnValue);
            }
        }
    }
}
