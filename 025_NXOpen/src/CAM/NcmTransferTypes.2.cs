/*
 * Exposes the initial and final transfer settings of a native non-cutting-move object to .NET by
 * forwarding each property access to an exported function of libcamsja. Every accessor follows the
 * same sequence: start a JAM call, turn this object's Tag into a native pointer with JAM.Lookup,
 * call the export, throw an NXException built from any nonzero status, and then return the out
 * value. The two type properties pass their enums across as integer values. The safe-distance and
 * transfer properties get back a tag, which NXObjectManager resolves to a managed builder. Setters
 * start their call with the "cam_base" argument, and getters pass none.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the initial and final transfer types of a non cutting move.
    /// </summary>
    public class NcmTransferTypes : TaggedObject
    {
        /// <summary>
        /// Represents a final plane types 
        /// </summary>
        public enum FinalTypes
        {
            /// <summary>
            /// Clearance plane
            /// </summary>
            Clearance = 0,
            
            /// <summary>
            /// Distance 
            /// </summary>
            Distance = 1,
            
            /// <summary>
            /// None  
            /// </summary>
            None = 2,
            
            /// <summary>
            /// Clearance, shortest distance  
            /// </summary>
            ClearanceShortestDistance = 3,
            
            /// <summary>
            /// Clearance, cut plane  
            /// </summary>
            ClearanceCutPlane = 4
        };
        
        /// <summary>
        /// Represents a initial plane types
        /// </summary>
        public enum InitialTypes
        {
            /// <summary>
            /// Clearance plane
            /// </summary>
            Clearance = 0,
            
            /// <summary>
            /// Distance 
            /// </summary>
            Distance = 1,
            
            /// <summary>
            /// None 
            /// </summary>
            None = 2,
            
            /// <summary>
            /// Blank plane
            /// </summary>
            BlankPlane = 3,
            
            /// <summary>
            /// Clearance, shortest distance 
            /// </summary>
            ClearanceShortestDistance = 4,
            
            /// <summary>
            /// Clearance, cut plane 
            /// </summary>
            ClearanceCutPlane = 5
        };

        /// <summary>
        /// These exports take a pointer obtained through JAM.Lookup rather than the raw Tag. Each
        /// one reports failure as a nonzero int and hands back the requested value through its out
        /// parameter.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_final_safe_distance", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_get_final_safe_distance(IntPtr pBuilder, out Tag builderTag);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. FinalTypes and InitialTypes agree
        /// only for values 0 to 2: ClearanceCutPlane is 4 in FinalTypes but 5 in InitialTypes, so
        /// convert between the two enums by name, never by number.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_final_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_get_final_type(IntPtr pBuilder, out NXOpen.CAM.NcmTransferTypes.FinalTypes finalType);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_set_final_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_set_final_type(IntPtr pBuilder, NXOpen.CAM.NcmTransferTypes.FinalTypes finalType);
        
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_initial_safe_distance", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_get_initial_safe_distance(IntPtr pBuilder, out Tag builderTag);

        /// <summary>
        /// Reads the initial-side type that pairs with the final-side export above; the out int is
        /// taken as an InitialTypes value, so 3 comes back as BlankPlane here.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_initial_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_get_initial_type(IntPtr pBuilder, out NXOpen.CAM.NcmTransferTypes.InitialTypes initialType);

        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_set_initial_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_set_initial_type(IntPtr pBuilder, NXOpen.CAM.NcmTransferTypes.InitialTypes initialType);
        
        /// <summary>
        /// Returns the tag of a separate transfer builder, which TransferInitialFinal casts to
        /// NcmTransferBuilder rather than InheritableToolDepBuilder.
        /// </summary>
        [DllImport ("libcamsja", 
            EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_transfer_initial_final", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_TYPES_get_transfer_initial_final(IntPtr pBuilder, out Tag builderTag);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the object;
        /// initialize only forwards to the TaggedObject initialization.
        /// </summary>
        protected internal NcmTransferTypes() {}
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Gets the final safe distance.
        /// </summary>
        /// <returns>final safe distance  </returns>
        public InheritableToolDepBuilder FinalSafeDistance
        {
            get
            {
                // Getters start the JAM call with no argument, while the setters below pass
                // "cam_base".
                JAM.StartCall();
                Tag builderTag;
                // JAM.Lookup converts this object's Tag into the pointer the export expects, and
                // the export writes the builder's tag into builderTag.
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_get_final_safe_distance(JAM.Lookup(Tag), out builderTag);
                // A nonzero status becomes an NXException built from that code, so builderTag is
                // used only after a zero status.
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // NXObjectManager maps the tag to its managed object, and the explicit cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Gets or sets the final type.
        /// </summary>
        ///<returns>the final type</returns> 
        public NXOpen.CAM.NcmTransferTypes.FinalTypes FinalType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.NcmTransferTypes.FinalTypes finalType;
                // The export fills finalType, which is returned only if the status is zero.
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_get_final_type(JAM.Lookup(Tag), out finalType);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                return finalType;
            }
            set
            {
                // Uses the same lookup and status check as the read. The value is sent as its enum
                // integer, so ClearanceCutPlane goes across as 4.
                JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTransferTypes.FinalTypes finalType = value;
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_set_final_type(JAM.Lookup(Tag), finalType);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
            }
        }

        /// <summary>
        /// Gets the initial safe distance.
        /// </summary>
        ///<returns>initial safe distance</returns> 
        public InheritableToolDepBuilder InitialSafeDistance
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_get_initial_safe_distance(JAM.Lookup(Tag), out builderTag);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // Resolved the same way as FinalSafeDistance, but through the initial-side export.
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
        
        /// <summary>
        /// Gets or sets the initial type.
        /// </summary>
        ///<returns>initial type</returns> 
        public NXOpen.CAM.NcmTransferTypes.InitialTypes InitialType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.NcmTransferTypes.InitialTypes initialType;
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_get_initial_type(JAM.Lookup(Tag), out initialType);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                return initialType;
            }
            set
            {
                // Sends the InitialTypes integer. For example, BlankPlane goes across as 3, while
                // 3 in FinalTypes means ClearanceShortestDistance.
                JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTransferTypes.InitialTypes initialType = value;
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_set_initial_type(JAM.Lookup(Tag), initialType);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
            }
        }

        /// <summary>
        /// Gets the initial and final transfer builder.
        /// </summary>
        ///<returns>initial final</returns> 
        public NcmTransferBuilder TransferInitialFinal
        {
            get
            {
                JAM.StartCall();
                Tag builderTag;
                int __jamErrorCode = JA_NCM_TRANSFER_TYPES_get_transfer_initial_final(JAM.Lookup(Tag), out builderTag);
                if(__jamErrorCode != 0)
                    throw NXException.Create(__jamErrorCode);
                // The cast target is NcmTransferBuilder; if the tag names any other type of
                // object, the cast throws.
                return (NcmTransferBuilder)NXObjectManager.Get(builderTag);
            }
        }
    }
}
