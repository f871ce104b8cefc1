using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary> Represents a 
    /// <see cref="NXOpen.Features.SheetMetal.Flange"/> 
    /// Builder </summary>
    ///     <para>
    ///     To obtain an instance of this class, refer to 
    ///     <see cref="NXOpen.Features.SheetMetal.FlangeBuilder">Overview of Flange </see>
    /// </para> 
    ///     <para> Created in NX7.5.0. </para>
    public  partial class FlangeBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// Callers outside the assembly cannot construct this directly; only derived types can.
        /// </summary>
        protected internal FlangeBuilder() { }
        /// <summary>
        /// This hides the base method with new rather than overriding it. A call made through a
        /// SheetmetalBaseBuilder reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // The base builder must be initialized before this builder's own state.
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SetOffset is built from its other declaration in this class
// Methods    
        /// <summary>Deprecated in NX10.0.0.  Use 
        /// <see cref="Offset"/>
        /// to get the Offset Expression and change the value there.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.Offset instead.")]
        public void SetOffset(string offset)
        {
            // This call passes only two names to StartCall, while most members of this class pass
            // three. Keep each member's list as it stands when editing, because the lists are not
            // interchangeable between members.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The text goes to the native side as a locale-encoded buffer from ToLocaleString, not
            // through the marshaller. The CharSet on the import therefore has no effect on this
            // argument. Every buffer made here must be matched by exactly one FreeLocaleString.
            IntPtr offsetLS = NXOpen.Utilities.JAM.ToLocaleString(offset);
            int result = JA_SM_FLANGE_BUILDER_set_offset(this.Tag, offsetLS);
            // The locale string is freed before the result is checked, so the native buffer is
            // released even when the call fails and an exception follows. If the throw is moved
            // above this line, every failed call leaks the buffer from ToLocaleString.
            NXOpen.Utilities.JAM.FreeLocaleString(offsetLS);
            // A nonzero status means the native call failed. It is turned into an NXException
            // carrying that code.
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SetLength is built from its other declaration in this class
        /// <summary>Deprecated in NX10.0.0.  Use 
        /// <see cref="Length"/>
        /// to get the Length Expression and change the value there.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.Length instead.")]
        public void SetLength(string length)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            IntPtr lengthLS = NXOpen.Utilities.JAM.ToLocaleString(length);
            int result = JA_SM_FLANGE_BUILDER_set_length(this.Tag, lengthLS);
            // Freed before the result check, for the same reason as in SetOffset: a failing native
            // call must not leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(lengthLS);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SetFirstDistance is built from its other declaration in this class
        /// <summary>Deprecated in NX10.0.0.  Use 
        /// <see cref="FirstDistance"/>
        /// to get the FirstDistance Expression and change the value there.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.FirstDistance instead.")]
        public void SetFirstDistance(string firstDistance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            IntPtr firstDistanceLS = NXOpen.Utilities.JAM.ToLocaleString(firstDistance);
            int result = JA_SM_FLANGE_BUILDER_set_first_distance(this.Tag, firstDistanceLS);
            // Freed before the result check, so a failed call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(firstDistanceLS);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SetSecondDistance is built from its other declaration in this class
        /// <summary>Deprecated in NX10.0.0.  Use 
        /// <see cref="SecondDistance"/>
        /// to get the SecondDistance Expression and change the value there.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.SecondDistance instead.")]
        public void SetSecondDistance(string secondDistance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            IntPtr secondDistanceLS = NXOpen.Utilities.JAM.ToLocaleString(secondDistance);
            int result = JA_SM_FLANGE_BUILDER_set_second_distance(this.Tag, secondDistanceLS);
            // Freed before the result check, so a failed call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(secondDistanceLS);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SetBendAngle is built from its other declaration in this class
        /// <summary>Deprecated in NX10.0.0.  Use 
        /// <see cref="BendAngle"/>
        /// to get the BendAngle Expression and change the value there.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.BendAngle instead.")]
        public void SetBendAngle(string bendAngle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            IntPtr bendAngleLS = NXOpen.Utilities.JAM.ToLocaleString(bendAngle);
            int result = JA_SM_FLANGE_BUILDER_set_bend_angle(this.Tag, bendAngleLS);
            // Freed before the result check, so a failed call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(bendAngleLS);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.ValidateBuilderData is built from its other declaration in this class
        /// <summary> Validate the builder data for setting the model data. 
        ///     <para>
        /// 
        /// Returns whether any errors or warnings occurred when validating the builder data.If the return value is 0, the builder data is successfully validated without errors or warnings.If the return value is negative,errors occurred during validation.If the return value is positive,the return value means warnings occurred during validation.See 
        ///     <see cref="NXOpen.Session.ErrorCodeOption"/>
        ///     to control whether an error is thrown in this situation. </para> 
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            int builderDataValidity;
            // There are two separate outcomes here. A nonzero call result means the native call
            // itself failed and is thrown. The validity value is returned as is: 0 means clean, a
            // negative value means errors and a positive value means warnings. A value of 3, for
            // example, reaches the caller without any exception, so callers must check the sign
            // themselves.
            int result = JA_SM_FLANGE_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            if (result != 0) throw NXException.Create(result);
            // A negative validity is returned, not thrown, so the caller decides how to react to
            // validation errors.
            return builderDataValidity;
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.GetSketch is built from its other declaration in this class
        /// <summary> Gets teh sketch for flange feature
        ///     <para> If the user has a value stored in the Process Settings for the session
        /// option Open Sketch, the sketch will already be in a state where the user may
        /// edit it. Otherwise, this function will open the sketch before returning it.
        /// From a block UI dialog, the user code should call
        /// <c>UpdateManager->GetSessionSettings </c> to obtain an
        /// of Session_SessionSettings object, supplying
        /// <c>UpdateManager->ReplayPosition</c> as the parameter.
        /// other object code may call <c>Session.GetSessionSettings</c>.
        /// Using <c>UpdateManager->AddToDeleteList</c> or
        /// <c>UpdateManager->AddToDeleteListAndUpdate</c> will delete the sketch.
        /// </para> 
        /// </summary>
        public  NXOpen.Sketch GetSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            NXOpen.Tag sketch;
            // The sketch is returned as a tag and resolved below. The summary says it may be
            // opened first, depending on the session setting.
            int result = JA_SM_FLANGE_BUILDER_get_sketch(this.Tag, out sketch);
            if (result != 0) throw NXException.Create(result);
            // The object manager resolves the tag, and the cast requires the result to be a
            // Sketch. An object of any other type makes the cast throw InvalidCastException, not
            // NXException.
            return (NXOpen.Sketch) NXOpen.Utilities.NXObjectManager.Get(sketch);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.EditSketch is built from its other declaration in this class
        /// <summary> Edit the sketch contained in this builder. The sketch will be opened
        /// for editing if necessary.
        ///     <para>
        /// 
        /// For non-stand-alone sketches (e.g. 
        ///     <see cref="NXOpen.Sketch.SketchType"/>
        ///     is 
        ///     <see cref="NXOpen.Sketch.Type.OnFace"/>
        ///     ), the user code should call the 
        ///     <see cref="NXOpen.BasePart.ModelingViews.WorkView.Orient(NXOpen.Matrix3x3,NXOpen.Point3d)"/>
        ///     "WorkView->Orient"  of the part which the sketch belongs to
        /// before commiting sketch modifications.
        ///  Not calling 
        ///     <see cref="NXOpen.BasePart.ModelingViews.WorkView.Orient(NXOpen.Matrix3x3,NXOpen.Point3d)"/>
        ///      “WorkView->Orient”  causes a dirty overlay, and the display is
        /// not properly refreshed.
        /// </para> 
        /// </summary>
        public  void EditSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            // This returns nothing. Any failure shows up only as the thrown NXException.
            int result = JA_SM_FLANGE_BUILDER_edit_sketch(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.DeleteSketch is built from its other declaration in this class
        /// <summary> Deletes the sketch created for the Flange feature
        /// </summary>
        public  void DeleteSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
            // The sketch is removed on the native side through this builder's tag. A Sketch object
            // obtained earlier from GetSketch should not be relied on afterwards.
            int result = JA_SM_FLANGE_BUILDER_delete_sketch(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.BendAngle is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Expression"/>
        /// for the Bend Angle. 
        /// </summary>
        public NXOpen.Expression BendAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag bendAngle;
                // The Expression comes back as a tag owned by the builder. Change its value
                // through the expression rather than through the obsolete string setter.
                int result = JA_SM_FLANGE_BUILDER_get_bend_angle(this.Tag, out bendAngle);
                if (result != 0) throw NXException.Create(result);
                // The cast to Expression throws InvalidCastException if the tag resolves to
                // another kind of object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(bendAngle);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.BendOptions is built from its other declaration in this class
        /// <summary>
        /// Returns the Bend options of the Flange feature builder.
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                System.IntPtr jaret_bend_options;
                // The out value is an IntPtr, matching the native signature, and not an
                // NXOpen.Tag.
                int result = JA_SM_FLANGE_BUILDER_get_bend_options(this.Tag, out jaret_bend_options);
                if (result != 0) throw NXException.Create(result);
                // Unlike the other getters, the native side hands back a pointer rather than a
                // tag. JAM.Lookup must turn it into a tag before the object manager can resolve
                // it. Passing the pointer straight to Get would treat it as a tag.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaret_bend_options));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.Edge is built from its other declaration in this class
        /// <summary>
        /// Returns the three-dimensional 
        /// <see cref="NXOpen.Edge"/>
        /// . 
        /// </summary>
        public NXOpen.Edge Edge
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag edge;
                int result = JA_SM_FLANGE_BUILDER_get_edge(this.Tag, out edge);
                if (result != 0) throw NXException.Create(result);
                // The cast to Edge throws InvalidCastException if the tag resolves to another kind
                // of object.
                return (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get(edge);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                // A null edge is sent as Tag.Null, so assigning null never dereferences value.
                int result = JA_SM_FLANGE_BUILDER_set_edge(this.Tag,null == value ? NXOpen.Tag.Null : value.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.FirstDistance is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Expression"/>
        /// for the First Distance 
        /// </summary>
        public NXOpen.Expression FirstDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag firstDistance;
                // The FirstDistance expression replaces SetFirstDistance.
                int result = JA_SM_FLANGE_BUILDER_get_first_distance(this.Tag, out firstDistance);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(firstDistance);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.InsetType is built from its other declaration in this class
        /// <summary> Returns the Inset Type option
        /// </summary>
        public  InsetTypeOptions InsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                InsetTypeOptions insetType;
                // The enum is marshalled as its underlying int. The value the native side returns
                // maps to a member by position in InsetTypeOptions.
                int result = JA_SM_FLANGE_BUILDER_get_inset_type(this.Tag, out insetType);
                if (result != 0) throw NXException.Create(result);
                return insetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType = value;
                // The enum is passed as its underlying int, so the member's declared position is
                // the value the native side sees.
                int result = JA_SM_FLANGE_BUILDER_set_inset_type(this.Tag, insetType);
                if (result != 0) throw NXException.Create(result);
             }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.Length is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Expression"/>
        /// for the Length. 
        /// </summary>
        public NXOpen.Expression Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag length;
                // The Length expression replaces the string-based SetLength.
                int result = JA_SM_FLANGE_BUILDER_get_length(this.Tag, out length);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(length);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.LengthType is built from its other declaration in this class
        /// <summary> Returns the Length Type option
        /// </summary>
        public  LengthTypeOptions LengthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                LengthTypeOptions lengthType;
                // Marshalled as an int, so the native value maps to a LengthTypeOptions member by
                // position.
                int result = JA_SM_FLANGE_BUILDER_get_length_type(this.Tag, out lengthType);
                if (result != 0) throw NXException.Create(result);
                return lengthType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType = value;
                int result = JA_SM_FLANGE_BUILDER_set_length_type(this.Tag, lengthType);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.MatchFaceOption is built from its other declaration in this class
        /// <summary>Returns the Match Face Option option
        ///     <para>Valid option values are 
        ///     <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions.None"/>
        ///      and 
        ///     <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions.UntilSelected"/>
        /// </para> 
        /// </summary>
        public MatchFaceOptions MatchFaceOption
        {
            get 
            {
                // Like the other match-face and match-plane accessors, this passes two names to
                // StartCall rather than three. Keep the lists as they are.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                MatchFaceOptions matchFaceOption;
                int result = JA_SM_FLANGE_BUILDER_get_match_face_option(this.Tag, out matchFaceOption);
                if (result != 0) throw NXException.Create(result);
                return matchFaceOption;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption = value;
                // Marshalled as an int. Only None and UntilSelected are listed as valid.
                int result = JA_SM_FLANGE_BUILDER_set_match_face_option(this.Tag, matchFaceOption);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.MatchPlane is built from its other declaration in this class
        /// <summary>Returns the Match Plane option
        ///     <para>Valid when MatchFace option is 
        ///     <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions.UntilSelected"/>
        /// </para> 
        /// </summary>
        public NXOpen.Plane MatchPlane
        {
            // The summary states that the plane only matters when MatchFaceOption is
            // UntilSelected. This getter does not check that option before asking the native side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag matchPlane;
                int result = JA_SM_FLANGE_BUILDER_get_match_plane(this.Tag, out matchPlane);
                if (result != 0) throw NXException.Create(result);
                // The cast to Plane throws InvalidCastException if the tag resolves to another
                // kind of object.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(matchPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // A null plane is sent as Tag.Null, so assigning null never dereferences value.
                int result = JA_SM_FLANGE_BUILDER_set_match_plane(this.Tag,null == value ? NXOpen.Tag.Null : value.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.Offset is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Expression"/>
        /// for the Offset. 
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag offset;
                // The Offset expression replaces SetOffset.
                int result = JA_SM_FLANGE_BUILDER_get_offset(this.Tag, out offset);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offset);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.OffsetType is built from its other declaration in this class
        /// <summary> Returns the Offset Type option
        /// </summary>
        public  OffsetTypeOptions OffsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                OffsetTypeOptions offsetType;
                // Marshalled as an int, so the native value maps to an OffsetTypeOptions member by
                // position.
                int result = JA_SM_FLANGE_BUILDER_get_offset_type(this.Tag, out offsetType);
                if (result != 0) throw NXException.Create(result);
                return offsetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType = value;
                int result = JA_SM_FLANGE_BUILDER_set_offset_type(this.Tag, offsetType);
                if (result != 0) throw NXException.Create(result);
             }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.SecondDistance is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Expression"/>
        /// for the Second Distance 
        /// </summary>
        public NXOpen.Expression SecondDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Tag secondDistance;
                // The SecondDistance expression replaces SetSecondDistance.
                int result = JA_SM_FLANGE_BUILDER_get_second_distance(this.Tag, out secondDistance);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(secondDistance);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.Vertex is built from its other declaration in this class
        /// <summary>
        /// Returns the 
        /// <see cref="NXOpen.Point3d"/>
        /// for the Vertex Points 
        /// </summary>
        public NXOpen.Point3d Vertex
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Point3d vertex;
                // The vertex comes back by value as a struct, so no object-manager lookup is
                // needed, unlike the tag-returning getters.
                int result = JA_SM_FLANGE_BUILDER_get_vertex(this.Tag, out vertex);
                if (result != 0) throw NXException.Create(result);
                return vertex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                // Point3d is a struct passed by ref, so the native side receives the address of
                // this setter's own copy of value. Whatever it writes there never reaches the
                // caller's variable.
                int result = JA_SM_FLANGE_BUILDER_set_vertex(this.Tag,ref value);
                if (result != 0) throw NXException.Create(result);
             }
        }
#endif
#if NXOPEN_REPEAT // repeat: FlangeBuilder.WidthType is built from its other declaration in this class
        /// <summary> Returns the Width Type option
        /// </summary>
        public  WidthTypeOptions WidthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                WidthTypeOptions widthType;
                // Marshalled as an int, so the native value maps to a WidthTypeOptions member by
                // position. For example, 5 reads back as Custom.
                int result = JA_SM_FLANGE_BUILDER_get_width_type(this.Tag, out widthType);
                if (result != 0) throw NXException.Create(result);
                return widthType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthType = value;
                int result = JA_SM_FLANGE_BUILDER_set_width_type(this.Tag, widthType);
                if (result != 0) throw NXException.Create(result);
             }
        }
#endif
         /// <summary> Represents the options for Inset Type option
        /// </summary> 
        public enum InsetTypeOptions
        {
            /// <summary> 
            /// Material Inside
            /// </summary> 
            MaterialInside,
            /// <summary> 
            /// Material Outside
            /// </summary> 
            MaterialOutside,
            /// <summary> 
            /// Bend Outside
            /// </summary> 
            BendOutside,
        }

        /// <summary> Represents the options for Length Type option
        /// </summary> 
        public enum LengthTypeOptions
        {
            /// <summary> 
            /// Inside Dimension
            /// </summary> 
            InsideDimension,
            /// <summary> 
            /// Outside Dimension
            /// </summary> 
            OutsideDimension,
            /// <summary> 
            /// Web Dimenstion
            /// </summary> 
            WebDimension,
        }

        /// <summary> Represents the options for Match Face Option option
        /// </summary> 
        public enum MatchFaceOptions
        {
            /// <summary> 
            /// None
            /// </summary> 
            None,
            /// <summary> 
            /// Until Selected
            /// </summary> 
            UntilSelected,
        }

        /// <summary> Represents the options for Offset Type option
        /// </summary> 
        public enum OffsetTypeOptions
        {
            /// <summary> 
            /// Inside
            /// </summary> 
            Inside,
            /// <summary> 
            /// Outside
            /// </summary> 
            Outside,
        }

        /// <summary> Represents the options for Width Type option
        /// </summary> 
        public enum WidthTypeOptions
        {
            /// <summary> 
            /// Full Edge
            /// </summary> 
            FullEdge,
            /// <summary> 
            /// Center Of Edge
            /// </summary> 
            CenterOfEdge,
            /// <summary> 
            /// At Edge End
            /// </summary> 
            AtEdgeEnd,
            /// <summary> 
            /// From Edge End
            /// </summary> 
            FromEdgeEnd,
            /// <summary> 
            /// From Both Ends
            /// </summary> 
            FromBothEnds,
            /// <summary> 
            /// Custom
            /// </summary> 
            Custom,
        }


// Native methods
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_offset(NXOpen.Tag flangeBuilder, IntPtr offset);
        /// <summary>
        /// Every import here uses Cdecl and an entry point with an X prefix over the managed name.
        /// A mismatch in either fails at call time, with EntryPointNotFoundException or a corrupted
        /// stack, and not at load time.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_length(NXOpen.Tag flangeBuilder, IntPtr length);
        /// <summary>
        /// String values arrive as locale buffers made by the caller, so CharSet.Ansi does not
        /// govern how they are converted.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_first_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_first_distance(NXOpen.Tag flangeBuilder, IntPtr firstDistance);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_second_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_second_distance(NXOpen.Tag flangeBuilder, IntPtr secondDistance);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_bend_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_bend_angle(NXOpen.Tag flangeBuilder, IntPtr bendAngle);
        /// <summary>
        /// The validity comes back through an out int that is separate from the returned status.
        /// See ValidateBuilderData for how the two are told apart.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_validate_builder_data(NXOpen.Tag flangeBuilder, out int builderDataValidity);
        /// <summary>
        /// The sketch comes back as a tag, which the managed side resolves through the object
        /// manager.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_sketch(NXOpen.Tag flangeBuilder, out NXOpen.Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_edit_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_edit_sketch(NXOpen.Tag flangeBuilder);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_delete_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_delete_sketch(NXOpen.Tag flangeBuilder);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_bend_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_bend_angle(NXOpen.Tag flangeBuilder, out NXOpen.Tag bendAngle);
        /// <summary>
        /// The out parameter is a raw pointer, which the BendOptions getter converts with
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_bend_options(NXOpen.Tag builder, out IntPtr bendOptions);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_edge(NXOpen.Tag flangeBuilder, out NXOpen.Tag edge);
        /// <summary>
        /// Tag.Null is a valid argument here, and it is what the Edge setter sends for null.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_edge(NXOpen.Tag flangeBuilder, NXOpen.Tag edge);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_first_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_first_distance(NXOpen.Tag flangeBuilder, out NXOpen.Tag firstDistance);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. Reordering or inserting members
        /// of InsetTypeOptions shifts the values the native side sees.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_inset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_inset_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_inset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_inset_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_length(NXOpen.Tag flangeBuilder, out NXOpen.Tag length);
        /// <summary>
        /// The LengthTypeOptions order defines the ints exchanged here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_length_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_length_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType);
        /// <summary>
        /// The MatchFaceOptions order defines the ints exchanged here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_match_face_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_match_face_option(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_match_face_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_match_face_option(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_match_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_match_plane(NXOpen.Tag flangeBuilder, out NXOpen.Tag matchPlane);
        /// <summary>
        /// Tag.Null is a valid argument here, and it is what the MatchPlane setter sends for null.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_match_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_match_plane(NXOpen.Tag flangeBuilder, NXOpen.Tag matchPlane);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_offset(NXOpen.Tag flangeBuilder, out NXOpen.Tag offset);
        /// <summary>
        /// The OffsetTypeOptions order defines the ints exchanged here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_offset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_offset_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_offset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_offset_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_second_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_second_distance(NXOpen.Tag flangeBuilder, out NXOpen.Tag secondDistance);
        /// <summary>
        /// The struct is filled by the native side, so its field layout must match the native
        /// layout.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_vertex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_vertex(NXOpen.Tag flangeBuilder, out NXOpen.Point3d vertex);
        /// <summary>
        /// The point is passed by reference so the native side reads the struct in place. Its field
        /// layout must match the native layout.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_vertex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_vertex(NXOpen.Tag flangeBuilder, ref NXOpen.Point3d vertex);
        /// <summary>
        /// The WidthTypeOptions order defines the ints exchanged here: FullEdge is 0 and Custom is
        /// 5.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_get_width_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_get_width_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_FLANGE_BUILDER_set_width_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_FLANGE_BUILDER_set_width_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthType);
    }
}
