/*
 * Wraps a native routing part-placement builder so managed scripts can drive it. Each public
 * method or property opens a call under the "routing_base" context, sets the license context,
 * turns managed arguments into native handles or locale strings, calls one exported function from
 * libroutingja, and throws NXException when that function returns a nonzero code. The wrapper
 * holds no fields of its own. All placement state, such as the loaded part, the chosen solutions
 * and the attribute holders, lives in the native builder reached through this object's Tag, so one
 * call's effects reach later calls only through that shared native state. The wrapper checks no
 * call order itself.
 */
namespace NXOpen.RoutingCommon
{
/// <summary>
/// Declares no fields. Builder supplies the Tag that JAM.Lookup turns into the native pointer, and
/// every call below passes that pointer as its first argument.
/// </summary>
public partial class PartPlacementBuilder : Builder
{
#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.PlacementValidationStatus is built from its other declaration in this class
        //------------------------------------------------------------------------------
        //This enumeration is used in the following methods:
        //   PartPlacementBuilder.CommitThisPlacement  Obtained from:  CommitThisPlacement
        // 
        //------------------------------------------------------------------------------
        public enum PlacementValidationStatus
        {
            /// <summary>
            /// CommitThisPlacement hands this value back through an out parameter of the enum's int
            /// type. Declaration order therefore fixes the values: Success is 0 and
            /// PartNotConnectedToRout is 1. Reordering the members would change what every native
            /// result means.
            /// </summary>
            Success,
            /// <summary>
            /// A commit that ends with this value still returns normally instead of throwing. A
            /// caller that ignores the returned status cannot tell this case apart from Success.
            /// </summary>
            PartNotConnectedToRout
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.PositionAsType is built from its other declaration in this class
        //------------------------------------------------------------------------------
        //This enumeration is used in the following methods:
        //   PartPlacementBuilder.SetPositionAsOption  Obtained from:  SetPositionAsOption
        // 
        //------------------------------------------------------------------------------
        public enum PositionAsType
        {
            /// <summary>
            /// SetPositionAsOption passes this enum to native code by value as its underlying int.
            /// Routing travels as 0 and Equipment as 1, so the order must stay as declared.
            /// </summary>
            Routing,
            Equipment
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace is built from its other declaration in this class
        /// <summary>
        /// Each import returns an int status. The wrappers treat zero as success and pass any other
        /// value to NXException.Create. Strings are declared as IntPtr, so their encoding comes
        /// from JAM.ToLocaleString buffers that the wrappers free, not from the CharSet setting on
        /// the attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(System.IntPtr builder, System.IntPtr classificationObjectId);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement is built from its other declaration in this class
        /// <summary>
        /// The point is passed by ref, so the native side receives the address of the wrapper's own
        /// copy of the Point3d. In the public method the point is a by-value parameter, so the
        /// caller's variable never changes, whatever the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(System.IntPtr builder, NXOpen.Tag referenceObject, ref Point3d referencePositionPoint);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart is built from its other declaration in this class
        /// <summary>
        /// The loaded part comes back as a Tag through an out parameter. The wrapper maps that Tag
        /// to a managed object only after the status is known to be zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart(System.IntPtr builder, out NXOpen.Tag part);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace is built from its other declaration in this class
        /// <summary>
        /// Takes the reference set as a locale string pointer and the layer as a plain int. Both
        /// come straight from the public method's arguments with no checking in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(System.IntPtr builder, System.IntPtr referenceSet, int layer, out NXOpen.Tag partOccurrence);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder is built from its other declaration in this class
        /// <summary>
        /// Unlike objects returned as Tags, the placement engine builder comes back as a raw IntPtr
        /// handle. The wrapper must first map that handle to a Tag with JAM.Lookup before it can
        /// look up the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(System.IntPtr builder, out System.IntPtr placementEngineBuilder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts is built from its other declaration in this class
        /// <summary>
        /// Lists come back as a count plus a pointer. The wrapper hands both to JAM.ToObjectArray,
        /// so the count must describe how many entries the pointer holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(System.IntPtr builder, out int nComponents, out System.IntPtr postPlaceComponents);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(System.IntPtr builder, NXOpen.Tag portFromPlacedPart, out NXOpen.Tag compatiblePort);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(System.IntPtr builder, out int nComponents, out System.IntPtr compatibilityPostPlaceComponents);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement is built from its other declaration in this class
        /// <summary>
        /// The validation status is an out parameter of the enum type, which interop reads as the
        /// enum's int underlying value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement(System.IntPtr builder, out PartPlacementBuilder.PlacementValidationStatus placementValidationStatus);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag is built from its other declaration in this class
        /// <summary>
        /// The flag uses default P/Invoke bool marshalling, which passes a 4-byte value: 1 for true
        /// and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(System.IntPtr builder, bool showPrimarySolutions);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(System.IntPtr builder, out int numberOfPlacementSolutions, out System.IntPtr placementSolutions);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(System.IntPtr builder, NXOpen.Tag sourcePortObject);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption(System.IntPtr builder, PartPlacementBuilder.PositionAsType positioningType);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(System.IntPtr builder, double rotationAngle);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(System.IntPtr builder, System.IntPtr classificationObjectId);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart is built from its other declaration in this class
        /// <summary>
        /// The part type travels as its integer value. The two ports travel as Tags, and the public
        /// method substitutes Tag.Null for a null Port.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(System.IntPtr builder, NXOpen.Routing.ReuseLibrary.PartType ccType, System.IntPtr classificationObjectId, NXOpen.Tag portOne, NXOpen.Tag portTwo);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet(System.IntPtr builder, System.IntPtr referenseSetName);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer(System.IntPtr builder, int layerNumber);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution is built from its other declaration in this class
        /// <summary>
        /// The placement solution is an IntPtr handle, not a Tag. The wrapper turns the solution's
        /// Tag into a pointer with JAM.Lookup and sends IntPtr.Zero when the solution is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(System.IntPtr builder, System.IntPtr placementSolution, out int errorCode);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(System.IntPtr builder, bool canAddEquipmentToActiveRun);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder is built from its other declaration in this class
        /// <summary>
        /// Like the engine builder, the attribute holder comes back as an IntPtr and must go
        /// through JAM.Lookup before NXObjectManager can find its wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder(System.IntPtr builder, out System.IntPtr libraryDefinedAttributeHolder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder(System.IntPtr builder, out System.IntPtr libraryDefinedPostPlacementAttributeHolder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace(System.IntPtr builder, NXOpen.Tag sourcePartOccurrence);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation(System.IntPtr builder, NXOpen.Tag partOccurrence);
#endif

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PerformOperationsAfterPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PerformOperationsAfterPlacement(System.IntPtr builder);

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector is built from its other declaration in this class
        /// <summary>
        /// The collector is also returned as an IntPtr handle rather than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(System.IntPtr builder, out System.IntPtr componentsToEditCollector);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject is built from its other declaration in this class
        /// <summary>
        /// The getter receives the logical design object as a Tag, and the matching set import
        /// below sends one back the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject(System.IntPtr builder, out NXOpen.Tag logicalDesignObject);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject(System.IntPtr builder, NXOpen.Tag logicalDesignObject);
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.PartPlacementBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty. Outside this assembly, only subclasses can call it, and all setup is left to
        /// initialize.
        /// </summary>
        protected internal PartPlacementBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing of its own, so whatever setup Builder performs is the whole of this
        /// object's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetFileSpecificationOfPartToPlace
    //------------------------------------------------------------------------------
        public  void SetFileSpecificationOfPartToPlace(string filename)
        {
            // Every member starts the same way: it opens the call under the "routing_base" context
            // and then sets the license context, always in that order, before touching any
            // arguments.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Converts the file name into a locale-encoded native buffer. This method owns the
            // buffer until the FreeLocaleString call a few lines below.
            System.IntPtr intPtr_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // The native builder is reached through JAM.Lookup(this.Tag), and the converted name
            // is the only other argument.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_filename);
            // Frees the buffer before the status is checked, so it is released whether or not the
            // native call failed. Moving the throw above this line would leak the buffer on every
            // error.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_filename);
    
            // Any nonzero status becomes an NXException built from that same code. On zero the
            // method returns with nothing to report, so success shows only as the absence of an
            // exception.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetClassificationObjectIdentifier
    //------------------------------------------------------------------------------
        public  void SetClassificationObjectIdentifier(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Uses the same owned-buffer pattern as the file name: the string is converted here
            // and released right after the native call returns.
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            // Passes the identifier to the native builder unchanged. No check of its format,
            // length or emptiness happens in managed code.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_classificationObjectId);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetReferenceObjectForPlacement
    //------------------------------------------------------------------------------
        public  void SetReferenceObjectForPlacement(NXOpen.TaggedObject referenceObject, Point3d referencePositionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // A null reference object is sent as Tag.Null rather than throwing here, so any
            // objection to a missing reference can come only as a nonzero status. The point
            // travels by ref to this method's local copy.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceObject == null ? NXOpen.Tag.Null : referenceObject.Tag, ref referencePositionPoint);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder LoadPart
    //------------------------------------------------------------------------------
        public  BasePart LoadPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Left unassigned on purpose. The C# out rules treat it as assigned after the call, so
            // its value is whatever the native side wrote.
            NXOpen.Tag tagpart;
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagpart);
            // On a nonzero status the tag is discarded unread, so no wrapper is made for a part
            // the native side reported an error on.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // NXObjectManager.Get maps the returned Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a BasePart.
            return (BasePart)NXOpen.Utilities.NXObjectManager.Get(tagpart);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder CreatePartOccurrenceToPlace
    //------------------------------------------------------------------------------
        public  NXOpen.Assemblies.Component CreatePartOccurrenceToPlace(string referenceSet, int layer)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The reference set name becomes an owned locale buffer. The layer crosses as a plain
            // int, and this wrapper does not check its range.
            System.IntPtr intPtr_referenceSet = NXOpen.Utilities.JAM.ToLocaleString(referenceSet);
            NXOpen.Tag tagpartOccurrence;
            // Creates the occurrence in the native builder and receives its Tag. The reference set
            // buffer must still be alive during this call, which is why freeing waits until after
            // it.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_referenceSet, layer, out tagpartOccurrence);
            // Released before the error check, for the same reason as in
            // SetFileSpecificationOfPartToPlace.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_referenceSet);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Maps the new Tag to an Assemblies.Component wrapper. That component is the kind of
            // argument that CopyAttributesToPartToPlace and
            // DesignateComponentForPlacementSolutionComputation accept.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tagpartOccurrence);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ProcessComponentsForEdit
    //------------------------------------------------------------------------------
        public  void ProcessComponentsForEdit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Nothing besides the builder is passed, so this acts only on state the native builder
            // already holds.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder InitializePlacementEngineBuilder
    //------------------------------------------------------------------------------
        public  NXOpen.Placement.PlacementEngineBuilder InitializePlacementEngineBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Receives a raw native pointer for the engine builder, not a Tag.
            System.IntPtr intPtr_placementEngineBuilder;
            // As with every call here, a failure leaves the pointer unread and throws below.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_placementEngineBuilder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Turns the pointer into a wrapper in two steps. JAM.Lookup maps the IntPtr to a Tag,
            // then NXObjectManager.Get finds the managed PlacementEngineBuilder for that Tag and
            // casts it.
            return (NXOpen.Placement.PlacementEngineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_placementEngineBuilder));
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder PreCommitThisPlacement
    //------------------------------------------------------------------------------
        [System.Obsolete("Deprecated in NX12.0.0.  Use RoutingCommon.PartPlacementBuilder.ProcessPlacedPart.")]  
        public  void PreCommitThisPlacement()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The method is marked Obsolete, and the attribute names ProcessPlacedPart as its
            // replacement, so callers are warned at build time. The body still forwards to its own
            // native entry point with no arguments.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ProcessPlacedPart
    //------------------------------------------------------------------------------
        public  void ProcessPlacedPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Takes no arguments and returns no result. It changes only native builder state, and
            // a failure appears solely as an NXException.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ProcessPostPlaceParts
    //------------------------------------------------------------------------------
        public  NXOpen.Assemblies.Component[] ProcessPostPlaceParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The native call fills the count and the pointer together. Both are read only when
            // the status is zero.
            int nComponents;
            // Starts as IntPtr.Zero, even though the out parameter overwrites it.
            System.IntPtr postPlaceComponents = System.IntPtr.Zero;
            // Only the builder goes in. Which components come out depends entirely on state set by
            // earlier calls on the same builder.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComponents, out postPlaceComponents);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // ToObjectArray reads nComponents entries from the pointer and wraps each one as a
            // Component. For example, a count of 2 gives a Component array of length 2.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, postPlaceComponents);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetCoincidentPortForCompatibility
    //------------------------------------------------------------------------------
        public  NXOpen.Routing.Port GetCoincidentPortForCompatibility(NXOpen.Routing.Port portFromPlacedPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag tagcompatiblePort;
            // A null port is sent as Tag.Null instead of being rejected in managed code. Whether
            // that is an error is left to the native status.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(NXOpen.Utilities.JAM.Lookup(this.Tag), portFromPlacedPart == null ? NXOpen.Tag.Null : portFromPlacedPart.Tag, out tagcompatiblePort);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Maps the written Tag through NXObjectManager and casts the result to Routing.Port.
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(tagcompatiblePort);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ProcessCompatibilityPostPlaceParts
    //------------------------------------------------------------------------------
        public  NXOpen.Assemblies.Component[] ProcessCompatibilityPostPlaceParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nComponents;
            System.IntPtr compatibilityPostPlaceComponents = System.IntPtr.Zero;
            // Uses its own native entry point and its own count and pointer. This list is built
            // separately from ProcessPostPlaceParts, and the two are not merged here.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComponents, out compatibilityPostPlaceComponents);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Uses the same count-and-pointer conversion as ProcessPostPlaceParts, producing a
            // Component array whose length equals nComponents.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, compatibilityPostPlaceComponents);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder PrepareDataForConnectivity
    //------------------------------------------------------------------------------
        public  void PrepareDataForConnectivity()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Takes no arguments and returns nothing, so its effect reaches later calls only
            // through the native builder's state.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder CommitThisPlacement
    //------------------------------------------------------------------------------
        public  PartPlacementBuilder.PlacementValidationStatus CommitThisPlacement()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The native call fills this with the enum's int value.
            PartPlacementBuilder.PlacementValidationStatus placementValidationStatus;
            // Keeps two outcomes apart. A nonzero return code is an error and throws. A commit
            // that completes but fails validation returns PartNotConnectedToRout instead.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementValidationStatus);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Callers must test for Success themselves, because this method does not throw on
            // PartNotConnectedToRout.
            return placementValidationStatus;
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetPrimarySolutionsFlag
    //------------------------------------------------------------------------------
        public  void SetPrimarySolutionsFlag(bool showPrimarySolutions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Returns nothing, so the flag's effect can be seen only through later calls on the
            // same builder.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), showPrimarySolutions);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetFilteredPlacementSolutions
    //------------------------------------------------------------------------------
        public  NXOpen.Placement.PlacementSolution[] GetFilteredPlacementSolutions()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The native call writes the count and the solution pointer together.
            int numberOfPlacementSolutions;
            System.IntPtr placementSolutions = System.IntPtr.Zero;
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfPlacementSolutions, out placementSolutions);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Wraps each entry as a PlacementSolution. Any element can be passed to
            // GetErrorCodeForPlacementSolution on this same builder to read its code.
            return (NXOpen.Placement.PlacementSolution[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Placement.PlacementSolution), numberOfPlacementSolutions, placementSolutions);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetPortOfPlaceableObject
    //------------------------------------------------------------------------------
        [System.Obsolete("Deprecated in NX1926.0.0.  No replacement method will be provided.")]  
        public  void SetPortOfPlaceableObject(NXOpen.TaggedObject sourcePortObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The method is marked Obsolete with no replacement named. It still forwards the
            // port's Tag, or Tag.Null when the port is null.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePortObject == null ? NXOpen.Tag.Null : sourcePortObject.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetPositionAsOption
    //------------------------------------------------------------------------------
        public  void SetPositionAsOption(PartPlacementBuilder.PositionAsType positioningType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The enum crosses as its int, so Routing is 0 and Equipment is 1. A value cast from
            // any other int passes through unchecked.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), positioningType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder RotatePlaceableObjectByAngle
    //------------------------------------------------------------------------------
        public  void RotatePlaceableObjectByAngle(double rotationAngle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The angle is passed as given, with no unit conversion or normalization here. For
            // example, 370 and 10 reach the native side as different values.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAngle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetClassificationObjectIdentifierOfPartToPostPlace
    //------------------------------------------------------------------------------
        public  void SetClassificationObjectIdentifierOfPartToPostPlace(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Converts the string the same way as the identifier of the part to place.
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            // Goes to a different native entry point than SetClassificationObjectIdentifier, so
            // setting one identifier does not set the other in this wrapper.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_classificationObjectId);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetClassificationObjectIdentifierOfCompatibilityPart
    //------------------------------------------------------------------------------
        public  void SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Routing.ReuseLibrary.PartType ccType, string classificationObjectId, NXOpen.Routing.Port portOne, NXOpen.Routing.Port portTwo)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The identifier buffer must stay alive across the native call, which also takes the
            // part type and both ports.
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            // Sends five arguments in a fixed order: builder, part type, identifier, first port,
            // second port. Either port may be null, and a null port becomes Tag.Null independently
            // of the other.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Utilities.JAM.Lookup(this.Tag), ccType, intPtr_classificationObjectId, portOne == null ? NXOpen.Tag.Null : portOne.Tag, portTwo == null ? NXOpen.Tag.Null : portTwo.Tag);
            // Freed before the status check, so the buffer is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder UpdateReferenceSet
    //------------------------------------------------------------------------------
        public  void UpdateReferenceSet(string referenseSetName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The new reference set name gets an owned buffer, like the reference set argument of
            // CreatePartOccurrenceToPlace.
            System.IntPtr intPtr_referenseSetName = NXOpen.Utilities.JAM.ToLocaleString(referenseSetName);
            // Forwards only the name. Which component it applies to is decided by the native
            // builder's current state.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_referenseSetName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_referenseSetName);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder UpdateLayer
    //------------------------------------------------------------------------------
        public  void UpdateLayer(int layerNumber)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The layer number crosses as an int with no range check here. Any refusal comes back
            // only as a nonzero status and therefore an exception.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), layerNumber);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder AutoAssignAttributes
    //------------------------------------------------------------------------------
        public  void AutoAssignAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Takes no input beyond the builder. To see which objects still lack required values
            // afterwards, call GetLogicalObjectsHavingUnassignedRequiredAttributes.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetLogicalObjectsHavingUnassignedRequiredAttributes
    //------------------------------------------------------------------------------
        public  void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Filled by the native call together with the pointer below.
            int nObjects;
            System.IntPtr logicalObjects_ParamValue = System.IntPtr.Zero;
            // Differs from GetLogicalObjects only in the native entry point called. The conversion
            // of the result is identical.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out logicalObjects_ParamValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // The result goes out through the out parameter, not a return value. If the native
            // call fails, the method throws before reaching this line, so the caller's variable is
            // never given a result.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_ParamValue);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetLogicalObjects
    //------------------------------------------------------------------------------
        public  void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int nObjects;
            System.IntPtr logicalObjects_ParamValue = System.IntPtr.Zero;
            // Uses the same count-and-pointer pattern as the unassigned-attributes query, but asks
            // for all logical objects.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out logicalObjects_ParamValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Wraps nObjects entries as PDM.LogicalObject. For example, a count of 3 gives an
            // array of three wrappers.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_ParamValue);
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetErrorCodeForPlacementSolution
    //------------------------------------------------------------------------------
        public  int GetErrorCodeForPlacementSolution(NXOpen.Placement.PlacementSolution placementSolution)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int errorCode;
            // The solution is looked up from its Tag to a pointer, not sent as a Tag. A null
            // solution becomes IntPtr.Zero.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), placementSolution == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(placementSolution.Tag), out errorCode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // The code is returned as a plain int, and this wrapper gives no meaning to its
            // values. A nonzero code here is data, not an exception, unlike the status checked
            // just above.
            return errorCode;
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder SetAddUnconnectedEquipmentToActiveRunOption
    //------------------------------------------------------------------------------
        public  void SetAddUnconnectedEquipmentToActiveRunOption(bool canAddEquipmentToActiveRun)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The bool uses default 4-byte marshalling. The option is stored in the native
            // builder, and nothing is returned.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(NXOpen.Utilities.JAM.Lookup(this.Tag), canAddEquipmentToActiveRun);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetLibraryDefinedAttributeHolder
    //------------------------------------------------------------------------------
        public  NXOpen.Routing.AttributeHolder GetLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            System.IntPtr intPtr_libraryDefinedAttributeHolder;
            // Like the engine builder, the holder arrives as a pointer rather than a Tag.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_libraryDefinedAttributeHolder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // JAM.Lookup maps the pointer to a Tag, then NXObjectManager.Get finds the
            // AttributeHolder wrapper for it.
            return (NXOpen.Routing.AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_libraryDefinedAttributeHolder));
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder GetLibraryDefinedPostPlacementAttributeHolder
    //------------------------------------------------------------------------------
        public  NXOpen.Routing.AttributeHolder GetLibraryDefinedPostPlacementAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            System.IntPtr intPtr_libraryDefinedPostPlacementAttributeHolder;
            // Uses a separate native entry point from GetLibraryDefinedAttributeHolder, so the
            // post-placement holder is fetched independently of the main one.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_libraryDefinedPostPlacementAttributeHolder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
            // Uses the same pointer-to-Tag-to-wrapper path as the main holder.
            return (NXOpen.Routing.AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_libraryDefinedPostPlacementAttributeHolder));
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder CopyAttributesToPartToPlace
    //------------------------------------------------------------------------------
        public  void CopyAttributesToPartToPlace(NXOpen.Assemblies.Component sourcePartOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // A null source occurrence is sent as Tag.Null rather than being refused in managed
            // code.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrence == null ? NXOpen.Tag.Null : sourcePartOccurrence.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ResetAttributesOnLibraryDefinedAttributeHolder
    //------------------------------------------------------------------------------
        public  void ResetAttributesOnLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Takes only the builder. Its counterpart below,
            // ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder, calls a different entry
            // point, so each reset affects only its own holder as far as this wrapper is
            // concerned.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder
    //------------------------------------------------------------------------------
        public  void ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The post-placement counterpart of the reset above, using its own native entry point.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder DesignateComponentForPlacementSolutionComputation
    //------------------------------------------------------------------------------
        public  void DesignateComponentForPlacementSolutionComputation(NXOpen.Assemblies.Component partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Passes the component's Tag, or Tag.Null when the component is null. The designation
            // is stored natively and can matter only to later solution calls on this builder.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation(NXOpen.Utilities.JAM.Lookup(this.Tag), partOccurrence == null ? NXOpen.Tag.Null : partOccurrence.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Operation: PartPlacementBuilder PerformOperationsAfterPlacement
    //------------------------------------------------------------------------------
        public  void PerformOperationsAfterPlacement()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Takes no arguments and returns nothing. Failure shows only as an NXException
            // carrying the native code.
            int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PerformOperationsAfterPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
    
        }
    //------------------------------------------------------------------------------
    //Attribute: ComponentsToEditCollector
    //------------------------------------------------------------------------------
        public NXOpen.Routing.RouteObjectCollector ComponentsToEditCollector
        {
            // Although this is a property, every read crosses into native code, sets the license
            // context and can throw. Keep the result in a local rather than reading it repeatedly
            // in a loop.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                System.IntPtr intPtr_componentsToEditCollector;
                int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_componentsToEditCollector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
    
                // The collector pointer goes through JAM.Lookup to a Tag and then to a
                // RouteObjectCollector wrapper.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_componentsToEditCollector));
            }
        }
    //------------------------------------------------------------------------------
    //Attribute: LogicalDesignObject
    //------------------------------------------------------------------------------
        public NXObject LogicalDesignObject
        {
            // Every read asks the native builder afresh. Nothing is cached on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                NXOpen.Tag tagLogicalDesignObject;
                int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagLogicalDesignObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
    
                // Maps the written Tag to its managed object and casts it to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tagLogicalDesignObject);
            }
            // Each assignment is a native call that can throw, so a failed set leaves the
            // property's value to whatever the native side holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                // Copies value into a local so the null test and the Tag read below use the same
                // reference.
                NXOpen.NXObject value_temp = value;
                // Assigning null sends Tag.Null rather than throwing in managed code. Whether that
                // clears the object is decided by the native status.
                int ex = JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp == null ? NXOpen.Tag.Null : value_temp.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
}
}
