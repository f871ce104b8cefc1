/*
 * Drives a native routing part-placement builder from managed code. The caller picks a part by
 * file or classification identifier, sets its reference object, port, position type, rotation,
 * layer and attributes, then queries placement solutions and commits. Every public member follows
 * one pattern: call JAM.StartCall("routing_base"), turn this builder's Tag into a native handle
 * with JAM.Lookup, convert the arguments, call the matching export of libroutingja_mechanical, and
 * turn a nonzero return code into an NXException. Results come back as tags, pointers or
 * count-and-pointer pairs, which NXObjectManager.Get or JAM.ToObjectArray map to managed objects.
 * The class declares no fields, so every setting made here is held only behind the native handle,
 * and call order is whatever the native calls accept.
 */
using System;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the part placement builder
    /// </summary>
    public class PartPlacementBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and does nothing. The Tag that every member passes to JAM.Lookup
        /// comes from the Builder base class, not from this constructor.
        /// </summary>
        protected internal PartPlacementBuilder() { }
        /// <summary>
        /// Hides the base initialize with 'new' instead of overriding it, so which version runs
        /// depends on the static type at the call site. This one only forwards to
        /// Builder.initialize and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Licensing required

        /// <summary>
        /// Sets the file specification of the part to be placed.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetFileSpecificationOfPartToPlace(string filename)
        {
            // Converts filename into a locale-encoded native string and passes it to the builder.
            // The buffer is released right after the call and before the error check, so it is
            // freed whether the call succeeds or throws. The managed string is not checked here,
            // so any rejection surfaces only as a nonzero ugErr.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(NXOpen.Utilities.JAM.Lookup(Tag), temp_0);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            // A nonzero ugErr is the only failure signal from the native side, so this method
            // returns normally only when the native call reported 0.
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// EntryPoint must match the exported symbol exactly, including the X prefix the managed
        /// name lacks, and Cdecl must match the native calling convention. A wrong name fails at
        /// the first call with EntryPointNotFoundException. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetFileSpecificationOfPartToPlace(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Sets the classification object identifier.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetClassificationObjectIdentifier(string classificationObjectId)
        {
            // Handles the string the same way as the file specification setter: convert, call,
            // free, then check ugErr. Choosing the part by identifier and choosing it by file go
            // to separate exports, and this class clears neither when the other is set.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(NXOpen.Utilities.JAM.Lookup(Tag), temp_0);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifier(System.IntPtr builder, System.IntPtr classificationObjectId);

        /// <summary>
        /// Sets the reference object for placement.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetReferenceObjectForPlacement(NXOpen.TaggedObject referenceObject, NXOpen.Point3d referencePositionPoint)
        {
            // A null referenceObject is sent as Tag.Null instead of throwing, so whether null is
            // acceptable is left to the native call. The point goes by ref, but
            // referencePositionPoint is a by-value parameter of this method. The native side
            // therefore gets the address of a local copy, and nothing written there reaches the
            // caller's Point3d.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(NXOpen.Utilities.JAM.Lookup(Tag), (null == referenceObject) ? NXOpen.Tag.Null : referenceObject.Tag, ref referencePositionPoint);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetReferenceObjectForPlacement(System.IntPtr builder, NXOpen.Tag referenceObject, ref NXOpen.Point3d referencePositionPoint);

        /// <summary>
        /// Loads the part.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.BasePart LoadPart()
        {
            // The native call writes the loaded part's tag into temp_0, and NXObjectManager.Get
            // resolves that tag to its managed object. The cast requires that object to be a
            // BasePart, so an object of another type raises InvalidCastException here rather than
            // later in the caller.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag temp_0;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_LoadPart(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(temp_0);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_LoadPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_LoadPart(System.IntPtr builder, out NXOpen.Tag part);

        /// <summary>
        /// Creates the part occurrence to place.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Assemblies.Component CreatePartOccurrenceToPlace(string referenceSet, int layer)
        {
            // Takes the reference set name and the layer in one call and returns the new
            // occurrence as an assembly Component. The name buffer is freed before the error
            // check, as in the other string setters. The layer is passed as a plain Int32 with no
            // managed range check, so a value such as 0 or -1 is forwarded unchanged and only the
            // native call can refuse it.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(referenceSet);
            NXOpen.Tag temp_1;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(NXOpen.Utilities.JAM.Lookup(Tag), temp_0, layer, out temp_1);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CreatePartOccurrenceToPlace(System.IntPtr builder, System.IntPtr referenceSet, System.Int32 @layer, out NXOpen.Tag partOccurrence);

        /// <summary>
        /// Processes the components for edit.
        /// <para>Licensing required</para>
        /// </summary>
        public void ProcessComponentsForEdit()
        {
            // Passes only the handle and returns nothing. It therefore acts only on state set
            // earlier on the builder and reports problems only by throwing NXException.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessComponentsForEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessComponentsForEdit(System.IntPtr builder);

        /// <summary>
        /// Initializes the placement engine builder.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Placement.PlacementEngineBuilder InitializePlacementEngineBuilder()
        {
            // Unlike LoadPart, this native call returns a raw pointer rather than a tag.
            // JAM.Lookup turns that pointer back into a tag so NXObjectManager.Get can resolve the
            // managed PlacementEngineBuilder. Passing the pointer straight to Get would hand it a
            // value of the wrong kind.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Placement.PlacementEngineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_0));
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_InitializePlacementEngineBuilder(System.IntPtr builder, out System.IntPtr placementEngineBuilder);

        /// <summary>
        /// Precommits this placement.
        /// <para>Deprecated: Deprecated in NX12.0.0.  Use MechanicalRouting.PartPlacementBuilder.ProcessPlacedPart followed by MechanicalRouting.PartPlacementBuilder.PrepareDataForConnectivity.</para>
        /// <para>Licensing required</para>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use MechanicalRouting.PartPlacementBuilder.ProcessPlacedPart followed by MechanicalRouting.PartPlacementBuilder.PrepareDataForConnectivity.")]
        public void PreCommitThisPlacement()
        {
            // Still wired to its own native export, so existing callers keep working while the
            // Obsolete attribute raises a compile warning. The two methods named in the attribute
            // are separate native calls with separate error checks. If the second one throws, the
            // first has already returned success.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PreCommitThisPlacement(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PreCommitThisPlacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PreCommitThisPlacement(System.IntPtr builder);

        /// <summary>
        /// Processes the placed part.
        /// <para>Licensing required</para>
        /// </summary>
        public void ProcessPlacedPart()
        {
            // Passes only the handle, so everything it works on comes from state set earlier
            // through the setters and the load or create calls. Failure is reported only by
            // throwing.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPlacedPart(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPlacedPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPlacedPart(System.IntPtr builder);

        /// <summary>
        /// Processes the post place parts.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Assemblies.Component[] ProcessPostPlaceParts()
        {
            // The native call returns a count and a pointer to that many component entries.
            // JAM.ToObjectArray uses both to build a Component[] of exactly that length; for
            // example, a count of 2 gives a two-element array. The pointer starts as IntPtr.Zero
            // so it holds a defined value before the call writes it.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            System.IntPtr temp_1 = System.IntPtr.Zero;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0, out temp_1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), temp_0, temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPostPlaceParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessPostPlaceParts(System.IntPtr builder, out System.Int32 nComponents, out System.IntPtr postPlaceComponents);

        /// <summary>
        /// Gets the coincident port for compatibility.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Routing.Port GetCoincidentPortForCompatibility(NXOpen.Routing.Port portFromPlacedPart)
        {
            // Takes a port on the placed part, sent as Tag.Null when null. The native call returns
            // the tag of the matching port, which Get resolves and the cast requires to be a
            // Routing.Port.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag temp_0;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(NXOpen.Utilities.JAM.Lookup(Tag), (null == portFromPlacedPart) ? NXOpen.Tag.Null : portFromPlacedPart.Tag, out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(temp_0);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetCoincidentPortForCompatibility(System.IntPtr builder, NXOpen.Tag portFromPlacedPart, out NXOpen.Tag compatiblePort);

        /// <summary>
        /// Processes the compatibility post place parts.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Assemblies.Component[] ProcessCompatibilityPostPlaceParts()
        {
            // Has the same count-and-pointer shape as ProcessPostPlaceParts but calls its own
            // export. The two lists are produced independently, and nothing here merges or removes
            // duplicates between them.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            System.IntPtr temp_1 = System.IntPtr.Zero;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0, out temp_1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), temp_0, temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_ProcessCompatibilityPostPlaceParts(System.IntPtr builder, out System.Int32 nComponents, out System.IntPtr compatibilityPostPlaceComponents);

        /// <summary>
        /// Prepares the data for connectivity.
        /// <para>Licensing required</para>
        /// </summary>
        public void PrepareDataForConnectivity()
        {
            // Has no managed inputs or outputs, so its only visible result here is a normal return
            // or an NXException.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PrepareDataForConnectivity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_PrepareDataForConnectivity(System.IntPtr builder);

        /// <summary>
        /// Commits this placement.
        /// <para>Licensing required</para>
        /// </summary>
        public PartPlacementBuilder.PlacementValidationStatus CommitThisPlacement()
        {
            // Two separate outcomes come back from this call. ugErr throws when nonzero, while
            // placementValidationStatus is returned as is. A zero ugErr with
            // PartNotConnectedToRout is not an error here, so the caller must check the returned
            // status to tell a connected placement from an unconnected one.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            PartPlacementBuilder.PlacementValidationStatus temp_0;
            // The out enum is marshaled as its underlying int, so the explicit 0 and 1 in
            // PlacementValidationStatus form the contract with the native export. Any other native
            // value still arrives as an unnamed enum value, because a C# enum can hold any int.
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CommitThisPlacement(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return temp_0;
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CommitThisPlacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_CommitThisPlacement(System.IntPtr builder, out PartPlacementBuilder.PlacementValidationStatus placementValidationStatus);

        /// <summary>
        /// Sets the primary solutions flag.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetPrimarySolutionsFlag(bool showPrimarySolutions)
        {
            // A System.Boolean in this P/Invoke signature is marshaled by default as a 4-byte
            // Win32 BOOL. The class keeps no copy of the flag and offers no getter, so the last
            // value sent cannot be read back through this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(NXOpen.Utilities.JAM.Lookup(Tag), showPrimarySolutions);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPrimarySolutionsFlag(System.IntPtr builder, System.Boolean showPrimarySolutions);

        /// <summary>
        /// Gets the filtered placement solutions.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Placement.PlacementSolution[] GetFilteredPlacementSolutions()
        {
            // Returns the solutions the native builder yields at this moment, as a
            // PlacementSolution[] sized by the returned count; for example, a count of 4 gives
            // four entries. Each entry can be passed to GetErrorCodeForPlacementSolution. No
            // filtering or sorting happens in this method.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            System.IntPtr temp_1 = System.IntPtr.Zero;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0, out temp_1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Placement.PlacementSolution[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Placement.PlacementSolution), temp_0, temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetFilteredPlacementSolutions(System.IntPtr builder, out System.Int32 numberOfPlacementSolutions, out System.IntPtr placementSolutions);

        /// <summary>
        /// Sets the port of placeable object.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetPortOfPlaceableObject(NXOpen.TaggedObject sourcePortObject)
        {
            // Accepts any TaggedObject, not only a Routing.Port, and forwards just its tag, with
            // null becoming Tag.Null. The managed type is not checked, so the wrong kind of object
            // is caught only if the native call returns a nonzero ugErr.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(NXOpen.Utilities.JAM.Lookup(Tag), (null == sourcePortObject) ? NXOpen.Tag.Null : sourcePortObject.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPortOfPlaceableObject(System.IntPtr builder, NXOpen.Tag sourcePortObject);

        /// <summary>
        /// Sets the position as option.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetPositionAsOption(PartPlacementBuilder.PositionAsType positioningType)
        {
            // The enum is passed by its numeric value, Routing as 0 and Equipment as 1.
            // Renumbering PositionAsType would silently change which option the native side
            // receives.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPositionAsOption(NXOpen.Utilities.JAM.Lookup(Tag), positioningType);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPositionAsOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetPositionAsOption(System.IntPtr builder, PartPlacementBuilder.PositionAsType positioningType);

        /// <summary>
        /// Rotates the placeable object by angle.
        /// <para>Licensing required</para>
        /// </summary>
        public void RotatePlaceableObjectByAngle(double rotationAngle)
        {
            // Passes the angle as a raw double with no range check or wrap-around, so a value such
            // as 450 or -90 is forwarded exactly as given.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(NXOpen.Utilities.JAM.Lookup(Tag), rotationAngle);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_RotatePlaceableObjectByAngle(System.IntPtr builder, System.Double rotationAngle);

        /// <summary>
        /// Sets the classification object identifier of part to post place.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetClassificationObjectIdentifierOfPartToPostPlace(string classificationObjectId)
        {
            // Handles the string like the other identifier setters: convert, call, free, then
            // check. It uses a separate export from SetClassificationObjectIdentifier, so setting
            // one here never sets the other.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(NXOpen.Utilities.JAM.Lookup(Tag), temp_0);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfPartToPostPlace(System.IntPtr builder, System.IntPtr classificationObjectId);

        /// <summary>
        /// Sets the classification object identifier of compatibility part.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Routing.ReuseLibrary.PartType ccType, string classificationObjectId, NXOpen.Routing.Port portOne, NXOpen.Routing.Port portTwo)
        {
            // ccType goes as its underlying enum value and the identifier as a native string freed
            // right after the call. Each port is mapped on its own to its tag, or to Tag.Null when
            // null, so either port, both or neither may be null at the managed level.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(NXOpen.Utilities.JAM.Lookup(Tag), ccType, temp_0, (null == portOne) ? NXOpen.Tag.Null : portOne.Tag, (null == portTwo) ? NXOpen.Tag.Null : portTwo.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetClassificationObjectIdentifierOfCompatibilityPart(System.IntPtr builder, NXOpen.Routing.ReuseLibrary.PartType ccType, System.IntPtr classificationObjectId, NXOpen.Tag portOne, NXOpen.Tag portTwo);

        /// <summary>
        /// Updates the reference set.
        /// <para>Licensing required</para>
        /// </summary>
        public void UpdateReferenceSet(string referenseSetName)
        {
            // Converts and frees the name like the other string setters. Nothing is returned, so
            // success shows only as the absence of an exception.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr temp_0 = NXOpen.Utilities.JAM.ToLocaleString(referenseSetName);
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), temp_0);
            NXOpen.Utilities.JAM.FreeLocaleString(temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateReferenceSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateReferenceSet(System.IntPtr builder, System.IntPtr referenseSetName);

        /// <summary>
        /// Updates the layer.
        /// <para>Licensing required</para>
        /// </summary>
        public void UpdateLayer(int layerNumber)
        {
            // layerNumber reaches the native call unchanged, with no check here, and a rejected
            // number appears only as an NXException.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateLayer(NXOpen.Utilities.JAM.Lookup(Tag), layerNumber);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_UpdateLayer(System.IntPtr builder, System.Int32 layerNumber);

        /// <summary>
        /// Auto-assigns the attributes required for placing the selected object.
        /// 
        /// <para>
        /// You can use this function to auto-assign the required 
        /// attributes for placing the object without listing the required 
        /// attributes using the function GetLogicalObjectsHavingUnassignedRequiredAttributes. 
        /// For auto-assigning the attributes, you can use this function 
        /// after calling the function SetClassificationObjectIdentifierOfPartToPostPlace.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>Licensing required</para>
        /// </remarks>
        public void AutoAssignAttributes()
        {
            // Passes only the handle and returns nothing, so it does not report which attributes
            // it assigned. A caller who needs that can query
            // GetLogicalObjectsHavingUnassignedRequiredAttributes afterwards and compare.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_AutoAssignAttributes(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_AutoAssignAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_AutoAssignAttributes(System.IntPtr builder);

        /// <summary>
        /// Gets the logical objects having unassigned required attributes.
        /// 
        /// <para>
        /// You can use this function to get the selected object's logical objects 
        /// (like part and attribute type objects) that have the required 
        /// attributes, but they are not assigned to the object. These objects are a 
        /// combination of attribute types that are either unassigned 
        /// or missing. You can use this function after calling the function 
        /// SetClassificationObjectIdentifierOfPartToPostPlace.
        /// </para>
        /// </summary>
        /// <param name="logicalObjects">The returned array of logical objects having unassigned required attributes.</param>
        /// <remarks>
        /// <para>Licensing required</para>        
        /// </remarks>
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            // Results come through an out array rather than a return value. On a nonzero ugErr the
            // method throws before logicalObjects is assigned, so a caller never gets a partly
            // filled list. On success the array length equals the native count; for example, a
            // count of 3 gives three logical objects.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            System.IntPtr temp_1 = System.IntPtr.Zero;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0, out temp_1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), temp_0, temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(System.IntPtr builder, out System.Int32 nObjects, out System.IntPtr logicalObjects);

        /// <summary>
        /// Gets the logical objects.
        /// <para>Licensing required</para>
        /// </summary>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            // Uses the same count-and-pointer conversion as the unassigned-attributes query but
            // calls its own export. The two results are never compared or combined here.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            System.IntPtr temp_1 = System.IntPtr.Zero;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0, out temp_1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), temp_0, temp_1);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetLogicalObjects(System.IntPtr builder, out System.Int32 nObjects, out System.IntPtr logicalObjects);

        /// <summary>
        /// Gets the error code for placement solution.
        /// <para>Licensing required</para>
        /// </summary>
        public int GetErrorCodeForPlacementSolution(NXOpen.Placement.PlacementSolution placementSolution)
        {
            // Unlike the tag arguments elsewhere, the solution is passed as a native pointer from
            // JAM.Lookup on its tag, and null becomes IntPtr.Zero. Two numbers are involved: ugErr
            // says whether the query itself failed and throws, while errorCode is the answer and
            // is returned unchanged. A nonzero result from this method is therefore data, not an
            // exception.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int temp_0;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(NXOpen.Utilities.JAM.Lookup(Tag), ((null == placementSolution) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(placementSolution.Tag)), out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return temp_0;
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetErrorCodeForPlacementSolution(System.IntPtr builder, System.IntPtr placementSolution, out System.Int32 errorCode);

        /// <summary>
        /// This function sets the option to add unconnected equipments to active run.
        /// <para>Licensing required</para>
        /// </summary>
        public void SetAddUnconnectedEquipmentToActiveRunOption(bool canAddEquipmentToActiveRun)
        {
            // The bool is marshaled as a 4-byte BOOL, as for the primary solutions flag. No getter
            // exists, so the option cannot be read back through this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(NXOpen.Utilities.JAM.Lookup(Tag), canAddEquipmentToActiveRun);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_SetAddUnconnectedEquipmentToActiveRunOption(System.IntPtr builder, System.Boolean canAddEquipmentToActiveRun);

        /// <summary>
        /// This function gets the port at cut side of an elbow.
        /// <para>Licensing required</para>
        /// </summary>
        public NXOpen.Routing.Port GetPortAtCutSideOfElbow()
        {
            // Takes no input besides the handle, so its answer comes from builder state alone. The
            // returned tag is resolved through NXObjectManager.Get and cast to Routing.Port.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag temp_0;
            int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(temp_0);
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_GetPortAtCutSideOfElbow(System.IntPtr builder, out NXOpen.Tag cutSidePort);

        /// <summary>
        /// This attribute returns the components to edit collector.
        /// </summary>
        /// <remarks>
        /// <para>Licensing required</para>
        /// </remarks>
        public NXOpen.Routing.RouteObjectCollector ComponentsToEditCollector 
        { 
            get
            {
                // Every read makes a fresh native call, so nothing is cached between reads. As in
                // InitializePlacementEngineBuilder, the native side returns a pointer that
                // JAM.Lookup turns into a tag before NXObjectManager.Get resolves it.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr temp_0;
                int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_0));
            }
        }
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_ComponentsToEditCollector(System.IntPtr builder, out System.IntPtr componentsToEditCollector);

        /// <summary>
        /// This attribute returns/sets the logical design object to place.
        /// 
        /// <para>
        /// This function returns the LogicalObject, which is to be placed later.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>Licensing required</para>
        /// 
        /// <para>
        /// Returns/sets part to place.
        /// </para>
        /// </remarks>
        public NXOpen.NXObject LogicalDesignObject 
        { 
            get
            {
                // The result is cast only to the broad NXObject type, so any object kind the
                // native side holds passes the cast.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag temp_0;
                int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(Tag), out temp_0);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(temp_0);
            }
            set
            {
                // value is copied to a local and null is sent as Tag.Null, so assigning null
                // reaches the native setter instead of throwing here.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.NXObject temp_0 = value;
                int ugErr = JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_set_LogicalDesignObject(NXOpen.Utilities.JAM.Lookup(Tag), (null == temp_0) ? NXOpen.Tag.Null : temp_0.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// The getter and setter bind to separate get_ and set_ exports, so both must exist in the
        /// native library for the property to work in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_LogicalDesignObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_get_LogicalDesignObject(System.IntPtr builder, out NXOpen.Tag logicalDesignObject);
        [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PARTPLACEMENTBUILDER_set_LogicalDesignObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_PARTPLACEMENTBUILDER_set_LogicalDesignObject(System.IntPtr builder, NXOpen.Tag logicalDesignObject);

        #endregion

        /// <summary>
        /// Status of placement validation. 
        /// </summary>
        public enum PlacementValidationStatus
        {

            /// <summary>
            /// to accept the placement
            /// </summary>
            Success = 0,

            /// <summary>
            /// means no connection will be made to the run, but the part should be placed.The placed part should not be highlighted as part of current route run
            /// </summary>
            PartNotConnectedToRout = 1
        }

        /// <summary>
        /// The placement position as option type, it specifies whether placement will be done as routing component or equipment.
        /// </summary>

        public enum PositionAsType
        {
            /// <summary>
            /// The part will be placed as routing component.
            /// </summary>
            Routing = 0,
            /// <summary>
            /// The part will be placed as equipment.
            /// </summary>
            Equipment = 1
        }
    }
}
