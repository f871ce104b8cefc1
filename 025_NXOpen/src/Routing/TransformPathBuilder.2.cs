using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    //------------------------------------------------------------------------------
    //Represents a transform path builder
    //------------------------------------------------------------------------------
    public  class TransformPathBuilder : Builder
    {

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_start_drag</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_start_drag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_start_drag(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_drag_by_transform</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_drag_by_transform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_drag_by_transform(IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_stop_drag</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_stop_drag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_stop_drag(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_destroy_all_preview_objects</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_destroy_all_preview_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_destroy_all_preview_objects(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_copy_transform</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_copy_transform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_copy_transform(IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_ith_set_of_objects</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_ith_set_of_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_ith_set_of_objects(IntPtr builder, int ith, out int numObjects, out IntPtr objects);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_detach_selected_path</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_detach_selected_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_detach_selected_path(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_attach_selected_path</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_attach_selected_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_attach_selected_path(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_remove_connected_parts_in_builder</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_remove_connected_parts_in_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_remove_connected_parts_in_builder(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_add_connected_parts_in_builder</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_add_connected_parts_in_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_add_connected_parts_in_builder(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_update_connected_part_list</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_update_connected_part_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_update_connected_part_list(IntPtr builder, int numSelObjects, Tag [] selectedObject, int numDselObjects, Tag [] deselectedObject);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_update_sel_objects_vector</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_update_sel_objects_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_update_sel_objects_vector(IntPtr builder);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_collision_object</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_collision_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_collision_object(IntPtr builder, Tag obj);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_copied_attributes</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_copied_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_copied_attributes(IntPtr builder, out IntPtr charxData);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_copied_attributes</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_copied_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_copied_attributes(IntPtr builder, IntPtr charxData);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_omitted_attributes</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_omitted_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_omitted_attributes(IntPtr builder, out IntPtr charxData);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_omitted_attributes</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_omitted_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_omitted_attributes(IntPtr builder, IntPtr charxData);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_across_assemblies</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_across_assemblies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_across_assemblies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool acrossAssemblies);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_across_assemblies</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_across_assemblies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_across_assemblies(IntPtr builder, bool acrossAssemblies);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_attribute_reference_selection</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_attribute_reference_selection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_attribute_reference_selection(IntPtr builder, out IntPtr referenceObject);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_check_for_duplicates</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_check_for_duplicates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_check_for_duplicates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkForDups);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_check_for_duplicates</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_check_for_duplicates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_check_for_duplicates(IntPtr builder, bool checkForDups);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_copy_connected_parts</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_copy_connected_parts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_copy_connected_parts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyConnectedParts);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_copy_connected_parts</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_copy_connected_parts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_copy_connected_parts(IntPtr builder, bool copyConnectedParts);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_move_or_copy_option</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_move_or_copy_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_move_or_copy_option(IntPtr builder, out NXOpen.Routing.TransformPathBuilder.TransformOption moveOption);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_move_or_copy_option</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_move_or_copy_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_move_or_copy_option(IntPtr builder, NXOpen.Routing.TransformPathBuilder.TransformOption moveOption);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_move_with_extension_segments</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_move_with_extension_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_move_with_extension_segments(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveWithExtSeg);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_move_with_extension_segments</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_move_with_extension_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_move_with_extension_segments(IntPtr builder, bool moveWithExtSeg);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_number_of_copies</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_number_of_copies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_number_of_copies(IntPtr builder, out int numberOfCopies);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_set_number_of_copies</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_set_number_of_copies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_set_number_of_copies(IntPtr builder, int numberOfCopies);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_path_selection</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_path_selection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_path_selection(IntPtr builder, out IntPtr pathSelection);

    ///<summary>Wrapper class for the c function <c>XJA_ROUTE_TP_get_transform</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_TP_get_transform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_TP_get_transform(IntPtr builder, out IntPtr transform);

    /// <summary>
    /// Constructor for \ref NXOpen.Routing.TransformPathBuilder
    /// </summary>
    /// <b> Not intended to be called directly by the user.</b>
    protected internal TransformPathBuilder()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

        ///<summary>
        ///Implements start drag method of transform path builder. </summary>
        public  void StartDrag()
        {
            // StartCall is made before any native routine so the routing_base entry is in place
            // for the call that follows; every wrapper in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // The native call receives the handle resolved from this builder's tag, never the tag
            // itself, so every wrapper looks it up immediately before the call.
            int __result = JA_ROUTE_TP_start_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements Drag by transform method of the Transform path builder. </summary>
        ///<remarks>
        ///This function must be called AFTER the start drag has been
        ///called. </remarks>
        ///<param name="translation">
        ///Translation vector
        ///</param>
        ///<param name="rotation">
        ///Rotation matrix
        ///</param>
        public  void DragByTransform(NXOpen.Vector3d translation, NXOpen.Matrix3x3 rotation)
        {
            // Must follow StartDrag; calling it outside a drag leaves the native side to report
            // the error, which surfaces as an NXException.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Both structs are passed by reference only to avoid copying them across the boundary;
            // the caller's own values are parameters passed by value and are not changed here.
            int __result = JA_ROUTE_TP_drag_by_transform(NXOpen.Utilities.JAM.Lookup(this.Tag), ref translation, ref rotation);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements stop drag method of path builder. </summary>
        public  void StopDrag()
        {
            // Ends the drag opened by StartDrag; pair each StartDrag with one StopDrag.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int __result = JA_ROUTE_TP_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///This function deletes all preview objects stored in the
        ///transform route builder structure </summary>
        public  void DestroyAllPreviewObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Clears the preview objects the builder holds; any references to them held on the
            // managed side should be dropped afterwards.
            int __result = JA_ROUTE_TP_destroy_all_preview_objects(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements set Copy transform of the transform path builder. </summary>
        ///<param name="translation">
        ///Translation vector
        ///</param>
        ///<param name="rotation">
        ///Rotation matrix
        ///</param>
        public  void SetCopyTransform(NXOpen.Vector3d translation, NXOpen.Matrix3x3 rotation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // The copy transform is set separately from drag transforms, so a copy placement can
            // be given without starting a drag.
            int __result = JA_ROUTE_TP_set_copy_transform(NXOpen.Utilities.JAM.Lookup(this.Tag), ref translation, ref rotation);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///This function returns the object forming ith set of objects </summary>
        ///<param name="ith">
        ///Index of object set to be returned
        ///</param>
        public  void GetIthSetOfObjects(int ith, out NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Filled by the native call with the count of tags in the returned block.
            int numObjects;
            // Initialised to zero so the pointer has a defined value even though the native call
            // writes it.
            IntPtr objectsArray = IntPtr.Zero;
            int __result = JA_ROUTE_TP_get_ith_set_of_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ith, out numObjects, out objectsArray);
            // On failure the exception is thrown before conversion, so the out array is never
            // assigned from a partial result.
            if (__result != 0)
                throw NXException.Create(__result);
            // Converts numObjects tags into wrappers; a count of zero gives an empty array, and
            // ith is passed through unchecked, so an out-of-range index is reported by the native
            // side.
            objects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjects, objectsArray);
        }
        ///<summary>
        ///Implements detach selected path method of the transform path
        ///builder. </summary>
        public  void DetachSelectedPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Detach and attach act on the current path selection; they are separate calls so a
            // path can be freed from its connections before a move and reconnected afterwards.
            int __result = JA_ROUTE_TP_detach_selected_path(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements attached selected path method of the transform path
        ///builder. </summary>
        public  void AttachSelectedPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int __result = JA_ROUTE_TP_attach_selected_path(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements removing connected parts in transform path
        ///builder.This function should be called when the copy connected
        ///parts is set to false before StartDrag is called. </summary>
        public  void RemoveConnectedPartsInBuilder()
        {
            // Per the contract above, call this while copy connected parts is false and before
            // StartDrag, otherwise connected parts stay in the set being moved.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int __result = JA_ROUTE_TP_remove_connected_parts_in_builder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements adding connected parts in transform path
        ///builder.This function should be called when the copy connected
        ///parts is set to false before StartDrag is called. </summary>
        public  void AddConnectedPartsInBuilder()
        {
            // Same precondition as removal: copy connected parts false and before StartDrag.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int __result = JA_ROUTE_TP_add_connected_parts_in_builder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements update connected part list for transform path
        ///builder.This function should be called after a part is selected or
        ///deselected in the React Copy Connected Parts selection step. </summary>
        ///<param name="selectedObject">
        ///      Selected Object
        ///</param>
        ///<param name="deselectedObject">
        ///Deselected Object
        ///</param>
        public  void UpdateConnectedPartList(NXOpen.NXObject[] selectedObject, NXOpen.NXObject[] deselectedObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Both arrays are dereferenced for Length, so neither may be null; pass an empty array
            // when nothing was selected or deselected. Lengths and tag arrays are passed as
            // separate counts for the native side.
            int __result = JA_ROUTE_TP_update_connected_part_list(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObject.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObject), deselectedObject.Length, NXOpen.Utilities.JAM.ToTagArray(deselectedObject));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements update selected objects vector method of the transform
        ///path builder. </summary>
        public  void UpdateSelObjectsVector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Refreshes the builder's selected-object list from the current selection; call it
            // after the selection changes.
            int __result = JA_ROUTE_TP_update_sel_objects_vector(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Implements set collision object for transform path builder. </summary>
        ///<param name="object">
        ///Collision object to be set
        ///</param>
        public  void SetCollisionObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // A null object is sent as the null tag, which clears the collision object instead of
            // throwing here.
            int __result = JA_ROUTE_TP_set_collision_object(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Returns &quot;parts/labeled parameters&quot; declared copied for the Transform Path Builder </summary>
        public  NXOpen.CharacteristicList GetCopiedAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            IntPtr charxData;
            int __result = JA_ROUTE_TP_get_copied_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out charxData);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned list wraps the native handle directly, with no copy made here.
            return new NXOpen.CharacteristicList(charxData);
        }
        ///<summary>
        ///Sets &quot;parts/labeled parameters&quot; declared copied on route transform builder </summary>
        ///<param name="charxData">
        ///Characterstic Data
        ///</param>
        public  void SetCopiedAttributes(NXOpen.CharacteristicList charxData)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // A null list is sent as a zero handle; how the native side treats that is up to the
            // routing library.
            int __result = JA_ROUTE_TP_set_copied_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        ///<summary>
        ///Returns &quot;parts/labeled parameters&quot; declared omitted on the route transform builder </summary>
        public  NXOpen.CharacteristicList GetOmittedAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            IntPtr charxData;
            int __result = JA_ROUTE_TP_get_omitted_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out charxData);
            if (__result != 0)
                throw NXException.Create(__result);
            // Wraps the native handle, as GetCopiedAttributes does.
            return new NXOpen.CharacteristicList(charxData);
        }
        ///<summary>
        ///Sets &quot;parts/labeled parameters&quot; declared omitted on the route transform builder </summary>
        ///<param name="charxData">
        ///Characterstic Data
        ///</param>
        public  void SetOmittedAttributes(NXOpen.CharacteristicList charxData)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Null is passed as a zero handle, matching SetCopiedAttributes.
            int __result = JA_ROUTE_TP_set_omitted_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Each read and each write is a separate native round trip; no value is cached on the
        /// managed side.
        /// </summary>
        public bool AcrossAssemblies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool acrossAssemblies;
                int __result = JA_ROUTE_TP_get_across_assemblies(NXOpen.Utilities.JAM.Lookup(this.Tag), out acrossAssemblies);
                if (__result != 0)
                    throw NXException.Create(__result);
                return acrossAssemblies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool acrossAssemblies = value;
                int __result = JA_ROUTE_TP_set_across_assemblies(NXOpen.Utilities.JAM.Lookup(this.Tag), acrossAssemblies);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///Represents a transform path attribute copy option
        public enum CopyAttributes
        {
            /// <summary>
            /// Values map by position, Defaults is 0 and UserSpecified is 1.
            /// </summary>
            Defaults,
            UserSpecified
        }


        public NXOpen.Routing.RouteObjectCollector AttributeReferenceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr referenceObject;
                int __result = JA_ROUTE_TP_get_attribute_reference_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceObject);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The native side returns a handle; it is mapped back to a tag and then to the
                // managed object registered for that tag.
                return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceObject));
            }
        }

        /// <summary>
        /// Read and written directly on the native builder on every access.
        /// </summary>
        public bool CheckForDuplicates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool checkForDups;
                int __result = JA_ROUTE_TP_get_check_for_duplicates(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkForDups);
                if (__result != 0)
                    throw NXException.Create(__result);
                return checkForDups;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool checkForDups = value;
                int __result = JA_ROUTE_TP_set_check_for_duplicates(NXOpen.Utilities.JAM.Lookup(this.Tag), checkForDups);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// When set false, use RemoveConnectedPartsInBuilder or AddConnectedPartsInBuilder before
        /// StartDrag to adjust the moved set.
        /// </summary>
        public bool CopyConnectedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool copyConnectedParts;
                int __result = JA_ROUTE_TP_get_copy_connected_parts(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyConnectedParts);
                if (__result != 0)
                    throw NXException.Create(__result);
                return copyConnectedParts;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool copyConnectedParts = value;
                int __result = JA_ROUTE_TP_set_copy_connected_parts(NXOpen.Utilities.JAM.Lookup(this.Tag), copyConnectedParts);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///Represents a transform option
        public enum TransformOption
        {
            /// <summary>
            /// Passed by value to native code, so order matters: MoveOriginal is 0 and CopyOriginal
            /// is 1; reordering would swap the meaning.
            /// </summary>
            MoveOriginal,
            CopyOriginal
        }


        public NXOpen.Routing.TransformPathBuilder.TransformOption MoveOrCopyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                NXOpen.Routing.TransformPathBuilder.TransformOption moveOption;
                int __result = JA_ROUTE_TP_get_move_or_copy_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return moveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                NXOpen.Routing.TransformPathBuilder.TransformOption moveOption = value;
                int __result = JA_ROUTE_TP_set_move_or_copy_option(NXOpen.Utilities.JAM.Lookup(this.Tag), moveOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        public bool MoveWithExtensionSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool moveWithExtSeg;
                int __result = JA_ROUTE_TP_get_move_with_extension_segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveWithExtSeg);
                if (__result != 0)
                    throw NXException.Create(__result);
                return moveWithExtSeg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool moveWithExtSeg = value;
                int __result = JA_ROUTE_TP_set_move_with_extension_segments(NXOpen.Utilities.JAM.Lookup(this.Tag), moveWithExtSeg);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The value is passed through unchecked; zero or negative counts are accepted or rejected
        /// only by the native side.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                int numberOfCopies;
                int __result = JA_ROUTE_TP_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfCopies);
                if (__result != 0)
                    throw NXException.Create(__result);
                return numberOfCopies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                int numberOfCopies = value;
                int __result = JA_ROUTE_TP_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfCopies);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        public NXOpen.Routing.RouteObjectCollector PathSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr pathSelection;
                int __result = JA_ROUTE_TP_get_path_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathSelection);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved from handle to tag to managed object, as for
                // AttributeReferenceSelection.
                return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathSelection));
            }
        }

        public NXOpen.GeometricUtilities.ModlMotion Transform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr transform;
                int __result = JA_ROUTE_TP_get_transform(NXOpen.Utilities.JAM.Lookup(this.Tag), out transform);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolved the same way and cast to ModlMotion; the cast throws if the registered
                // object is of another type.
                return (NXOpen.GeometricUtilities.ModlMotion) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transform));
            }
        }
}
}
