/*
 * Exposes a native ship-design stiffener builder to managed code. Every accessor and method
 * follows the same steps: it starts the call with JAM.StartCall, sets the licence context, and
 * converts this builder's Tag into a native handle with JAM.Lookup. It then calls one exported
 * libshipja function and turns any nonzero return code into a thrown NXException. Flags, doubles,
 * enums, vectors and points cross the boundary by value. Sub-builders, expressions, collectors and
 * selection lists come back as native pointers that are mapped to tags and wrapped through
 * NXObjectManager. No managed state is kept, so every read goes back to the native builder, and
 * the curves CreatePath returns are the ones DestroyPath takes back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    #region Types

    /// <summary>
    /// Represents <see cref="StiffenerBuilder" />
    /// </summary>
    public class StiffenerBuilder : FeatureBuilder
    {
        #region Migrated
        #region Getters / Setters
        #region show_migrated_body
        /// <summary>
        /// Returns the flag to indicate whether the migrated body is displayed in the Part Navigator
        /// </summary>
        ///<returns>Flag to indicate whether the migrated body is displayed in the Part Navigator</returns>
        public bool GetShowMigratedBody()
        {
            // Getters start the call with no licence name, while the matching setter passes
            // "nx_ship_detail". In every member, StartCall comes first, then SetLicenseContext,
            // and both come before the native function; new members should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stays unset until the native function writes it through the out parameter. It is
            // returned only after errorCode has been checked.
            bool showMigratedBody;
            // JAM.Lookup turns this builder's Tag into the handle the export expects. The flag
            // comes back through an out bool that the import declares as a one-byte value.
            int errorCode = JA_STIFFENER_BUILDER_GetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(Tag), out showMigratedBody);
            // Zero is the only code treated as success. Any other value becomes an NXException, so
            // a caller never receives a flag from a failed native call.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return showMigratedBody;
        }

        /// <summary>
        /// Sets the flag to indicate whether the migrated body is displayed in the Part Navigator
        /// </summary>
        /// <param name="showMigratedBody">Flag to indicate whether the migrated body is displayed in the Part Navigator</param>
        public void SetShowMigratedBody(bool showMigratedBody)
        {
            // Changing whether the migrated body is shown runs under the "nx_ship_detail" licence
            // name. That name is passed to StartCall before the licence context is set.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed by value together with the builder handle. GetShowMigratedBody
            // reads the stored value back through the same handle, since nothing is cached on the
            // managed side.
            int errorCode = JA_STIFFENER_BUILDER_SetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(Tag), showMigratedBody);
            // A failing set throws without touching any managed field, because this class holds
            // none. The builder's state is whatever the native side kept.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        #endregion

        #endregion
        #endregion

        #region Public Methods

        #region CreatePath
        /// <summary>
        /// Creates the feature path using the geometry defined for the PathGeometry input.
        /// All created curves are returned as well as the faces used to extend the path curves.
        /// </summary>
        /// <param name="curves">Output curves.  The curves built.</param>
        /// <param name="faces">Output faces.  The faces extended.</param>
        public void CreatePath(out NXObject[] curves, out DisplayableObject[] faces)
        {
            // Path creation starts the call with no licence name, the same way the getters do.
            // DestroyPath below starts with "nx_ship_detail".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCurves;
            // Both result pointers start as IntPtr.Zero, and their counts are plain out ints. All
            // four are read only after the native call reports success.
            IntPtr curvePointer = IntPtr.Zero;
            int numFaces;
            IntPtr facePointer = IntPtr.Zero;
            // One native call builds the path from the current PathGeometry selection and reports
            // two separate results. Each result is a count plus a pointer to native tag storage:
            // first the created curves, then the faces extended to carry them.
            int errorCode = JA_STIFFENER_BUILDER_CreatePath(NXOpen.Utilities.JAM.Lookup(Tag), out numCurves, out curvePointer, out numFaces, out facePointer);
            // Throwing here happens before either out array is assigned. A caller therefore gets
            // either both arrays or an exception, never one array alone.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToObjectArray reads numCurves entries from curvePointer and wraps each one as an
            // NXObject. These wrappers are what DestroyPath later accepts to remove the same
            // curves.
            curves = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numCurves, curvePointer);
            // The faces are wrapped with the wider DisplayableObject type. numFaces is read
            // independently of numCurves, so the two arrays may differ in length.
            faces = (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numFaces, facePointer);
        }
        #endregion

        #region DestroyPath
        /// <summary>
        /// Destroys any path curves created with CreatePath().
        /// This method will throw an exception upon error.
        /// </summary>
        /// <param name="curves">Input curves.  The curves to destroy.</param>
        public void DestroyPath(NXOpen.NXObject[] curves)
        {
            // Removing path curves starts the call under the "nx_ship_detail" licence name, like
            // the setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // curves must be a non-null array. Its Length becomes the count the native function
            // uses to read the tag array passed after it, so an empty array sends a count of zero.
            int numCurves = curves.Length;
            // Array covariance lets the NXObject[] be viewed as the TaggedObject[] that ToTagArray
            // accepts. The reference is reused and no elements are copied.
            TaggedObject[] curveObjects = curves;
            // ToTagArray maps each wrapper to its Tag. The resulting Tag[] is marshalled as a
            // native array whose length must agree with numCurves, which is why both values come
            // from the same input array.
            int errorCode = JA_STIFFENER_BUILDER_DestroyPath(builder, numCurves, NXOpen.Utilities.JAM.ToTagArray(curveObjects));
            // If destruction fails, the exception carries the native error code. No curves are
            // removed from the caller's array, which this method never modifies.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        #endregion

        #region GetStiffenerBySupportBoundaryAttachedPlate
        /// <summary>
        /// Takes the boundary of the support path where it has been trimmed, and returns the underlying plate the boundary is attached to.
        /// </summary>
        /// <param name="boundary">Input boundary.  trimmed body.</param>
        /// <returns>Output underlying plate of the input body.</returns> 
        public Body GetStiffenerBySupportBoundaryAttachedPlate(NXOpen.Body boundary)
        {
            // Looking up the plate behind a trimmed boundary runs under the "nx_ship_detail"
            // licence name.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives a Tag directly rather than a native pointer. That is why the return below
            // goes straight to NXObjectManager.Get without a JAM.Lookup step.
            NXOpen.Tag attachPlate;
            // A null boundary is sent as Tag.Null instead of being dereferenced, so a missing body
            // reaches the native function as the null tag rather than raising a
            // NullReferenceException here.
            int errorCode = JA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(NXOpen.Utilities.JAM.Lookup(Tag), boundary == null ? NXOpen.Tag.Null : boundary.Tag, out attachPlate);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The wrapper returned by NXObjectManager.Get is cast to Body. The object behind the
            // tag must therefore be a body, or the cast throws InvalidCastException; a null result
            // passes through the cast unchanged.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(attachPlate);
        }
       
        #endregion

        #endregion
        #region Getters / Setters
        #region add_neat_trim
        /// <summary>
        /// Returns flag to indicate whether to add neat trim or not
        /// </summary>
        ///<returns>Flag to indicate whether to add neat trim or not</returns>
        public bool AddNeatTrim
        {
            // Each read goes to the native builder, because nothing is cached in managed code. A
            // read made right after a successful set returns whatever the native side stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addNeatTrim;
                int errorCode = JA_STIFFENER_BUILDER_get_AddNeatTrim(NXOpen.Utilities.JAM.Lookup(Tag), out addNeatTrim);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return addNeatTrim;
            }
            // Writing the neat-trim flag runs under the "nx_ship_detail" licence name. The bool is
            // passed by value, and a nonzero code throws after the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_AddNeatTrim(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region adoption_anchor_point_list
        /// <summary>
        /// Returns list of adoption anchor points if the <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Type" /> is set to Adopt
        /// </summary>
        ///<returns>List of adoption anchor points if the IJAStiffenerBuilder:type is set to Adopt</returns>
        public NXObjectList AdoptionAnchorPointList
        {
            // Read-only here: there is no setter, and the anchor points are reached through the
            // NXObjectList this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The export returns a native pointer rather than a tag. It is resolved in two
                // steps on the return line.
                IntPtr adoptionAnchorPointList;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionAnchorPointList(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionAnchorPointList);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.Lookup maps the pointer to a tag. The "NXOpen.NXObjectList" name then tells
                // NXObjectManager.Get which wrapper class to build, because the list and selection
                // getters here request their type by name while the collector getters do not.
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionAnchorPointList), "NXOpen.NXObjectList");
            }
        }
        #endregion

        #region adoption_base_faces
        /// <summary>
        /// Returns base faces collector if IJAStiffenerBuilder:type is set to Adopt
        /// </summary>
        ///<returns>Base faces collector if IJAStiffenerBuilder:type is set to Adopt</returns>
        public ScCollector AdoptionBaseFaces
        {
            // Read-only. The base faces collector is fetched from the builder through the same
            // pointer-to-tag-to-wrapper path as the other adoption collectors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionBaseFaces;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionBaseFaces(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionBaseFaces);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get is called without a type name, and the result is cast to
                // ScCollector. The object behind the tag must be a collector, or the cast throws.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionBaseFaces));
            }
        }
        #endregion

        #region adoption_bodies
        /// <summary>
        /// Returns bodies that represent adopted stiffeners if the <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Type" /> is set to Adopt
        /// </summary>
        ///<returns>List of bodies representing adopted stiffeners if IJAStiffenerBuilder:type is set to Adopt</returns>
        public SelectTaggedObjectList AdoptionBodies
        {
            // Read-only. The adopted bodies are exposed as a selection list that the builder hands
            // out; no bodies are copied into managed memory.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionBodies;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionBodies(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionBodies);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name "NXOpen.SelectTaggedObjectList" is passed so the wrapper matches
                // the cast that follows. PathGeometry uses the same name for the same kind of
                // object.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionBodies), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion

        #region adoption_end_cut_faces_1
        /// <summary>
        /// Returns faces collector for the first end of the existing stiffener. The ends of the existing stiffener do not necessarily reflect the new
        /// stiffener that would be made through this command. The first end of the existing stiffener is the end represented by the face that was picked
        /// first on the stiffener when the adoption of the stiffener took place. This command is only settable  if IJAStiffenerBuilder:type is set to
        /// <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.AdoptStiffener" />
        /// </summary>
        ///<returns>First end faces collector of existing stiffener if IJAStiffenerBuilder:type is set to <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.AdoptStiffener" /></returns>
        public ScCollector AdoptionEndCutFaces1
        {
            // The first-end collector comes from its own export. It is kept apart from
            // AdoptionEndCutFaces2, so swapping the two getters would swap which end of the
            // existing stiffener each collector refers to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionEndCutFaces1;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionEndCutFaces1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The same pointer-to-tag-to-wrapper path as the other collectors applies here,
                // with an unnamed Get followed by a cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionEndCutFaces1));
            }
        }
        #endregion

        #region adoption_end_cut_faces_2
        /// <summary>
        /// Returns faces collector for the second end of the existing stiffener. The ends of the existing stiffener do not necessarily reflect the new
        /// stiffener that would be made through this command. The second end of the existing stiffener is the end represented by the face that was picked
        /// second on the stiffener when the adoption of the stiffener took place. This command is only settable  if IJAStiffenerBuilder:type is set to
        /// <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.AdoptStiffener" />
        /// </summary>
        ///<returns>Second end faces collector of existing stiffener if IJAStiffenerBuilder:type is set to <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.AdoptStiffener" /></returns>
        public ScCollector AdoptionEndCutFaces2
        {
            // The second-end collector is read through a separate export from the first. Both are
            // read-only here and are reached only through the returned collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionEndCutFaces2;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionEndCutFaces2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // If the builder has no such collector, the outcome depends on what the native
                // call returns. The managed code adds no null check before the cast.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionEndCutFaces2));
            }
        }
        #endregion

        #region adoption_mold_faces
        /// <summary>
        /// Returns mold faces collector if IJAStiffenerBuilder:type is set to Adopt
        /// </summary>
        ///<returns>Mold faces collector if IJAStiffenerBuilder:type is set to Adopt</returns>
        public ScCollector AdoptionMoldFaces
        {
            // Mold faces for an adopted stiffener, fetched as a collector. There is no setter
            // here, so the selection can change only through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionMoldFaces;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionMoldFaces(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionMoldFaces);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionMoldFaces));
            }
        }
        #endregion

        #region adoption_opp_mold_faces
        /// <summary>
        /// Returns opposing mold faces collector if IJAStiffenerBuilder:type is set to Adopt
        /// </summary>
        ///<returns> Opposing mold faces collector if IJAStiffenerBuilder:type is set to Adopt</returns>
        public ScCollector AdoptionOpposingMoldFaces
        {
            // Opposing mold faces come from their own export, separate from AdoptionMoldFaces, so
            // the two sides of an adopted stiffener stay in distinct collectors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionOppMoldFaces;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionOppMoldFaces);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionOppMoldFaces));
            }
        }
        #endregion

        #region adoption_top_faces
        /// <summary>
        /// Returns top faces collector if IJAStiffenerBuilder:type is set to Adopt
        /// </summary>
        ///<returns> Top faces collector if IJAStiffenerBuilder:type is set to Adopt</returns>
        public ScCollector AdoptionTopFaces
        {
            // Top faces of an adopted stiffener, returned through the same collector path as the
            // base and mold faces.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr adoptionTopFaces;
                int errorCode = JA_STIFFENER_BUILDER_get_AdoptionTopFaces(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionTopFaces);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionTopFaces));
            }
        }
        #endregion

        #region angular_tolerance
        /// <summary>
        /// Returns value to determine when the relief will be added based on size of adjacent faces.
        ///  </summary>
        ///<returns>Value to determine when the relief will be added based on size of adjacent faces.</returns>
        public double AngularTolerance
        {
            // Returns a plain double copied out of the native builder, with no unit conversion in
            // managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                int errorCode = JA_STIFFENER_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angularTolerance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return angularTolerance;
            }
            // Any double is forwarded unchanged, including zero, negative or NaN values. Whether
            // such a value is accepted is decided only by the native code, which reports a
            // rejection through the error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region apply_flange_setback
        /// <summary>
        /// Returns flag indicating whether to take into account flange detail when laying out the stiffener
        /// </summary>
        ///<returns> Flag indicating whether to take into account flange detail when laying out the stiffener</returns>
        public bool ApplyFlangeSetback
        {
            // The flange setback flag is read fresh from the native builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyFlangeSetback;
                int errorCode = JA_STIFFENER_BUILDER_get_ApplyFlangeSetback(NXOpen.Utilities.JAM.Lookup(Tag), out applyFlangeSetback);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return applyFlangeSetback;
            }
            // Writing the flange setback is independent of ApplyWebSetback. Each flag goes through
            // its own export, so both, either or neither can be on.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_ApplyFlangeSetback(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region apply_web_setback
        /// <summary>
        /// Returns flag indicating whether to take into account web detail
        /// </summary>
        ///<returns> Flag indicating whether to take into account web detail</returns>
        public bool ApplyWebSetback
        {
            // The web setback flag is read through its own export, separate from the flange flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyWebSetback;
                int errorCode = JA_STIFFENER_BUILDER_get_ApplyWebSetback(NXOpen.Utilities.JAM.Lookup(Tag), out applyWebSetback);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return applyWebSetback;
            }
            // Writing the web setback uses the "nx_ship_detail" licence name and leaves the flange
            // flag untouched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_ApplyWebSetback(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region attachment_plate
        /// <summary>
        /// Returns plate body to which this attachment is applied
        /// </summary>
        ///<returns> Plate body to which this attachment is applied</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.AttachmentPlateOption" />
        public SelectDisplayableObject AttachmentPlate
        {
            // Returns the selection object for the attachment plate rather than a body. The plate
            // is picked through that object, and AttachmentPlateOption decides whether the pick or
            // the inferred plate applies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectAttachmentPlate;
                int errorCode = JA_STIFFENER_BUILDER_get_AttachmentPlate(NXOpen.Utilities.JAM.Lookup(Tag), out selectAttachmentPlate);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name "NXOpen.SelectDisplayableObject" selects the single-selection
                // wrapper. PlacementGeometry, by contrast, uses the list form.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectAttachmentPlate), "NXOpen.SelectDisplayableObject");
            }
        }
        #endregion

        #region attachment_opt
        /// <summary>
        /// Returns flag to indicate whether to use an inferred attachment based on the placement/stock geometry or to use the
        /// user override selected attachment plate.
        /// </summary>
        ///<returns> Flag to indicate whether to use inferred geometry or use an override.</returns>
        public AttachmentOption AttachmentPlateOption
        {
            // The enum crosses the boundary as its underlying int, with Inferred as 0 and Override
            // as 1. The native side relies on those values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AttachmentOption attachmentPlateOption;
                int errorCode = JA_STIFFENER_BUILDER_get_AttachmentPlateOption(NXOpen.Utilities.JAM.Lookup(Tag), out attachmentPlateOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return attachmentPlateOption;
            }
            // A cast integer outside the defined members, such as (AttachmentOption)5, is still
            // sent unchanged. Only the native code can reject it through the error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_AttachmentPlateOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region connect_angle
        /// <summary>
        /// Returns angle value at which to determine if a knuckle is needed
        /// </summary>
        ///<returns>Angle at which to determine knuckle</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.KnuckleOption" />
        public double ConnectAngle
        {
            // The knuckle angle threshold is read as a raw double. No conversion between degrees
            // and radians happens in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double connectAngle;
                int errorCode = JA_STIFFENER_BUILDER_get_ConnectAngle(NXOpen.Utilities.JAM.Lookup(Tag), out connectAngle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return connectAngle;
            }
            // Stores the angle KnuckleOption uses when it decides on a knuckle. The value is
            // forwarded unchecked under the "nx_ship_detail" licence name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_ConnectAngle(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region distance_tolerance
        /// <summary>
        /// Returns distance tolerance used to determine when a relief will be added based on distance between adjacent faces
        /// </summary>
        ///<returns> Distance tolerance used to determine when a relief will be added based on distance between adjacent faces</returns>
        public double DistanceTolerance
        {
            // Reads the distance tolerance as a raw double, unconverted, on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_STIFFENER_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return distanceTolerance;
            }
            // Forwards any double, including zero or negative values. Range checking, if any,
            // happens only in native code and shows up as a thrown NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion
        #region edge_reinforcement_alignment
        /// <summary>
        /// Returns the method of placing the geometry to generate the reference edge for the edge reinforcement.
        /// </summary>
        ///<returns> Option for how the edge reinforcement should be aligned</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.EdgeReinforcement" />
        public EdgeReinforcementAlignmentMethod EdgeReinforcementAlignment
        {
            // The alignment crosses as an int: Center is 0, GuideEdge is 1 and OppositeGuide is 2.
            // Reordering the enum members would change what the native side receives.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EdgeReinforcementAlignmentMethod edgeReinforcementAlignment;
                int errorCode = JA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out edgeReinforcementAlignment);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return edgeReinforcementAlignment;
            }
            // Sets how an edge reinforcement lines up with its reference edge. The value is passed
            // by value under the "nx_ship_detail" licence name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        #endregion

        #region edge_reinforcement_option
        /// <summary>
        /// Returns the method of placing geometry and options for generating an edge reinforcement.
        /// </summary>
        ///<returns>Determines the way the placement geometry is used to generate an edge reinforcement</returns> 
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.EdgeReinforcement" />
        public EdgeReinforcementPlacementMethods EdgeReinforcementPlacementMethod
        {
            // The placement method crosses as an int, with OnEdge as 0 and OnFace as 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod;
                int errorCode = JA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod(NXOpen.Utilities.JAM.Lookup(Tag), out edgeReinforcementPlacementMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return edgeReinforcementPlacementMethod;
            }
            // Writing the placement method is separate from the alignment. The two properties use
            // different exports and different enums.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region end_cut_option
        /// <summary>
        /// Returns the end cut option.
        /// </summary>
        ///<returns> Flag to indicate whether to use a symmetric or free end cut option on both sides or whether to end on free-end cut on ends </returns>
        public EndCutTypes EndCutType
        {
            // The end-cut choice crosses as an int: None is 0, Symmetric is 1 and TwoSided is 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EndCutTypes endcutType;
                int errorCode = JA_STIFFENER_BUILDER_get_EndCutType(NXOpen.Utilities.JAM.Lookup(Tag), out endcutType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return endcutType;
            }
            // Changing the end-cut type does not replace the StartEndCut or EndEndCut builders
            // from the managed side. Those are fetched separately each time they are read.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_EndCutType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region end_end_cut
        /// <summary>gets the end of design's end/start end cut data.
        /// </summary>
        ///<returns>End of design's end/start end cut data</returns> 
        public EndCutBuilder EndEndCut
        {
            // Returns the end-cut builder for the end of the path. StartEndCut reaches the
            // start-side builder through a different export, so edits to one do not go through the
            // other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endEndCut;
                int errorCode = JA_STIFFENER_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(Tag), out endEndCut);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The pointer is mapped to a tag and wrapped without a type name. The wrapper must
                // therefore be an EndCutBuilder, or the cast throws.
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
            }
        }
        #endregion
        #region end_limit
        /// <summary>
        /// Returns the builder for the end of the design's end/start limit feature.
        /// </summary>
        ///<returns> Builder for the end of the design's end/start limit feature.</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerLimitBuilder" />
        public StiffenerLimitBuilder EndLimit
        {
            // Returns the end-side limit builder. StartLimit returns the start-side one, and both
            // are StiffenerLimitBuilder instances fetched through separate exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endLimit;
                int errorCode = JA_STIFFENER_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(Tag), out endLimit);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (StiffenerLimitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLimit));
            }
        }
        #endregion

        #region face_offset
        /// <summary>
        /// Returns a measure of how far the device is moved from the face along its normal vector.
        /// </summary>
        ///<returns> Distance from the face that the device is moved.</returns>
        public Expression FaceOffset
        {
            // Read-only. The face offset is an Expression owned by the native builder, so its
            // value is changed through that Expression rather than through a setter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceOffset;
                int errorCode = JA_STIFFENER_BUILDER_get_FaceOffset(NXOpen.Utilities.JAM.Lookup(Tag), out faceOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceOffset));
            }
        }
        #endregion
        #region face_reverse_direction
        /// <summary>
        /// Returns a flag to indicate whether to reverse the face normal to orient the placed object.
        /// </summary>
        ///<returns> flag to indicate whether to reverse the face normal to orient the placed object</returns>
        public bool FaceReverseDirection
        {
            // Each read returns the flag as the native builder stored it. The value crosses as one
            // byte because of the U1 marshalling on the import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool faceReverseDirection;
                int errorCode = JA_STIFFENER_BUILDER_get_FaceReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out faceReverseDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return faceReverseDirection;
            }
            // Flipping this flag reverses the face normal used for orientation. It is written by
            // value under the "nx_ship_detail" licence name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_FaceReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region include_relief
        /// <summary>
        /// Returns flag to indicate whether to include default boundary at end-ends or not
        /// </summary>
        ///<returns>Flag to indicate whether to include default boundary at end-ends or not</returns>
        public bool IncludeRelief
        {
            // Reads the relief flag from the native builder. The tolerance properties above it are
            // read separately and are not included in this value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRelief;
                int errorCode = JA_STIFFENER_BUILDER_get_IncludeRelief(NXOpen.Utilities.JAM.Lookup(Tag), out includeRelief);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return includeRelief;
            }
            // Writing the relief flag leaves AngularTolerance and DistanceTolerance unchanged,
            // because each has its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_IncludeRelief(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region knuckle_option
        /// <summary>
        /// Returns option for making knuckle
        /// </summary>
        ///<returns>Option for making knuckle</returns>
        public KnuckleOptions KnuckleOption
        {
            // The knuckle option crosses as an int: None is 0, Split is 1 and Bend is 2.
            // ConnectAngle supplies the threshold angle it works with.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                KnuckleOptions knuckleOption;
                int errorCode = JA_STIFFENER_BUILDER_get_KnuckleOption(NXOpen.Utilities.JAM.Lookup(Tag), out knuckleOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return knuckleOption;
            }
            // Sets the knuckle modelling choice with the "nx_ship_detail" licence name. Any int
            // cast to KnuckleOptions is forwarded unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_KnuckleOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion
        #region mounting_angle
        /// <summary>
        /// Gets angle by which device is rotated about its center
        /// </summary>
        ///<returns>Angle by which device is rotated about its center</returns>
        public Expression MountingAngle
        {
            // Read-only. The mounting angle is an Expression, so a new angle is set through the
            // returned Expression rather than through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr mountingAngle;
                int errorCode = JA_STIFFENER_BUILDER_get_MountingAngle(NXOpen.Utilities.JAM.Lookup(Tag), out mountingAngle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mountingAngle));
            }
        }
        #endregion

        #region mounting_method
        /// <summary>
        /// Returns how stock is mounted on attachment
        /// </summary>
        ///<returns>How stock is mounted on attachment</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.Stiffener" />
        public MountingMethods MountingMethod
        {
            // The mounting method crosses as an int: NoOffset is 0, AlongWeb is 1 and FaceNormal
            // is 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MountingMethods mountingMethod;
                int errorCode = JA_STIFFENER_BUILDER_get_MountingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out mountingMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return mountingMethod;
            }
            // Writing the mounting method is independent of MountingAngle. The angle lives in its
            // own Expression, and the method is a separate enum value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_MountingMethod(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region orient_csys
        /// <summary>
        /// Returns collector used to select a datum CSYS to orient the stock
        /// </summary>
        ///<returns>Collector used to select a datum CSYS to orient the stock</returns>
        public SelectDatumCsysList OrientCsys
        {
            // Returns the datum CSYS selection used when OrientType is DatumCSYS.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr orientCsys;
                int errorCode = JA_STIFFENER_BUILDER_get_OrientCsys(NXOpen.Utilities.JAM.Lookup(Tag), out orientCsys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name given to Get lies under NXOpen.Features rather than NXOpen, unlike
                // the other selection getters. Changing it would build a wrapper that fails the
                // SelectDatumCsysList cast.
                return (SelectDatumCsysList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientCsys), "NXOpen.Features.SelectDatumCsysList");
            }
        }
        #endregion

        #region orientation_type
        /// <summary>
        /// Returns method used to orient the orient direction vector
        /// </summary>
        ///<returns>Method used to orient the orient direction vector</returns>
        public OrientationMethod OrientType
        {
            // The orientation method crosses as an int: FaceNormal is 0, Vector is 1 and DatumCSYS
            // is 2. Vector is paired with OrientVector and DatumCSYS with OrientCsys.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationMethod orientType;
                int errorCode = JA_STIFFENER_BUILDER_get_OrientType(NXOpen.Utilities.JAM.Lookup(Tag), out orientType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return orientType;
            }
            // Switching the method does not clear OrientVector or OrientCsys on the managed side.
            // Each of those is stored and read through its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_OrientType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region orient_vector
        /// <summary>
        /// Returns the vector used to orient the stock
        /// </summary>
        ///<returns>Vector used to orient the stock</returns>
        public Direction OrientVector
        {
            // The direction comes back as a Tag, not a native pointer, so it goes straight to
            // NXObjectManager.Get without JAM.Lookup. The wrapper is cast to Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag orientVector;
                int errorCode = JA_STIFFENER_BUILDER_get_OrientVector(NXOpen.Utilities.JAM.Lookup(Tag), out orientVector);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientVector);
            }
            // A null value is sent as Tag.Null instead of being dereferenced. Otherwise the
            // Direction's own Tag is passed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_OrientVector(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region orient_angle_rule
        /// <summary>
        /// Returns option for determining how to rotate agreement when not needed for the device, but still needed for the agreement.
        /// </summary>
        ///<returns>Option for determining how to rotate agreement when not needed for the device, but still needed for the agreement.</returns>
        public FeatureParmsBuilder.OrientationAngleRuleTypes OrientationAngleRule
        {
            // The rule type is defined on FeatureParmsBuilder. The int values sent to native code
            // follow that enum's member order, not any enum in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureParmsBuilder.OrientationAngleRuleTypes angleRule;
                int errorCode = JA_STIFFENER_BUILDER_get_OrientationAngleRule(NXOpen.Utilities.JAM.Lookup(Tag), out angleRule);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return angleRule;
            }
            // Writes the angle rule by value under the "nx_ship_detail" licence name. An
            // out-of-range cast value is forwarded unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_OrientationAngleRule(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region orientation_definition
        /// <summary>
        /// Returns the orientation definition builder
        /// </summary>
        ///<returns>Orientation definition builder</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.EdgeReinforcement" />
        public OrientationDefinitionBuilder OrientationDefinitionBuilder
        {
            // Returns the orientation definition sub-builder. The pointer is mapped to a tag and
            // wrapped without a type name before the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr orientation;
                int errorCode = JA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (OrientationDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
            }
        }
        #endregion

        #region PathGeometry
        /// <summary>
        /// Returns geometry selection for the path of the design. This option is unavailable when the <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Type" /> is <see cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.EdgeReinforcement" />
        /// </summary>
        ///<returns>Geometry selection for the path of the design</returns>
        public SelectTaggedObjectList PathGeometry
        {
            // Returns the selection that CreatePath builds its curves from. Change this selection
            // before calling CreatePath if the new curves should follow it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr path;
                int errorCode = JA_STIFFENER_BUILDER_get_PathGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out path);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The "NXOpen.SelectTaggedObjectList" name is the same one AdoptionBodies uses, so
                // both getters produce the same wrapper class.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(path), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion
        #region path_offset
        /// <summary>
        /// Returns string that corresponds to a measure in front of the first detail object encountered along the stock path
        /// </summary>
        ///<returns>Path offset</returns>
        public Expression PathOffset
        {
            // Read-only. The path offset is an Expression fetched from the builder and edited
            // through that Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pathOffset;
                int errorCode = JA_STIFFENER_BUILDER_get_PathOffset(NXOpen.Utilities.JAM.Lookup(Tag), out pathOffset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathOffset));
            }
        }
        #endregion
        #region path_reverse_direction
        /// <summary>
        /// Returns flag to indicate whether to reverse the direction from start to end
        /// </summary>
        ///<returns> flag to indicate whether to reverse the direction</returns>
        public bool PathReverseDirection
        {
            // Reads the path-direction flag. It is separate from FaceReverseDirection, which flips
            // the face normal instead of the path's start and end.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool pathReverseDirection;
                int errorCode = JA_STIFFENER_BUILDER_get_PathReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out pathReverseDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return pathReverseDirection;
            }
            // Setting the flag sends a bool by value. Nothing here swaps StartLimit with EndLimit
            // or StartEndCut with EndEndCut; any such swap is left to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_PathReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region placement_geometry
        /// <summary>
        /// Returns geometry selection used to place the stock.
        /// </summary>
        ///<returns>Geometry selection used to place the stock</returns>
        public SelectDisplayableObjectList PlacementGeometry
        {
            // Returns the placement selection as a list wrapper named
            // "NXOpen.SelectDisplayableObjectList", unlike the single-selection AttachmentPlate.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr placementGeometry;
                int errorCode = JA_STIFFENER_BUILDER_get_PlacementGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out placementGeometry);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementGeometry), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion

        #region reference_direction
        /// <summary>
        /// Returns the stock reference direction used to help orient the stock
        /// </summary>
        ///<returns>Stock reference direction used to help orient the stock</returns>
        public Vector3d ReferenceDirection
        {
            // Vector3d is a struct, so the caller receives a copy. Changing its components does
            // not update the builder until the whole value is assigned back through the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d referenceDirection;
                int errorCode = JA_STIFFENER_BUILDER_get_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), out referenceDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return referenceDirection;
            }
            // Writes the direction with the "nx_ship_detail" licence name. The struct goes to the
            // native side by reference.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local so it can be passed with ref. The native
                // function reads the struct through that pointer.
                Vector3d referenceDirection = value;
                int errorCode = JA_STIFFENER_BUILDER_set_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), ref referenceDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region reference_point
        /// <summary>
        /// Returns the stock reference point used to orient the stock
        /// </summary>
        ///<returns>Stock referene point used to orient the stock</returns>
        public Point3d ReferencePoint
        {
            // Point3d is a struct, so the returned point is a copy. Changing it has no effect on
            // the builder unless it is assigned back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d referencePoint;
                int errorCode = JA_STIFFENER_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(Tag), out referencePoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return referencePoint;
            }
            // The point is written under the "nx_ship_detail" licence name, with the same
            // copy-to-local step as ReferenceDirection.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A local copy is needed to pass the struct by ref to the import, which declares
                // the parameter as ref Point3d.
                Point3d referencePoint = value;
                int errorCode = JA_STIFFENER_BUILDER_set_ReferencePoint(NXOpen.Utilities.JAM.Lookup(Tag), ref referencePoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion
        #region shipnames
        /// <summary>
        /// Returns names builder.
        /// </summary>
        ///<returns>Naming builder</returns>
        public ShipNamesBuilder ShipNames
        {
            // Returns the naming sub-builder. The pointer is mapped to a tag and wrapped without a
            // type name, then cast to ShipNamesBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shipNames;
                int errorCode = JA_STIFFENER_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(Tag), out shipNames);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
            }
        }
        #endregion
        #region start_end_cut
        /// <summary>gets the start of the design's end/start end cut data
        /// </summary>
        ///<returns>Start of design's end/start end cut data</returns>
        public EndCutBuilder StartEndCut
        {
            // Returns the start-side end-cut builder through its own export. Its counterpart,
            // EndEndCut, shares no state with it on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startEndCut;
                int errorCode = JA_STIFFENER_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(Tag), out startEndCut);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
            }
        }
        #endregion

        #region start_limit
        /// <summary>
        /// Returns the stater of the design's end/start limit feature
        /// </summary>
        ///<returns> Start of design's end/start limit feature</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerLimitBuilder" />
        public StiffenerLimitBuilder StartLimit
        {
            // Returns the start-side limit builder. It is fetched fresh on each read, so two reads
            // give wrappers for whatever tag the native builder reports each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startLimit;
                int errorCode = JA_STIFFENER_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(Tag), out startLimit);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (StiffenerLimitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit));
            }
        }
        #endregion

        #region path_class_data

        /// <value> the pathdata for the stiffenerbysupport Builder </value> 
        public StiffenerBySupportPathBuilder StiffenerBySupportPathData
        {
            // Returns the path sub-builder used by the StiffenerBySupport type. Its pointer goes
            // through JAM.Lookup and an unnamed Get before the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pathData;
                int errorCode = JA_STIFFENER_BUILDER_get_StiffenerBySupportPathData(NXOpen.Utilities.JAM.Lookup(Tag), out pathData);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (StiffenerBySupportPathBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathData));
            }

        }

        #endregion

        #region stock_class_data

        /// <value> the stockdata for the stiffenerbysupport Builder </value>
        public StiffenerStockBuilder StockData
        {
            // Returns the stock sub-builder. This property has no setter; stock settings are
            // changed through the returned StiffenerStockBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stockData;
                int errorCode = JA_STIFFENER_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(Tag), out stockData);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (StiffenerStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockData));
            }

        }

        #endregion
        #region type
        /// <summary>
        /// Returns the type of feature to create
        /// </summary>
        ///<returns> Type of feature to create</returns>
        /// <seealso cref="NXOpen.Features.ShipDesign.StiffenerBuilder.Types.Stiffener" />
        public Types Type
        {
            // The type crosses as an int: Stiffener is 0, EdgeReinforcement is 1, AdoptStiffener
            // is 2, AdoptEdgeReinforcement is 3 and StiffenerBySupport is 4. Several other
            // properties apply only to particular types.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int errorCode = JA_STIFFENER_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            // Changing the type runs under the "nx_ship_detail" licence name. The managed side
            // does not reset any other property when the type changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STIFFENER_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #endregion
        #region Nested Types
        /// <summary>
        /// The options for placing a devices attachment plate
        /// </summary>
        public enum AttachmentOption
        {
            /// <summary>
            /// Inferred attachment plate option from placement geometry.
            /// </summary>
            Inferred,
            /// <summary>
            /// User override of selected attachment plate.
            /// </summary>
            Override
        }
        /// <summary>
        /// The edge reinforcement methods for alignment.
        /// </summary>
        public enum EdgeReinforcementAlignmentMethod
        {
            /// <summary>
            /// Align reference edge geometry to center of the edge reinforcement based on the placement geometry.
            /// </summary>
            Center,
            /// <summary>
            /// Align the edge of the reiforcement to the reference edge geometry based on the placement geometry.
            /// </summary>
            GuideEdge,
            /// <summary>
            /// Align the opposite edge of the edge reinforcement to teh reference edge geometry based on the placement geometry.
            /// </summary>
            OppositeGuide
        }
        /// <summary>
        /// The way edge reinforcements are placed
        /// </summary>
        public enum EdgeReinforcementPlacementMethods
        {
            /// <summary>
            /// Select geometry for placement on an edge.
            /// </summary>
            OnEdge,
            /// <summary>
            /// Select geometry for placement on a face.
            /// </summary>
            OnFace
        }
        /// <summary>
        /// Get the option for how end cuts should be calculated
        /// </summary>
        public enum EndCutTypes
        {
            /// <summary>
            /// No end cuts are calculated.
            /// </summary>
            None,
            /// <summary>
            /// Symmetric end cut.
            /// </summary>
            Symmetric,
            /// <summary>
            /// Two-sided end cut.
            /// </summary>
            TwoSided
        }
        /// <summary>
        /// Optinos for how the knuckle should be modeled.
        /// </summary>
        public enum KnuckleOptions
        {
            /// <summary>
            /// Do not model the knuckle.
            /// </summary>
            None,
            /// <summary>
            /// Split the stock at the connecting angle.
            /// </summary>
            Split,
            /// <summary>
            /// Create a "continuous" stock so when it hits a junction that should have a knuckle,
            /// it will be bent slightly.
            /// </summary>
            Bend
        }

        /// <summary>
        /// Options for how to mount the stock on to the attachment.
        /// </summary>
        public enum MountingMethods
        {
            /// <summary>
            /// Stock mounted with no offset from the geometry.
            /// </summary>
            NoOffset,
            /// <summary>
            /// Stock mounted across the width of its web from the geometry.
            /// </summary>
            AlongWeb,
            /// <summary>
            /// Stock mounted along the face normal.
            /// </summary>
            FaceNormal
        }

        /// <summary>
        /// Options for different ways to orient the orient direction vector.
        /// </summary>
        public enum OrientationMethod
        {
            /// <summary>
            /// Uses the face normal of the orient geometry.
            /// </summary>
            FaceNormal,
            /// <summary>
            /// Uses the vector that's specified.
            /// </summary>
            Vector,
            /// <summary>
            /// Uses datum CSYS that is specified.
            /// </summary>
            DatumCSYS
        }
        /// <summary>
        /// Types of stiffeners
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// A stiffener created from arbitrary geometry.
            /// </summary>
            Stiffener,
            /// <summary>
            /// An edge reinforcement.
            /// </summary>
            EdgeReinforcement,
            /// <summary>
            /// A stiffener adopted from an existing body.
            /// </summary>
            AdoptStiffener,
            /// <summary>
            /// An edge reinforcement adopted from an existing body.
            /// </summary>
            AdoptEdgeReinforcement,
            /// <summary>
            /// A stiffener created to support the structure.  Geometry is input differently from the stiffener method.
            /// </summary>
            StiffenerBySupport
        }
        #endregion

        #region Show migrated body
        /// <summary>
        /// Each import binds a managed name to an X-prefixed export in libshipja using the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity tells the runtime to skip its per-call
        /// permission stack walk. The U1 marshalling reads the out bool as a single byte rather
        /// than the default four-byte form.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_GetShowMigratedBody", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_GetShowMigratedBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMigratedBody);

        /// <summary>
        /// The setter's export takes the builder handle and the flag. Its int return is the error
        /// code that SetShowMigratedBody checks.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_SetShowMigratedBody", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_SetShowMigratedBody(IntPtr builder, bool showMigratedBody);
        #endregion

        #region Public Methods

        /// <summary>
        /// Four out parameters return two count-and-pointer pairs, one for curves and one for
        /// faces. CreatePath converts each pair with ToObjectArray.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_CreatePath", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_CreatePath(System.IntPtr builder, out int numCurves, out System.IntPtr curves, out int numFaces, out System.IntPtr faces);

            /// <summary>
            /// The Tag array is marshalled as a pointer to its first element. numCurves tells the
            /// native side how many tags to read, so it must match the array length.
            /// </summary>
            [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_DestroyPath", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_DestroyPath(System.IntPtr builder, int numCurves, NXOpen.Tag[] curves);

        /// <summary>
        /// Takes the boundary as a Tag by value and returns the plate as an out Tag. Neither value
        /// is a native pointer, so no JAM.Lookup applies to them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(
        System.IntPtr builder, NXOpen.Tag boundary, out NXOpen.Tag attachPlate);

        #endregion
        #region Getters / Setters

        #region add_neat_trim
        /// <summary>
        /// The getter reads the flag as one byte through the U1 marshalling.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AddNeatTrim", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AddNeatTrim(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addNeatTrim);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_AddNeatTrim", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AddNeatTrim(System.IntPtr builder, bool addNeatTrim);
        #endregion

        #region adoption_anchor_point_list
        /// <summary>
        /// The list comes back as an out native pointer, which the getter resolves with JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionAnchorPointList", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionAnchorPointList(System.IntPtr builder, out System.IntPtr adoptinAnchorPointList);
        #endregion

        #region adoption_base_faces
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionBaseFaces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionBaseFaces(System.IntPtr builder, out System.IntPtr adoptionBaseFaces);
        #endregion

        #region adoption_bodies
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionBodies", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionBodies(System.IntPtr builder, out System.IntPtr adoptionBodies);
        #endregion

        #region adoption_end_cut_faces_1
        /// <summary>
        /// The first-end export is distinct from the second-end one, so the two collectors are
        /// reached through different entry points.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces1(System.IntPtr builder, out System.IntPtr adoptionEndCutFaces1);
        #endregion

        #region adoption_end_cut_faces_2
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionEndCutFaces2(System.IntPtr builder, out System.IntPtr adoptionEndCutFaces2);
        #endregion

        #region adoption_mold_faces
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionMoldFaces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionMoldFaces(System.IntPtr builder, out System.IntPtr adoptionMoldFaces);
        #endregion

        #region adoption_opp_mold_faces
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionOpposingMoldFaces(System.IntPtr builder, out System.IntPtr adoptionOppMoldFaces);
        #endregion

        #region adoption_top_faces
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AdoptionTopFaces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AdoptionTopFaces(System.IntPtr builder, out System.IntPtr adoptionTopFaces);
        #endregion

        #region angular_tolerance
        /// <summary>
        /// Doubles cross by value on set and through an out pointer on get, with no conversion in
        /// the import.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AngularTolerance(System.IntPtr builder, double angularTolerance);
        #endregion

        #region apply_flange_setback
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_ApplyFlangeSetback", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ApplyFlangeSetback(
            System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool applyFlangeSetback);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_ApplyFlangeSetback", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ApplyFlangeSetback(System.IntPtr builder, bool applyFlangeSetback);
        #endregion

        #region apply_web_setback
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ApplyWebSetback", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ApplyWebSetback(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyWebSetback);

        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ApplyWebSetback", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ApplyWebSetback(System.IntPtr builder, bool applyWebSetback);
        #endregion

        #region attachment_plate
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AttachmentPlate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AttachmentPlate(System.IntPtr builder, out System.IntPtr selectAttachmentPlate);
        #endregion

        #region attachment_opt
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of AttachmentOption
        /// must match the native values.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_AttachmentPlateOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AttachmentPlateOption(System.IntPtr builder, out AttachmentOption attachmentPlateOption);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_AttachmentPlateOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AttachmentPlateOption(System.IntPtr builder, AttachmentOption attachmentPlateOption);
        #endregion

        #region connect_angle
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_ConnectAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ConnectAngle(System.IntPtr builder, out double connectAngle);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_ConnectAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ConnectAngle(System.IntPtr builder, double connectAngle);
        #endregion

        #region distance_tolerance
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);
        #endregion

        #region edge_reinforcement_alignment
        /// <summary>
        /// The alignment enum crosses as an int. Its member order fixes the values the native side
        /// sees.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EdgeReinforcementAlignment(System.IntPtr builder, out EdgeReinforcementAlignmentMethod edgeReinforcementAlignment);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EdgeReinforcementAlignment(System.IntPtr builder, EdgeReinforcementAlignmentMethod edgeReinforcementAlignment);
        #endregion

        #region edge_reinforcement_option
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EdgeReinforcementPlacementMethod(System.IntPtr builder, out EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EdgeReinforcementPlacementMethod(System.IntPtr builder, EdgeReinforcementPlacementMethods edgeReinforcementPlacementMethod);
        #endregion

        #region end_cut_option
        /// <summary>
        /// The end-cut enum is marshalled as an int, with None as 0.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_EndCutType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndCutType(System.IntPtr builder, out EndCutTypes endcutType);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_EndCutType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_EndCutType(System.IntPtr builder, EndCutTypes endcutType);
        #endregion

        #region end_end_cut
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EndEndCut", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndEndCut(System.IntPtr builder, out System.IntPtr endEndCut);
        #endregion

        #region end_limit
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_EndLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_EndLimit(System.IntPtr builder, out System.IntPtr endLimit);
        #endregion

        #region face_offset
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_FaceOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_FaceOffset(System.IntPtr builder, out System.IntPtr faceOffset);
        #endregion

        #region face_reverse_direction
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_FaceReverseDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceReverseDirection);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_FaceReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_FaceReverseDirection(System.IntPtr builder, bool faceReverseDirection);
        #endregion

        #region include_relief
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_IncludeRelief", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_IncludeRelief(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRelief);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_IncludeRelief", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_IncludeRelief(System.IntPtr builder, bool includeRelief);
        #endregion

        #region knuckle_option
        /// <summary>
        /// The knuckle enum is passed as an int in both directions.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_KnuckleOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_KnuckleOption(System.IntPtr builder, out KnuckleOptions knuckleOption);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_KnuckleOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_KnuckleOption(System.IntPtr builder, KnuckleOptions knuckleOption);
        #endregion

        #region mounting_angle
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_MountingAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_MountingAngle(System.IntPtr builder, out System.IntPtr mountingAngle);
        #endregion

        #region mounting_method
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_MountingMethod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_MountingMethod(System.IntPtr builder, out MountingMethods mountingMethod);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_MountingMethod", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_MountingMethod(System.IntPtr builder, MountingMethods mountingMethod);
        #endregion

        #region orient_csys
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_OrientCsys", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientCsys(System.IntPtr builder, out System.IntPtr orientCsys);
        #endregion

        #region orientation_type
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_OrientType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientType(System.IntPtr builder, out OrientationMethod orientType);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_OrientType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientType(System.IntPtr builder, OrientationMethod orientType);
        #endregion

        #region orient_vector
        /// <summary>
        /// The orientation vector uses Tag in both directions rather than a native pointer.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_OrientVector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientVector(System.IntPtr builder, out NXOpen.Tag orientVector);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_OrientVector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientVector(System.IntPtr builder, NXOpen.Tag orientVector);
        #endregion

        #region orient_angle_rule
        /// <summary>
        /// This import references the enum through its fully qualified name on FeatureParmsBuilder,
        /// matching the property type.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_OrientationAngleRule", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientationAngleRule(System.IntPtr builder, out NXOpen.Features.ShipDesign.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_OrientationAngleRule", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_OrientationAngleRule(System.IntPtr builder, NXOpen.Features.ShipDesign.FeatureParmsBuilder.OrientationAngleRuleTypes angleRule);
        #endregion

        #region orientation_definition
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OrientationDefinitionBuilder(System.IntPtr builder, out System.IntPtr orientation);
        #endregion

        #region PathGeometry
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_PathGeometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathGeometry(System.IntPtr builder, out System.IntPtr path);
        #endregion
        #region path_offset
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_PathOffset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathOffset(System.IntPtr builder, out System.IntPtr pathOffset);
        #endregion
        #region path_reverse_direction
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_PathReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PathReverseDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pathReverseDirection);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_PathReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_PathReverseDirection(System.IntPtr builder, bool pathReverseDirection);
        #endregion

        #region placement_geometry
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_PlacementGeometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_PlacementGeometry(System.IntPtr builder, out System.IntPtr placementGeometry);
        #endregion

        #region reference_direction
        /// <summary>
        /// The out Vector3d makes the native side write the struct through a pointer into the
        /// caller's local.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_ReferenceDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ReferenceDirection(System.IntPtr builder, out NXOpen.Vector3d referenceDirection);

        /// <summary>
        /// The ref form passes the struct's address for the native side to read, which is why the
        /// setter copies the value into a local first.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_ReferenceDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ReferenceDirection(System.IntPtr builder, ref NXOpen.Vector3d referenceDirection);
        #endregion

        #region reference_point
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ReferencePoint(System.IntPtr builder, out NXOpen.Point3d referencePoint);

        /// <summary>
        /// ReferencePoint uses the same ref struct pattern as ReferenceDirection.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_ReferencePoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ReferencePoint(System.IntPtr builder, ref NXOpen.Point3d referencePoint);
        #endregion

        #region shipnames
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_ShipNames", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ShipNames(System.IntPtr builder, out System.IntPtr shipNames);
        #endregion

        #region start_end_cut
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StartEndCut", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StartEndCut(System.IntPtr builder, out System.IntPtr startEndCut);
        #endregion

        #region start_limit
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StartLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StartLimit(System.IntPtr builder, out System.IntPtr startLimit);
        #endregion

        #region path_class_data
        /// <summary>
        /// The path sub-builder is returned as a native pointer, like the other sub-builder
        /// getters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StiffenerBySupportPathData", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StiffenerBySupportPathData(System.IntPtr builder, out System.IntPtr pathData);
        #endregion

        #region stock_class_data
        [DllImport("libshipja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StockData", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StockData(System.IntPtr builder, out System.IntPtr stockData);
        #endregion
        #region type
        /// <summary>
        /// The type enum is marshalled as an int in both exports. Stiffener is 0, and each
        /// following member counts up by one.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_type(System.IntPtr builder, out Types type);

        [DllImport ("libshipja", EntryPoint="XJA_STIFFENER_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_type(System.IntPtr builder, Types type);
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Not publicly constructible: only derived classes or code in the same assembly can create
        /// an instance. The constructor sets nothing and leaves setup to initialize.
        /// </summary>
        protected internal StiffenerBuilder() { }

        /// <summary>
        /// Adds no setup of its own beyond the base FeatureBuilder initialization. It is internal,
        /// so only code in the same assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
