/*
 * Exposes the turning-specific non-cutting-move settings of a native sub-operation builder to
 * .NET, with each property forwarding to one libcamsja export. Three boolean options can be read
 * and written. Ten read-only properties return nested objects: eight avoidance builders, plus
 * Cutcom and NcmHoleMachining. Each accessor starts a JAM call, passes this builder's Tag straight
 * to the export, and turns a nonzero status into an NXException. It then either returns the out
 * value or resolves a returned tag through NXObjectManager and casts the result to the declared
 * type. Writes start the JAM call with "cam_base", and reads start it with no argument.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a NCM Turning builder.
    /// </summary>
    public class NcmTurningBuilder : NcmSubopBuilder
    {
        /// <summary>
        /// Unlike the transfer-types exports, these take the builder's Tag itself rather than a
        /// pointer from JAM.Lookup. The out flag is marshaled as a single byte, so zero reads as
        /// false and any other byte value as true.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool avoidanceAfterLastRetract);

        /// <summary>
        /// The setter export returns only a status code, so a value the native side rejects
        /// surfaces as an NXException thrown from the property's set accessor.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract(Tag paramBuilder, bool avoidanceAfterLastRetract);
        
        /// <summary>
        /// Builder exports hand back only a tag, and the managed type comes from the cast in the
        /// matching property. If an export changes, its cast target must change with it.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_approach_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_approach_builder(Tag paramBuilder, out Tag avoidaceApproachBuilder);
        
        /// <summary>
        /// Second boolean option, read and written in the same way as AvoidanceAfterLastRetract.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_between_regions", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_between_regions(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool avoidanceBetweenRegions);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_between_regions", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_set_avoidance_between_regions(Tag paramBuilder, bool avoidanceBetweenRegions);
        
        /// <summary>
        /// Returns the tag that AvoidanceClearanceBuilder casts to TurnAvoidanceClearanceBuilder.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder(Tag paramBuilder, out Tag avoidaceClearanceBuilder);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_departure_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_departure_builder(Tag paramBuilder, out Tag avoidaceDepartureBuilder);
        
        /// <summary>
        /// Returns the tag for the avoidance "from" builder, which is resolved by
        /// AvoidanceFromBuilder.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_from_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_from_builder(Tag paramBuilder, out Tag avoidaceFromBuilder);
        
        /// <summary>
        /// Returns the tag for the go-home builder, which is cast to TurnAvoidanceGohomeBuilder.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder(Tag paramBuilder, out Tag avoidaceGohomeBuilder);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_return_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_return_builder(Tag paramBuilder, out Tag avoidaceReturnBuilder);
        
        
        /// <summary>
        /// Start and start-of-engage builders come from two distinct exports, so each property
        /// resolves its own tag.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_start_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_start_builder(Tag paramBuilder, out Tag avoidaceStartBuilder);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder(Tag paramBuilder, out Tag avoidaceStartOfEngageBuilder);
        
        /// <summary>
        /// Third boolean option, again with a one-byte out flag and a separate setter export.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool avoidanceToStartOfEngage);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage(Tag paramBuilder, bool avoidanceToStartOfEngage);
        
        /// <summary>
        /// Returns a tag that the Cutcom property casts to Cutcom rather than to a builder type,
        /// despite the out parameter's name.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_cutcom", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_cutcom(Tag paramBuilder, out Tag cutcomBuilder);
        
        /// <summary>
        /// Returns the tag that the NcmHoleMachiningBuilder property casts to NcmHoleMachining. The
        /// property name ends in Builder, but the returned type does not.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder(Tag paramBuilder, out Tag ncmHoleMachiningBuilder);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the builder;
        /// initialize only forwards to the NcmSubopBuilder initialization.
        /// </summary>
        protected internal NcmTurningBuilder() {}
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Gets or sets Avoidance After Last Retract.
        /// When True, enables Avoidance After Last Retract option, when False, disables Avoidance After Last Retract option.
        /// </summary>
        /// <returns> True if  avoidance_after_last_retract is enabled else False. </returns>
        public bool AvoidanceAfterLastRetract
        {
            get
            {
                // Reads start the JAM call without a module argument.
                JAM.StartCall();
                bool avoidanceAfterLastRetract;
                // The export writes the flag into the local, and the flag is returned only once
                // the status check below has passed.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_after_last_retract(Tag, out avoidanceAfterLastRetract);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                return avoidanceAfterLastRetract;
            }
            set
            {
                // Writes name "cam_base" when starting the call, and each setter in this class
                // does the same.
                JAM.StartCall("cam_base");
                bool avoidanceAfterLastRetract = value;
                // The Tag goes to the export as is, with no JAM.Lookup conversion.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_set_avoidance_after_last_retract(Tag, avoidanceAfterLastRetract);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceApproachBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceApproachBuilder. </returns>
        public TurnAvoidanceApproachBuilder AvoidanceApproachBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceApproachBuilder;
                // The export writes the approach builder's tag into the local, and the status is
                // checked before the tag is resolved.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_approach_builder(Tag, out avoidaceApproachBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // NXObjectManager turns the tag into its managed object, and the direct cast
                // throws InvalidCastException if that object is not a
                // TurnAvoidanceApproachBuilder.
                return (TurnAvoidanceApproachBuilder)NXObjectManager.Get(avoidaceApproachBuilder);
            }
        }
        /// <summary>
        /// Gets or sets Avoidance Between Regions. When TRUE, enables Avoidance Between Regions option, when False, disables Avoidance Between Regions option. 
        /// </summary>
        /// <returns> True if  avoidance_between_regions is enabled. </returns>
        public bool AvoidanceBetweenRegions
        {
            get
            {
                JAM.StartCall();
                bool avoidanceBetweenRegions;
                // Returns the between-regions flag as reported by the export once the status is
                // zero.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_between_regions(Tag, out avoidanceBetweenRegions);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                return avoidanceBetweenRegions;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool avoidanceBetweenRegions = value;
                // Sends the new flag with this builder's Tag; a nonzero status throws before the
                // setter returns.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_set_avoidance_between_regions(Tag, avoidanceBetweenRegions);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceClearanceBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceClearanceBuilder. </returns>
        public TurnAvoidanceClearanceBuilder AvoidanceClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceClearanceBuilder;
                // Same tag-then-cast steps as the approach property; only the export and the cast
                // target differ.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_clearance_builder(Tag, out avoidaceClearanceBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Cast to TurnAvoidanceClearanceBuilder; a tag for any other object type makes the
                // cast throw.
                return (TurnAvoidanceClearanceBuilder)NXObjectManager.Get(avoidaceClearanceBuilder);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceDepartureBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceDepartureBuilder. </returns>
        public TurnAvoidanceDepartureBuilder AvoidanceDepartureBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceDepartureBuilder;
                // The departure export fills its own tag, independent of the approach and
                // clearance builders.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_departure_builder(Tag, out avoidaceDepartureBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Resolves the departure tag and casts it to TurnAvoidanceDepartureBuilder.
                return (TurnAvoidanceDepartureBuilder)NXObjectManager.Get(avoidaceDepartureBuilder);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceFromBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceFromBuilder. </returns>
        public TurnAvoidanceFromBuilder AvoidanceFromBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceFromBuilder;
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_from_builder(Tag, out avoidaceFromBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Cast to TurnAvoidanceFromBuilder after the status check succeeds.
                return (TurnAvoidanceFromBuilder)NXObjectManager.Get(avoidaceFromBuilder);
            }
        }

        /// <summary>
        /// Gets TurnAvoidanceGohomeBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceGohomeBuilder. </returns>
        public TurnAvoidanceGohomeBuilder AvoidanceGohomeBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceGohomeBuilder;
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_gohome_builder(Tag, out avoidaceGohomeBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Resolves the go-home tag into a TurnAvoidanceGohomeBuilder.
                return (TurnAvoidanceGohomeBuilder)NXObjectManager.Get(avoidaceGohomeBuilder);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceReturnBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceReturnBuilder. </returns>
        public TurnAvoidanceReturnBuilder AvoidanceReturnBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceReturnBuilder;
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_return_builder(Tag, out avoidaceReturnBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Resolves the return builder's tag, with the same InvalidCastException on a type
                // mismatch.
                return (TurnAvoidanceReturnBuilder)NXObjectManager.Get(avoidaceReturnBuilder);
            }
        }

        /// <summary>
        /// Gets TurnAvoidanceStartBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceStartBuilder. </returns>
        public TurnAvoidanceStartBuilder AvoidanceStartBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceStartBuilder;
                // The start-builder export is separate from the start-of-engage export further
                // down, so each property gets its own tag.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_start_builder(Tag, out avoidaceStartBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Cast to TurnAvoidanceStartBuilder.
                return (TurnAvoidanceStartBuilder)NXObjectManager.Get(avoidaceStartBuilder);
            }
        }
        /// <summary>
        /// Gets TurnAvoidanceStartOfEngageBuilder.
        /// </summary>
        /// <returns> TurnAvoidanceStartOfEngageBuilder. </returns>
        public TurnAvoidanceStartOfEngageBuilder AvoidanceStartOfEngageBuilder
        {
            get
            {
                JAM.StartCall();
                Tag avoidaceStartOfEngageBuilder;
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_start_of_engage_builder(Tag, out avoidaceStartOfEngageBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Cast to TurnAvoidanceStartOfEngageBuilder. This builder is distinct from the
                // AvoidanceToStartOfEngage flag below, which is a plain boolean option.
                return (TurnAvoidanceStartOfEngageBuilder)NXObjectManager.Get(avoidaceStartOfEngageBuilder);
            }
        }
        /// <summary>
        /// Gets or sets Avoidance To Start of Engage. When True, enables Avoidance To Start of Engage option, when False, disables Avoidance To Start of Engage option.
        /// </summary>
        /// <returns> True if  avoidance_to_start_of_engage is enabled else False. </returns>
        public bool AvoidanceToStartOfEngage
        {
            get
            {
                JAM.StartCall();
                bool avoidanceToStartOfEngage;
                // Reads the one-byte flag for avoidance to start of engage; any nonzero byte
                // yields true.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_avoidance_to_start_of_engage(Tag, out avoidanceToStartOfEngage);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                return avoidanceToStartOfEngage;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool avoidanceToStartOfEngage = value;
                // Sends the flag and throws an NXException on any nonzero status.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_set_avoidance_to_start_of_engage(Tag, avoidanceToStartOfEngage);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
            }
        }
        /// <summary>
        /// Gets Cutcom.
        /// </summary>
        /// <returns> Cutcom. </returns>
        public Cutcom Cutcom
        {
            get
            {
                JAM.StartCall();
                Tag cutcomBuilder;
                // The export writes the object's tag into cutcomBuilder, and the status is checked
                // first.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_cutcom(Tag, out cutcomBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Resolves the tag and casts it to Cutcom, so the result is a Cutcom object and
                // not one of the avoidance builder types.
                return (Cutcom)NXObjectManager.Get(cutcomBuilder);
            }
        }
        /// <summary>
        /// Gets NcmHoleMachining.
        /// </summary>
        /// <returns> NcmHoleMachining. </returns>
        public NcmHoleMachining NcmHoleMachiningBuilder
        {
            get
            {
                JAM.StartCall();
                Tag ncmHoleMachiningBuilder;
                // Last export in the class, following the same tag-out and status pattern as the
                // others.
                int __jamErrorCode = JA_NCM_TURNING_BUILDER_get_ncm_hole_machining_builder(Tag, out ncmHoleMachiningBuilder);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Casts to NcmHoleMachining; if the tag refers to another object type, the cast
                // throws InvalidCastException.
                return (NcmHoleMachining)NXObjectManager.Get(ncmHoleMachiningBuilder);
            }
        }
    }
}
