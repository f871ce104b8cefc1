/*
 * Exposes a native flange/hem builder, identified by this object's Tag, as typed managed members.
 * Every member follows one sequence: JAM.StartCall with a list of license names, then
 * SetLicenseContext, then the matching libsbsm export called with this.Tag, and finally a check
 * that turns any nonzero return code into an NXException before any result is used. Text setters
 * build an unmanaged locale buffer, pass it to the native call and free it straight after. Object
 * getters turn the native tag they receive into a managed object through NXObjectManager.Get.
 * Nothing is cached on the managed side, so every read goes to the native builder again and
 * reflects its state at that moment.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a builder class for Create Flange/Hem.
    /// </summary>
    public  partial class FlangeBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        #region Native
#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_offset is built from its other declaration in this class
        /// <summary>
        /// Each declaration binds a private managed name to a libsbsm export whose real symbol,
        /// given in EntryPoint, differs from the C# name by a leading X. All use cdecl and return
        /// an int status, which the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call permission stack walk. Here
        /// the value is an IntPtr, not a string, so CharSet.Ansi does not marshal it; the wrapper
        /// creates and frees that buffer itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_offset(NXOpen.Tag flangeBuilder, System.IntPtr offset);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_length is built from its other declaration in this class
        /// <summary>
        /// Same shape as the offset setter: the length text arrives as a buffer that the caller
        /// allocated and frees after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_length(NXOpen.Tag flangeBuilder, System.IntPtr length);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_first_distance is built from its other declaration in this class
        /// <summary>
        /// Takes the first-distance text as a caller-owned locale buffer; only the int status comes
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_first_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_first_distance(NXOpen.Tag flangeBuilder, System.IntPtr firstDistance);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_second_distance is built from its other declaration in this class
        /// <summary>
        /// Takes the second-distance text as a caller-owned locale buffer; only the int status
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_second_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_second_distance(NXOpen.Tag flangeBuilder, System.IntPtr secondDistance);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_bend_angle is built from its other declaration in this class
        /// <summary>
        /// Takes the bend angle as text, like the other string setters, even though the matching
        /// getter below returns an expression tag rather than text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_bend_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_bend_angle(NXOpen.Tag flangeBuilder, System.IntPtr bendAngle);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_validate_builder_data is built from its other declaration in this class
        /// <summary>
        /// Validity is written through an out int that is separate from the returned status. The
        /// wrapper checks only the status, so a zero status with any validity value is passed back
        /// to the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_validate_builder_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_validate_builder_data(NXOpen.Tag flangeBuilder, out int builderDataValidity);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_sketch is built from its other declaration in this class
        /// <summary>
        /// The sketch comes back as a tag through an out parameter; the managed object is built
        /// from it later, in GetSketch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_sketch(NXOpen.Tag flangeBuilder, out NXOpen.Tag sketch);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_edit_sketch is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder tag: no sketch object crosses the boundary, so the native side
        /// finds the sketch from the builder alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_edit_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_edit_sketch(NXOpen.Tag flangeBuilder);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_delete_sketch is built from its other declaration in this class
        /// <summary>
        /// Like edit_sketch, this takes just the builder tag and reports only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_delete_sketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_delete_sketch(NXOpen.Tag flangeBuilder);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_bend_angle is built from its other declaration in this class
        /// <summary>
        /// Yields the tag of an expression, not a number; the wrapper maps it to an
        /// NXOpen.Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_bend_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_bend_angle(NXOpen.Tag flangeBuilder, out NXOpen.Tag bendAngle);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_bend_options is built from its other declaration in this class
        /// <summary>
        /// This is the only getter here that yields a raw pointer instead of a tag, so its wrapper
        /// must run the pointer through JAM.Lookup before the object lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_bend_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_bend_options(NXOpen.Tag builder, out System.IntPtr bendOptions);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_edge is built from its other declaration in this class
        /// <summary>
        /// Writes the currently selected edge's tag to the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_edge(NXOpen.Tag flangeBuilder, out NXOpen.Tag edge);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_edge is built from its other declaration in this class
        /// <summary>
        /// The edge is passed by tag value; the wrapper sends Tag.Null when the managed edge is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_edge(NXOpen.Tag flangeBuilder, NXOpen.Tag edge);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_first_distance is built from its other declaration in this class
        /// <summary>
        /// Yields the expression tag for the first distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_first_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_first_distance(NXOpen.Tag flangeBuilder, out NXOpen.Tag firstDistance);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_inset_type is built from its other declaration in this class
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side reads or writes 0, 1 or
        /// 2 for MaterialInside, MaterialOutside or BendOutside.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_inset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_inset_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_inset_type is built from its other declaration in this class
        /// <summary>
        /// Receives the inset enum as its int value; nothing on the managed side limits it to the
        /// three declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_inset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_inset_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_length is built from its other declaration in this class
        /// <summary>
        /// Yields the expression tag for the length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_length(NXOpen.Tag flangeBuilder, out NXOpen.Tag length);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_length_type is built from its other declaration in this class
        /// <summary>
        /// Length type crosses as an int: 0 is InsideDimension, 1 OutsideDimension, 2 WebDimension.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_length_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_length_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_length_type is built from its other declaration in this class
        /// <summary>
        /// Receives the length type as a plain int with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_length_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_length_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_match_face_option is built from its other declaration in this class
        /// <summary>
        /// Match face option crosses as an int: 0 for None, 1 for UntilSelected.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_match_face_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_match_face_option(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_match_face_option is built from its other declaration in this class
        /// <summary>
        /// Receives the match face option as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_match_face_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_match_face_option(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_match_plane is built from its other declaration in this class
        /// <summary>
        /// Yields the match plane's tag, which the wrapper casts to NXOpen.Plane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_match_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_match_plane(NXOpen.Tag flangeBuilder, out NXOpen.Tag matchPlane);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_match_plane is built from its other declaration in this class
        /// <summary>
        /// Takes the plane's tag by value; a null managed plane becomes Tag.Null in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_match_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_match_plane(NXOpen.Tag flangeBuilder, NXOpen.Tag matchPlane);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_offset is built from its other declaration in this class
        /// <summary>
        /// Yields the expression tag for the offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_offset(NXOpen.Tag flangeBuilder, out NXOpen.Tag offset);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_offset_type is built from its other declaration in this class
        /// <summary>
        /// Offset type crosses as an int: 0 for Inside, 1 for Outside.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_offset_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_offset_type is built from its other declaration in this class
        /// <summary>
        /// Receives the offset type as its int value; per the property summary, the native side
        /// reports an error for values outside the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_offset_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_second_distance is built from its other declaration in this class
        /// <summary>
        /// Yields the expression tag for the second distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_second_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_second_distance(NXOpen.Tag flangeBuilder, out NXOpen.Tag secondDistance);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_vertex is built from its other declaration in this class
        /// <summary>
        /// Point3d is filled in place through the out parameter, so the vertex needs no tag or
        /// object lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_vertex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_vertex(NXOpen.Tag flangeBuilder, out NXOpen.Point3d vertex);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_vertex is built from its other declaration in this class
        /// <summary>
        /// Point3d goes by ref, so the native side reads the caller's local copy through its
        /// address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_vertex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_vertex(NXOpen.Tag flangeBuilder, ref NXOpen.Point3d vertex);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_get_width_type is built from its other declaration in this class
        /// <summary>
        /// Width type crosses as an int from 0 (FullEdge) to 5 (Custom).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_get_width_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_get_width_type(NXOpen.Tag flangeBuilder, out NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthOption);
#endif

#if NXOPEN_REPEAT // repeat: FlangeBuilder.JA_SM_FLANGE_BUILDER_set_width_type is built from its other declaration in this class
        /// <summary>
        /// Receives the width type as its int value, with no managed check that it is one of the
        /// six members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLANGE_BUILDER_set_width_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_FLANGE_BUILDER_set_width_type(NXOpen.Tag flangeBuilder, NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthType);
#endif
        #endregion

        #region Overrides
#if NXOPEN_REPEAT // repeat: FlangeBuilder.FlangeBuilder is built from its other declaration in this class
        /// <summary>
        /// Does no work itself. Being protected internal, it can be called only from this assembly
        /// or from subclasses.
        /// </summary>
        protected internal  FlangeBuilder()
        { }
#endif


#if NXOPEN_REPEAT // repeat: FlangeBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Delegates all setup to SheetmetalBaseBuilder; this class adds no state and no
            // initialization of its own.
            base.initialize();
        
        }
#endif
        #endregion
        
        /// <summary>
        /// Sets Offset. Offset is used to move the sketch plane, it could be negative or positive.
        /// With Offset defined, offset type should also be set via OffsetType method. 
        /// <para>
        /// Deprecated in NX10.0.0.
        ///  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.Offset" /> instead.
        /// </para>
        /// <para>
        /// Expression as string. It could be numeric, formula or expression. Units could be included in the string,
        /// like "3 mm"
        /// </para>
        /// </summary>
        /// <param name="offset"></param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.Offset instead.")]
        public void SetOffset (string offset)
        {
            // This list has two license names; most other members also add nx_ship_detail, and
            // MatchFaceOption and MatchPlane use the same two-name list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed text, for example "3 mm", into an unmanaged buffer. The buffer
            // must stay alive until the native call returns.
            System.IntPtr offsetStr = NXOpen.Utilities.JAM.ToLocaleString(offset);
            int errorCode = JA_SM_FLANGE_BUILDER_set_offset(this.Tag, offsetStr);
            // Freed before the status check, so a nonzero code returned by the native call still
            // leaves no buffer behind.
            NXOpen.Utilities.JAM.FreeLocaleString(offsetStr);
            // NXException.Create builds the exception from the native code, so the only way
            // callers see a failure is an exception.
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }
        
        /// <summary>
        /// Sets Length of the Flange/Hem.
        /// <para>
        /// Deprecated in NX10.0.0.
        ///  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.Length" /> instead.
        /// </para>
        /// <para>
        /// Expression as string. It could be numeric, formula or expression. Units could be included in the string,
        /// like "3 mm"
        /// </para>
        /// </summary>
        /// <param name="length"></param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.Length instead.")]
        public void SetLength (string length)
        {
            // Unlike SetOffset, this lists three license names before the call.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The text is passed through as written, for example "3 mm" or a formula; any parsing
            // of units or formulas happens on the native side.
            System.IntPtr lengthStr = NXOpen.Utilities.JAM.ToLocaleString(length);
            int errorCode = JA_SM_FLANGE_BUILDER_set_length(this.Tag, lengthStr);
            // Released right after the call and before the error check, which keeps the buffer's
            // lifetime exactly as long as the native call.
            NXOpen.Utilities.JAM.FreeLocaleString(lengthStr);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }
        
        /// <summary>
        /// Sets First Distance. First Distance is the offset from the bend line
        /// to the vertex of the conic end. It could be positive or negative.
        /// <para>
        /// Deprecated in NX10.0.0.
        ///  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.FirstDistance" /> instead.
        /// </para>
        /// <para>
        /// Expression as string. It could be numeric, formula or expression. Units could be included in the string,
        /// like "3 mm"
        /// </para>
        /// </summary>
        /// <param name="firstDistance"></param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.FirstDistance instead.")]
        public void SetFirstDistance (string firstDistance)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same buffer pattern as the other string setters: allocate, call, free, then check
            // the status.
            System.IntPtr firstDistanceStr = NXOpen.Utilities.JAM.ToLocaleString(firstDistance);
            int errorCode = JA_SM_FLANGE_BUILDER_set_first_distance(this.Tag, firstDistanceStr);
            // Freed unconditionally before the status is examined.
            NXOpen.Utilities.JAM.FreeLocaleString(firstDistanceStr);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }
        
        /// <summary>
        /// Sets Second Distance. Second  Distance is the offset from the bend line
        /// to the end of the flange/hem. It could be positive or negative
        /// <para>
        /// Deprecated in NX10.0.0.
        ///  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.SecondDistance" /> instead.
        /// </para>
        /// <para>
        /// Expression as string. It could be numeric, formula or expression. Units could be included in the string,
        /// like "3 mm"
        /// </para>
        /// </summary>
        /// <param name="secondDistance"></param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.SecondDistance instead.")]
        public void SetSecondDistance (string secondDistance)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The second-distance text may be a number, a formula or an expression name; the
            // wrapper never inspects it.
            System.IntPtr secondDistanceStr = NXOpen.Utilities.JAM.ToLocaleString(secondDistance);
            int errorCode = JA_SM_FLANGE_BUILDER_set_second_distance(this.Tag, secondDistanceStr);
            // The free comes before the throw, so a rejected value still releases its buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(secondDistanceStr);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }
        
        /// <summary>
        /// Sets Bend Angle. Bend Angle is the bend from the face to the end of the flange/hem
        /// <para>
        /// Deprecated in NX10.0.0.
        ///  Use <see cref="NXOpen.Expression.RightHandSide" /> on the <see cref="NXOpen.Expression" /> object returned from <see cref="NXOpen.Features.SheetMetal.FlangeBuilder.BendAngle" /> instead.
        /// </para>
        /// <para>
        /// Expression as string. It could be numeric, formula or expression. Units could be included in the string,
        /// like "3 mm"
        /// </para>
        /// </summary>
        /// <param name="bendAngle"></param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.FlangeBuilder.BendAngle instead.")]
        public void SetBendAngle (string bendAngle)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bend angle travels as text like every other deprecated setter. An input such as
            // "90" is handed over verbatim, and any unit handling is left to the native side.
            System.IntPtr bendAngleStr = NXOpen.Utilities.JAM.ToLocaleString(bendAngle);
            int errorCode = JA_SM_FLANGE_BUILDER_set_bend_angle(this.Tag, bendAngleStr);
            // Freed before the status check, as in the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(bendAngleStr);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }

        /// <summary>
        /// Validates the data in the  Create Flange/Hem dialog.
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int builderDataValidity;
            // Both the status and the validity value come from this single call; the status is
            // examined first.
            int errorCode = JA_SM_FLANGE_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            if (errorCode != 0) throw NXException.Create(errorCode);
            
            // Returned only when errorCode was zero. The wrapper gives no meaning to particular
            // values and passes the integer through as the native side produced it.
            return builderDataValidity;
        
        }
        
        /// <summary>
        /// Returns Sketch. It contains bend profile (a line normally) and flange/hem profile (1 or 2 lines)
        /// Return value sketch will be NULL tag if the sketch needs to be created
        /// </summary>
        public NXOpen.Sketch GetSketch()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sketch;
            // The sketch tag is read once per call and is not cached, so a sketch deleted by
            // DeleteSketch is not remembered here.
            int errorCode = JA_SM_FLANGE_BUILDER_get_sketch(this.Tag, out sketch);
            if (errorCode != 0) throw NXException.Create(errorCode);
            
            // Per the summary, the native side hands back a null tag when no sketch exists yet;
            // the cast to NXOpen.Sketch is applied to whatever NXObjectManager.Get returns for
            // that tag.
            return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(sketch);
        
        }
        
        /// <summary>
        /// Edits sketch
        /// </summary>
        public void EditSketch()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No sketch object is passed; the native side acts on the builder's own sketch, and a
            // nonzero status becomes an exception.
            int errorCode = JA_SM_FLANGE_BUILDER_edit_sketch(this.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }
        
        /// <summary>
        /// Deletes sketch
        /// </summary>
        public void DeleteSketch()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the native builder is told to delete. A managed Sketch obtained earlier from
            // GetSketch is not touched by this wrapper.
            int errorCode = JA_SM_FLANGE_BUILDER_delete_sketch(this.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        
        }

        /// <summary>
        /// Returns NXOpen.Expression associated to Bend Angle.
        /// </summary>
        public NXOpen.Expression BendAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag bendAngle;
                // This property has no setter; it only hands out the expression object that holds
                // the bend angle.
                int errorCode = JA_SM_FLANGE_BUILDER_get_bend_angle(this.Tag, out bendAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Each read calls NXObjectManager.Get on the returned tag; the wrapper keeps no
                // reference between reads.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(bendAngle);
            }
        }
        
        /// <summary>
        /// Returns bend options
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bendOptions;
                // The out value is an IntPtr, not a tag, which is why the return line adds a
                // JAM.Lookup step.
                int errorCode = JA_SM_FLANGE_BUILDER_get_bend_options(this.Tag, out bendOptions);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Resolves in two steps: JAM.Lookup turns the pointer into a tag, then
                // NXObjectManager.Get maps that tag to a managed object, which is cast to
                // BendOptions.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendOptions));
            }
        }
         
        /// <summary>
        /// Returns edge.
        /// </summary>
        /// <returns>
        /// Get() returns the selected edge
        /// Set() changes the selected edge
        /// </returns>
        public NXOpen.Edge Edge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag edge;
                // Reads the selected edge fresh from the native builder on every access.
                int errorCode = JA_SM_FLANGE_BUILDER_get_edge(this.Tag, out edge);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The tag is mapped to a managed object and cast to NXOpen.Edge.
                return (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get(edge);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Edge edge = value;
                // The cast to object forces a reference comparison, so any == operator defined on
                // the edge type is bypassed. A null edge is sent as Tag.Null; otherwise the edge's
                // own Tag is passed.
                int errorCode = JA_SM_FLANGE_BUILDER_set_edge(this.Tag, (object)edge == null ? NXOpen.Tag.Null : edge.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns NXOpen.Expression associated to First Distance.
        /// </summary>
        public NXOpen.Expression FirstDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag firstDistance;
                // The first-distance expression tag is fetched on every read, so no value is
                // cached here.
                int errorCode = JA_SM_FLANGE_BUILDER_get_first_distance(this.Tag, out firstDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Cast to NXOpen.Expression after the tag-to-object lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(firstDistance);
            }
        }
        
#if NXOPEN_REPEAT // repeat: FlangeBuilder.InsetTypeOptions is built from its other declaration in this class
        /// <remarks>
        /// NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions related options
        /// </remarks>
        public enum InsetTypeOptions
        {
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions.MaterialInside
            /// </summary>
            MaterialInside = 0,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions.MaterialOutside
            /// </summary>
            MaterialOutside = 1,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions.BendOutside
            /// </summary>
            BendOutside = 2
        }
#endif
        /// <summary>
        /// <para>
        /// Returns Inset type of the Flange/Hem. This keeps the edge between bend and flange. The bend could be 
        /// created using the bend settings or the add material to preserve the bend and the edge both.
        /// </para>
        /// <para>
        /// The valid values for this option are MaterialInside, MaterialOutside and BendOutside
        /// </para>
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions InsetType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType;
                // The native call writes the enum's underlying int directly into insetType.
                int errorCode = JA_SM_FLANGE_BUILDER_get_inset_type(this.Tag, out insetType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Returned without any range check, so whatever int the native side wrote comes
                // back as the enum value.
                return insetType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.InsetTypeOptions insetType = value;
                // Out-of-range values, such as (InsetTypeOptions)7, are not stopped here; any
                // rejection comes only as a nonzero status from the native side.
                int errorCode = JA_SM_FLANGE_BUILDER_set_inset_type(this.Tag, insetType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns NXOpen.Expression associated to Length.
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag length;
                // The length expression tag is fetched on every read, so no value is cached here.
                int errorCode = JA_SM_FLANGE_BUILDER_get_length(this.Tag, out length);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Cast to NXOpen.Expression after the tag-to-object lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(length);
            }
        }
        
#if NXOPEN_REPEAT // repeat: FlangeBuilder.LengthTypeOptions is built from its other declaration in this class
        /// <remarks>
        /// NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions related options
        /// </remarks>
        public enum LengthTypeOptions
        {
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions.InsideDimension
            /// </summary>
            InsideDimension = 0,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions.OutsideDimension
            /// </summary>
            OutsideDimension = 1,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions.WebDimension
            /// </summary>
            WebDimension = 2
        }
#endif
        /// <summary>
        /// <para>
        /// Returns Length Type of the Flange/Hem.
        /// </para>
        /// <para>
        /// The valid values for this option are InsideDimension, OutsideDimension and WebDimension
        /// </para>
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions LengthType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType;
                // The native call fills lengthType with 0, 1 or 2, which map to the three declared
                // members.
                int errorCode = JA_SM_FLANGE_BUILDER_get_length_type(this.Tag, out lengthType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return lengthType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.LengthTypeOptions lengthType = value;
                // The enum goes to the native side unchanged; the wrapper performs no validation
                // first.
                int errorCode = JA_SM_FLANGE_BUILDER_set_length_type(this.Tag, lengthType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
#if NXOPEN_REPEAT // repeat: FlangeBuilder.MatchFaceOptions is built from its other declaration in this class
        /// <remarks>
        /// NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions related options
        /// </remarks>
        public enum MatchFaceOptions
        {
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions.None
            /// </summary>
            None = 0,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions.UntilSelected
            /// </summary>
            UntilSelected = 1
        }
#endif
        /// <summary>
        /// <para>
        /// Returns match face options.
        /// </para>
        /// <para>
        /// The valid values for this option are None and UntilSelected
        /// </para>
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions MatchFaceOption
        {
            get 
            {
                // Uses the two-name license list, the same as the setter and the MatchPlane
                // members.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption;
                // The option comes back as the enum's underlying int: 0 for None, 1 for
                // UntilSelected.
                int errorCode = JA_SM_FLANGE_BUILDER_get_match_face_option(this.Tag, out matchFaceOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return matchFaceOption;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.MatchFaceOptions matchFaceOption = value;
                // No managed check ties this option to MatchPlane; any consistency between the two
                // is left to the native builder.
                int errorCode = JA_SM_FLANGE_BUILDER_set_match_face_option(this.Tag, matchFaceOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the match plane.
        /// </summary>
        public NXOpen.Plane MatchPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag matchPlane;
                // Reads the plane's tag, which may differ from earlier reads if the setter has run
                // in between.
                int errorCode = JA_SM_FLANGE_BUILDER_get_match_plane(this.Tag, out matchPlane);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The tag is mapped to a managed object and cast to NXOpen.Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(matchPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane matchPlane = value;
                // Like the Edge setter, a reference null check maps a null plane to Tag.Null;
                // otherwise the plane's Tag is passed.
                int errorCode = JA_SM_FLANGE_BUILDER_set_match_plane(this.Tag, (object)matchPlane == null ? NXOpen.Tag.Null : matchPlane.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns NXOpen.Expression associated to Offset.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag offset;
                // The offset expression tag is fetched on every read, so no value is cached here.
                int errorCode = JA_SM_FLANGE_BUILDER_get_offset(this.Tag, out offset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Cast to NXOpen.Expression after the tag-to-object lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offset);
            }
        }
        
#if NXOPEN_REPEAT // repeat: FlangeBuilder.OffsetTypeOptions is built from its other declaration in this class
        /// <remarks>
        /// NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions related options
        /// </remarks>
        public enum OffsetTypeOptions
        {
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions.Inside
            /// </summary>
            Inside = 0,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions.Outside
            /// </summary>
            Outside = 1
        }
#endif
        /// <summary>
        /// Offset type.
        /// <para>
        /// The valid values for this option are "Inside" and "Outside"
        /// </para>
        /// <para>If you set the attribute to an invalid enum value, this function will return an error.</para>
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions OffsetType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType;
                // The native call writes 0 for Inside or 1 for Outside into offsetType.
                int errorCode = JA_SM_FLANGE_BUILDER_get_offset_type(this.Tag, out offsetType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return offsetType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.OffsetTypeOptions offsetType = value;
                // Per the summary, a value outside Inside or Outside makes the native call return
                // an error. That error surfaces here as an NXException from the status check.
                int errorCode = JA_SM_FLANGE_BUILDER_set_offset_type(this.Tag, offsetType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns NXOpen.Expression associated to Second Distance.
        /// </summary>
        public NXOpen.Expression SecondDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag secondDistance;
                // The second-distance expression tag is fetched on every read, so no value is
                // cached here.
                int errorCode = JA_SM_FLANGE_BUILDER_get_second_distance(this.Tag, out secondDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Cast to NXOpen.Expression after the tag-to-object lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(secondDistance);
            }
        }
        
        /// <summary>
        /// Returns point.
        /// </summary>
        /// <returns>
        /// Get() returns the point.
        /// Set() sets the point.
        /// </returns>
        public NXOpen.Point3d Vertex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d vertex;
                // The vertex comes back as a struct value rather than a tag, so no object lookup
                // follows.
                int errorCode = JA_SM_FLANGE_BUILDER_get_vertex(this.Tag, out vertex);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // A copy of the point is returned; changing it does nothing to the builder until
                // it is assigned back through the setter.
                return vertex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local because the ref parameter below needs an
                // assignable variable.
                NXOpen.Point3d vertex = value;
                // The native side receives the address of the local copy, so the caller's Point3d
                // is not shared with it.
                int errorCode = JA_SM_FLANGE_BUILDER_set_vertex(this.Tag, ref vertex);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
#if NXOPEN_REPEAT // repeat: FlangeBuilder.WidthTypeOptions is built from its other declaration in this class
        /// <remarks>
        /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions related options
        /// </remarks>
        public enum WidthTypeOptions
        {
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.FullEdge
            /// </summary>
            FullEdge = 0,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.CenterOfEdge
            /// </summary>
            CenterOfEdge = 1,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.AtEdgeEnd
            /// </summary>
            AtEdgeEnd = 2,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.FromEdgeEnd
            /// </summary>
            FromEdgeEnd = 3,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.FromBothEnds
            /// </summary>
            FromBothEnds = 4,
            /// <summary>
            /// NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions.Custom
            /// </summary>
            Custom = 5
        }
#endif
        /// <summary>
        /// <para>
        /// Returns width type of the Flange/Hem.
        /// </para>
        /// <para>
        /// The valid values for this option are FullEdge, CenterOfEdge, AtEdgeEnd, FromEdgeEnd, FromBothEnds and Custom
        /// </para>
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions WidthType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthOption;
                // The native call writes an int between 0 (FullEdge) and 5 (Custom) into
                // widthOption.
                int errorCode = JA_SM_FLANGE_BUILDER_get_width_type(this.Tag, out widthOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // Returned as written, with no check against the six declared members.
                return widthOption;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBuilder.WidthTypeOptions widthType = value;
                // The enum is sent as its int, for example Custom goes as 5 and FromEdgeEnd as 3.
                // Any rejection comes back only as a nonzero status.
                int errorCode = JA_SM_FLANGE_BUILDER_set_width_type(this.Tag, widthType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
