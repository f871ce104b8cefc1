using System;
using System.Runtime.InteropServices;
using System.Security;
using TaggedObject = NXOpen.TaggedObject;
using NXObject = NXOpen.NXObject;
using NXException = NXOpen.NXException;
using Point3d = NXOpen.Point3d;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Managed wrapper over a native part placement builder. Every public member follows one
    /// pattern: start the call, look up the native handle for this object's tag, call the native
    /// entry point, and throw an NXException built from any non-zero return code. Output values are
    /// only read after the code is checked, so a failed call never returns a partly filled result.
    /// </summary>
    public partial class PartPlacementBuilder : Builder
    {
        /// <summary>
        /// Each native entry point takes the builder as a raw pointer, which the wrappers obtain
        /// with JAM.Lookup on this object's tag. Every one returns an int status where zero means
        /// success and any other value is an error code passed to NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(System.IntPtr builder, System.IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(System.IntPtr builder, System.IntPtr classificationObjectId);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(System.IntPtr builder, NXOpen.Tag referenceObject, ref Point3d referencePositionPoint);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart(System.IntPtr builder, out NXOpen.Tag part);
        /// <summary>
        /// The reference set name goes across as an ANSI pointer that the caller allocates and
        /// frees. The layer number is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(System.IntPtr builder, System.IntPtr referenceSet, int layer, out NXOpen.Tag partOccurrence);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(System.IntPtr builder, out System.IntPtr placementEngineBuilder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(System.IntPtr builder, out int nComponents, out System.IntPtr postPlaceComponents);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(System.IntPtr builder, NXOpen.Tag portFromPlacedPart, out NXOpen.Tag compatiblePort);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(System.IntPtr builder, out int nComponents, out System.IntPtr compatibilityPostPlaceComponents);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(System.IntPtr builder);
        /// <summary>
        /// The validation status is marshalled straight into the nested enum, so the native values
        /// must match the enum's numbers: 0 for Success and 1 for PartNotConnectedToRout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement(System.IntPtr builder, out NXOpen.RoutingCommon.PartPlacementBuilder.PlacementValidationStatus placementValidationStatus);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(System.IntPtr builder, bool showPrimarySolutions);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(System.IntPtr builder, out int numberOfPlacementSolutions, out System.IntPtr placementSolutions);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(System.IntPtr builder, NXOpen.Tag sourcePortObject);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption(System.IntPtr builder, NXOpen.RoutingCommon.PartPlacementBuilder.PositionAsType positioningType);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(System.IntPtr builder, double rotationAngle);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(System.IntPtr builder, System.IntPtr classificationObjectId);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(System.IntPtr builder, NXOpen.Routing.ReuseLibrary.PartType ccType, System.IntPtr classificationObjectId, NXOpen.Tag portOne, NXOpen.Tag portTwo);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet(System.IntPtr builder, System.IntPtr referenseSetName);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer(System.IntPtr builder, int layerNumber);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);
        /// <summary>
        /// Unlike the tag-based calls, the placement solution is passed as a native pointer looked
        /// up from its tag, and IntPtr.Zero is sent when it is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(System.IntPtr builder, System.IntPtr placementSolution, out int errorCode);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(System.IntPtr builder, bool canAddEquipmentToActiveRun);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow(System.IntPtr builder, out NXOpen.Tag cutSidePort);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder(System.IntPtr builder, out System.IntPtr libraryDefinedAttributeHolder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder(System.IntPtr builder, out System.IntPtr libraryDefinedPostPlacementAttributeHolder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace(System.IntPtr builder, NXOpen.Tag sourcePartOccurrence);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation(System.IntPtr builder, NXOpen.Tag partOccurrence);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(System.IntPtr builder, out System.IntPtr componentsToEditCollector);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject(System.IntPtr builder, out NXOpen.Tag logicalDesignObject);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject(System.IntPtr builder, NXOpen.Tag logicalDesignObject);

        /// <summary>
        /// Protected internal constructor, so callers cannot create instances directly. Objects are
        /// handed out by the managed object layer and then set up through initialize.
        /// </summary>
        protected internal PartPlacementBuilder () {}

        internal void initialize()
        {
            // Runs the base builder's setup. This class adds no state of its own; every value
            // lives on the native side.
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetFileSpecificationOfPartToPlace is built from its other declaration in this class
        ///<summary>
        ///This method sets the file specification to the given file name in the builder.
        ///</summary>
        ///<param name="filename">
        ///Full path of the part to be loaded
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetFileSpecificationOfPartToPlace(string filename)
        {
            // StartCall is made before any marshalling, so the string conversion and the native
            // call below both run inside the "routing_base" call context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The string is converted to a locale-encoded unmanaged buffer, which the native side
            // reads as ANSI.
            System.IntPtr intPtr_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_filename);
            // The buffer is freed before the status check. If the order were reversed, the throw
            // path would skip the free and the buffer would leak on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_filename);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetClassificationObjectIdentifier is built from its other declaration in this class
        ///<summary>
        ///This method sets the item identifier of the part occurrence to be placed.
        ///</summary>
        ///<param name="classificationObjectId">
        ///Item identifier of the part
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetClassificationObjectIdentifier(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Same pattern as the file specification: convert the string, call, then free before
            // checking the status.
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_classificationObjectId);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetReferenceObjectForPlacement is built from its other declaration in this class
        ///<summary>
        ///This method sets the reference for placing the given part.
        ///</summary>
        ///<param name="referenceObject">
        ///Reference for placing
        ///</param>
        ///<param name="referencePositionPoint">
        ///Position of placement origin relative to the the reference origin
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetReferenceObjectForPlacement(NXOpen.TaggedObject referenceObject, NXOpen.Point3d referencePositionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null reference object is sent as tag 0 rather than dereferenced. The point is
            // passed by ref only because the native signature takes a pointer. It is a local copy
            // of the struct, so the caller's value cannot change.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceObject == null ? (NXOpen.Tag)0 : referenceObject.Tag, ref referencePositionPoint);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.LoadPart is built from its other declaration in this class
        ///<summary>
        ///This method loads the specified part file and returns a handle to the loaded part object.
        ///</summary>
        ///<returns>
        ///Handle to the loaded part object.
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        ///<remarks>
        ///<para>
        ///The part file name is set using SetFileSpecificationOfPartToPlace API.
        ///</para>
        ///</remarks>
        public NXOpen.BasePart LoadPart()
        {
            // This depends on SetFileSpecificationOfPartToPlace having set the file name on this
            // builder first, as the remarks say.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag part;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_LoadPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out part);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // The returned tag is resolved through the object manager and cast to BasePart. The
            // cast throws InvalidCastException if the tag resolves to some other type.
            return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.CreatePartOccurrenceToPlace is built from its other declaration in this class
        ///<summary>
        ///This method creates a new part occurrence, which is referenced with the given reference part, to be placed on a specified layer.
        ///</summary>
        ///<param name="referenceSet">
        ///Reference set that the part is to be initially placed in
        ///</param>
        ///<param name="layer">
        ///Layer that the part is to be initially placed on
        ///</param>
        ///<returns>
        ///Handle to the created component
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Assemblies.Component CreatePartOccurrenceToPlace(string referenceSet, int layer)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The reference set name is freed right after the native call, before the status
            // check, so it is released on both the success and the failure paths.
            System.IntPtr intPtr_referenceSet = NXOpen.Utilities.JAM.ToLocaleString(referenceSet);
            NXOpen.Tag partOccurrence;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_referenceSet, layer, out partOccurrence);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_referenceSet);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // The new occurrence's tag is resolved and cast to Component. The caller receives a
            // managed wrapper for the native occurrence.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(partOccurrence);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ProcessComponentsForEdit is built from its other declaration in this class
        ///<summary>
        ///This method processes the components for edit.
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void ProcessComponentsForEdit()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.InitializePlacementEngineBuilder is built from its other declaration in this class
        ///<summary>
        ///This method initializes the placement solver.
        ///</summary>
        ///<returns>
        ///Placement Engine builder
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Placement.PlacementEngineBuilder InitializePlacementEngineBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr placementEngineBuilder;
            // The native call returns a pointer, not a tag. It is turned into a tag with
            // JAM.Lookup and then resolved to a managed PlacementEngineBuilder.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementEngineBuilder);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // Two-step conversion: pointer to tag through Lookup, then tag to object through
            // NXObjectManager.Get. The attribute holder and collector getters follow the same
            // path.
            return (NXOpen.Placement.PlacementEngineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementEngineBuilder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.PreCommitThisPlacement is built from its other declaration in this class
        ///<summary>
        ///This method pre commits this placement
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        ///<remarks>
        ///<para>
        ///Deprecated in NX12.0.0.  Use RoutingCommon.PartPlacementBuilder.ProcessPlacedPart .
        ///</para>
        ///</remarks>
        [Obsolete("Deprecated in NX12.0.0.  Use RoutingCommon.PartPlacementBuilder.ProcessPlacedPart.")]
        public void PreCommitThisPlacement()
        {
            // Kept only for existing callers. It is marked obsolete, and new code should call
            // ProcessPlacedPart.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PreCommitThisPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ProcessPlacedPart is built from its other declaration in this class
        ///<summary>
        ///This method places the specified part.
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void ProcessPlacedPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPlacedPart(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ProcessPostPlaceParts is built from its other declaration in this class
        ///<summary>
        ///This method processes the components named post-place.
        ///</summary>
        ///<returns>
        ///Post place components processed to place
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Assemblies.Component[] ProcessPostPlaceParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nComponents;
            // The out pointer is preset to Zero even though the native call must assign it, so the
            // variable has a defined value before the call.
            System.IntPtr postPlaceComponents = System.IntPtr.Zero;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComponents, out postPlaceComponents);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // The count and the pointer from the native call are turned into a typed Component
            // array. If the native side reports zero components, the length comes from
            // nComponents.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, postPlaceComponents);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetCoincidentPortForCompatibility is built from its other declaration in this class
        ///<summary>
        ///This method gets the coincident port from the specified port.
        ///</summary>
        ///<param name="portFromPlacedPart">
        ///Port from the placed part
        ///</param>
        ///<returns>
        ///Coincident port for compatibility
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Routing.Port GetCoincidentPortForCompatibility(NXOpen.Routing.Port portFromPlacedPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag compatiblePort;
            // A null port is sent as tag 0. The result is resolved from the tag returned by the
            // native side.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(NXOpen.Utilities.JAM.Lookup(this.Tag), portFromPlacedPart == null ? (NXOpen.Tag)0 : portFromPlacedPart.Tag, out compatiblePort);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(compatiblePort);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ProcessCompatibilityPostPlaceParts is built from its other declaration in this class
        ///<summary>
        ///This method processes the parts with the compatibility connection.
        ///</summary>
        ///<returns>
        ///Compatibility post place components
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Assemblies.Component[] ProcessCompatibilityPostPlaceParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nComponents;
            // Same array pattern as ProcessPostPlaceParts, with the compatibility post-place list.
            System.IntPtr compatibilityPostPlaceComponents = System.IntPtr.Zero;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(NXOpen.Utilities.JAM.Lookup(this.Tag), out nComponents, out compatibilityPostPlaceComponents);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // The element count comes from nComponents as reported by the native side, not from
            // anything on the managed side.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nComponents, compatibilityPostPlaceComponents);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.PrepareDataForConnectivity is built from its other declaration in this class
        ///<summary>
        ///This method prepares the data that is required to determine the placement solution.
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void PrepareDataForConnectivity()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.CommitThisPlacement is built from its other declaration in this class
        ///<summary>
        ///This method commits the placement.
        ///</summary>
        ///<returns>
        ///Placement validation status
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.RoutingCommon.PartPlacementBuilder.PlacementValidationStatus CommitThisPlacement()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.RoutingCommon.PartPlacementBuilder.PlacementValidationStatus placementValidationStatus;
            // The validation status is only meaningful when ex is zero, and it is returned only on
            // that path.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CommitThisPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementValidationStatus);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // A successful call can still report PartNotConnectedToRout. Callers must check the
            // returned status as well as catching exceptions.
            return placementValidationStatus;
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetPrimarySolutionsFlag is built from its other declaration in this class
        ///<summary>
        ///This method sets the show primary solutions flag.
        ///</summary>
        ///<param name="showPrimarySolutions">
        ///Whether only the primary solutions are shown
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetPrimarySolutionsFlag(bool showPrimarySolutions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), showPrimarySolutions);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetFilteredPlacementSolutions is built from its other declaration in this class
        ///<summary>
        ///This method gets the filtered placement solutions.
        ///</summary>
        ///<returns>
        ///Available placement solutions
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Placement.PlacementSolution[] GetFilteredPlacementSolutions()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numberOfPlacementSolutions;
            System.IntPtr placementSolutions = System.IntPtr.Zero;
            // Returns the solutions after the native filter has been applied.
            // SetPrimarySolutionsFlag affects which solutions are included.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfPlacementSolutions, out placementSolutions);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // The count and pointer pair becomes a PlacementSolution array of length
            // numberOfPlacementSolutions.
            return (NXOpen.Placement.PlacementSolution[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Placement.PlacementSolution), numberOfPlacementSolutions, placementSolutions);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetPortOfPlaceableObject is built from its other declaration in this class
        ///<summary>
        ///This method sets the port of placeable object.
        ///</summary>
        ///<param name="sourcePortObject">
        ///Port of the placeable object with which placeable object is to be connected
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetPortOfPlaceableObject(NXOpen.TaggedObject sourcePortObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null port object is sent as tag 0 instead of throwing on the managed side. Whether
            // that is accepted is decided natively.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePortObject == null ? (NXOpen.Tag)0 : sourcePortObject.Tag);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetPositionAsOption is built from its other declaration in this class
        ///<summary>
        ///This method sets the placement option.
        ///</summary>
        ///<param name="positioningType">
        ///Placement position type
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetPositionAsOption(NXOpen.RoutingCommon.PartPlacementBuilder.PositionAsType positioningType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The enum is passed by value, so PositionAsType numbers must stay in line with the
            // native option values.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetPositionAsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), positioningType);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.RotatePlaceableObjectByAngle is built from its other declaration in this class
        ///<summary>
        ///This method rotates placeable object.
        ///</summary>
        ///<param name="rotationAngle">
        ///Placeable object rotated by the supplied rotation angle
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void RotatePlaceableObjectByAngle(double rotationAngle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The angle is passed through with no range check or unit conversion on the managed
            // side.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAngle);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetClassificationObjectIdentifierOfPartToPostPlace is built from its other declaration in this class
        ///<summary>
        ///This method sets the item identifier of the post place part.
        ///</summary>
        ///<param name="classificationObjectId">
        ///Item identifier for the PostPlace part
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetClassificationObjectIdentifierOfPartToPostPlace(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Same convert, call and free pattern as the other string setters. The buffer is
            // released before any exception is raised.
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_classificationObjectId);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetClassificationObjectIdentifierOfCompatibilityPart is built from its other declaration in this class
        ///<summary>
        ///This method sets the item identifier of the compatibility part.
        ///</summary>
        ///<param name="ccType">
        ///Connect component type.
        ///</param>
        ///<param name="classificationObjectId">
        ///Item identifier for the compatibility part
        ///</param>
        ///<param name="portOne">
        ///Compatibility port of the compatibility part
        ///</param>
        ///<param name="portTwo">
        ///Compatibility port of the compatibility part
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Routing.ReuseLibrary.PartType ccType, string classificationObjectId, NXOpen.Routing.Port portOne, NXOpen.Routing.Port portTwo)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intPtr_classificationObjectId = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            // Either port may be null and is then sent as tag 0. The part type enum is passed by
            // value.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Utilities.JAM.Lookup(this.Tag), ccType, intPtr_classificationObjectId, portOne == null ? (NXOpen.Tag)0 : portOne.Tag, portTwo == null ? (NXOpen.Tag)0 : portTwo.Tag);
            // Freed before the status check, so a failed call does not leak the identifier buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_classificationObjectId);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.UpdateReferenceSet is built from its other declaration in this class
        ///<summary>
        ///This method updates the reference set.
        ///</summary>
        ///<param name="referenseSetName">
        ///Reference set that the part is to be initially placed
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void UpdateReferenceSet(string referenseSetName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Same convert, call and free pattern. The parameter name is spelled as the native
            // signature declares it.
            System.IntPtr intPtr_referenseSetName = NXOpen.Utilities.JAM.ToLocaleString(referenseSetName);
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_referenseSetName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_referenseSetName);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.UpdateLayer is built from its other declaration in this class
        ///<summary>
        ///This method updates the layer.
        ///</summary>
        ///<param name="layerNumber">
        ///New layer number to which the component should be moved
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void UpdateLayer(int layerNumber)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The layer number is forwarded with no managed range check.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_UpdateLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), layerNumber);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.AutoAssignAttributes is built from its other declaration in this class
        ///<summary>
        ///Assigns the attributes to the part being placed, if the logical object of the part has attribute mapping for the attribute(s).
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void AutoAssignAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_AutoAssignAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetLogicalObjectsHavingUnassignedRequiredAttributes is built from its other declaration in this class
        ///<summary>
        ///This method returns the logical object that contain unassigned attributes which are required by the logical object.
        ///</summary>
        ///<param name="logicalObjects">
        ///Objects having unassigned required attributes
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nObjects;
            // The result is given through an out parameter rather than a return value. On failure
            // the exception leaves the out array unassigned for the caller.
            System.IntPtr intPtr_logicalObjects = System.IntPtr.Zero;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out intPtr_logicalObjects);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // Builds a LogicalObject array of nObjects elements from the native pointer.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, intPtr_logicalObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetLogicalObjects is built from its other declaration in this class
        ///<summary>
        ///This method returns the logical objects.
        ///</summary>
        ///<param name="logicalObjects">
        ///Logical object data
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nObjects;
            // Same out-array pattern as GetLogicalObjectsHavingUnassignedRequiredAttributes.
            System.IntPtr intPtr_logicalObjects = System.IntPtr.Zero;
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out intPtr_logicalObjects);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, intPtr_logicalObjects);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetErrorCodeForPlacementSolution is built from its other declaration in this class
        ///<summary>
        ///This method returns error code for required connection in the placement build.
        ///</summary>
        ///<param name="placementSolution">
        ///Placement solution for which we need error code
        ///</param>
        ///<returns>
        ///Error code of the placement solution
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public int GetErrorCodeForPlacementSolution(NXOpen.Placement.PlacementSolution placementSolution)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode;
            // The solution is looked up by tag to get its native pointer. A null solution becomes
            // IntPtr.Zero, not tag 0.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), placementSolution == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(placementSolution.Tag), out errorCode);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            // A native error code for the solution, returned as a plain int. This is separate from
            // ex, which only reports whether the query itself failed.
            return errorCode;
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.SetAddUnconnectedEquipmentToActiveRunOption is built from its other declaration in this class
        ///<summary>
        ///This method sets the option to add unconnected equipment part to the active route.
        ///</summary>
        ///<param name="canAddEquipmentToActiveRun">
        ///When this option is true, nx adds unconnected equipment part to the active route.
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void SetAddUnconnectedEquipmentToActiveRunOption(bool canAddEquipmentToActiveRun)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(NXOpen.Utilities.JAM.Lookup(this.Tag), canAddEquipmentToActiveRun);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

        ///<summary>
        ///This method gets the cutside port of the elbow which is being placed or modified.
        ///</summary>
        ///<returns>
        ///Port at the cutside of the elbow being placed
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Routing.Port GetPortAtCutSideOfElbow()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag cutSidePort;
            // The cut-side port tag is resolved through the object manager and cast to Port.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutSidePort);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(cutSidePort);
        }

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetLibraryDefinedAttributeHolder is built from its other declaration in this class
        ///<summary>
        ///This method gets the AttributeHolder containing the library defined attributes to associate to the part before creation.
        ///</summary>
        ///<returns>
        ///Handle to the library defined AttributeHolder
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Routing.AttributeHolder GetLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr libraryDefinedAttributeHolder;
            // Returned as a pointer, then converted to a tag and resolved to an AttributeHolder.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out libraryDefinedAttributeHolder);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            return (NXOpen.Routing.AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(libraryDefinedAttributeHolder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.GetLibraryDefinedPostPlacementAttributeHolder is built from its other declaration in this class
        ///<summary>
        ///This method gets the AttributeHolder containing the library defined attributes to associate to the post place part before creation.
        ///</summary>
        ///<returns>
        ///Handle to the library defined AttributeHolder
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public NXOpen.Routing.AttributeHolder GetLibraryDefinedPostPlacementAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr libraryDefinedPostPlacementAttributeHolder;
            // Same pointer, tag and object conversion as GetLibraryDefinedAttributeHolder, for the
            // post-place holder.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_GetLibraryDefinedPostPlacementAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out libraryDefinedPostPlacementAttributeHolder);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            return (NXOpen.Routing.AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(libraryDefinedPostPlacementAttributeHolder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.CopyAttributesToPartToPlace is built from its other declaration in this class
        ///<summary>
        ///This method copies the attributes of the source component to the part to place.
        ///</summary>
        ///<param name="sourcePartOccurrence">
        ///Source part
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void CopyAttributesToPartToPlace(NXOpen.Assemblies.Component sourcePartOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null source occurrence is sent as tag 0.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_CopyAttributesToPartToPlace(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrence == null ? (NXOpen.Tag)0 : sourcePartOccurrence.Tag);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ResetAttributesOnLibraryDefinedAttributeHolder is built from its other declaration in this class
        ///<summary>
        ///This method resets the attributes on the AttributeHolder containing the library defined attributes to associate to the part before creation.
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void ResetAttributesOnLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder is built from its other declaration in this class
        ///<summary>
        ///This method resets the attributes on the post place AttributeHolder containing the library defined attributes to associate to the part before creation.
        ///</summary>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_ResetAttributesOnPostPlaceLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.DesignateComponentForPlacementSolutionComputation is built from its other declaration in this class
        ///<summary>
        ///This method designates component for placement solution computation.
        ///</summary>
        ///<param name="partOccurrence">
        ///Part Occurrence to be designated for placement solution computation
        ///</param>
        ///<returns>
        ///None
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        public void DesignateComponentForPlacementSolutionComputation(NXOpen.Assemblies.Component partOccurrence)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null occurrence is sent as tag 0.
            int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_DesignateComponentForPlacementSolutionComputation(NXOpen.Utilities.JAM.Lookup(this.Tag), partOccurrence == null ? (NXOpen.Tag)0 : partOccurrence.Tag);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.ComponentsToEditCollector is built from its other declaration in this class
        ///<summary>
        ///This member specifies a Routing.RouteObjectCollector object representing collection of  all selected routing components to edit.
        ///</summary>
        ///<returns>
        ///Components to edit
        ///</returns>
        ///<exception cref="NXOpen.NXException"></exception>
        ///<remarks>
        ///<para>
        ///This property is read-only.
        ///</para>
        ///</remarks>
        public NXOpen.Routing.RouteObjectCollector ComponentsToEditCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr componentsToEditCollector;
                // Read-only. The collector comes back as a pointer and is resolved through Lookup
                // and then NXObjectManager.Get.
                int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentsToEditCollector);
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentsToEditCollector));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PartPlacementBuilder.LogicalDesignObject is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the logical design object.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXObject LogicalDesignObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag logicalDesignObject;
                // Returns the tag resolved to an NXObject. Whether a zero tag maps to null depends
                // on NXObjectManager.Get.
                int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_get_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out logicalDesignObject);
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(logicalDesignObject);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is copied to a local before the null check, so null is sent as tag 0
                // and the value is read only once.
                NXOpen.NXObject tmpLogicalDesignObject = value;
                int ex = PartPlacementBuilder.JA_ROUTINGCOMMON_PARTPLACEMENTBUILDER_set_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpLogicalDesignObject == null ? (NXOpen.Tag)0 : tmpLogicalDesignObject.Tag);
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
#endif

        /// <summary>
        /// <p> 
        /// These enums provide the status of the placement validation after committing the placement. 
        /// </p> 
        /// </summary> 
        public enum PlacementValidationStatus
        {
            /// <summary>
            /// The numbers must match those the native commit call writes into the out parameter.
            /// </summary>
            Success = 0,
            PartNotConnectedToRout = 1,
        }

        /// <summary>
        /// <p> 
        /// These enums provide the options for the part placement type. 
        /// </p> 
        /// </summary> 
        public enum PositionAsType
        {
            /// <summary>
            /// The numbers must match the native positioning options, because the value is passed
            /// by value to SetPositionAsOption.
            /// </summary>
            Routing = 0,
            Equipment = 1,
        }
    }
}
