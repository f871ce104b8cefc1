namespace NXOpen {
namespace CAM {
/// <summary>
/// Represents a boundary set.
/// </summary>
public class BoundarySet : TaggedObject
{
    /// <summary>   
    /// Represents the setting for boundary is an open operation or a closed operation Enumeration for <see cref="NXOpen::CAM::BoundarySet::BoundaryType" />
    /// </summary>
    public enum BoundaryTypes
    {
        /// <summary>
        /// Set boundary as a closed operation
        /// </summary>
        Closed,
        /// <summary>
        /// Set boundary as an open operation
        /// </summary>
        Open
    }

    /// <summary>   
    /// Represents the setting for boundary plane options type Enumeration for <see cref="NXOpen::CAM::BoundarySet::PlaneType." />
    /// </summary>
    public enum PlaneTypes
    {
        /// <summary>
        /// The software automatically computes the boundary plane
        /// </summary>
        Automatic,
        /// <summary>
        /// User defined boundary plane
        /// </summary>
        UserDefined
    }

    /// <summary>   
    /// Represents the setting for tool position options Enumeration for <see cref="NXOpen::CAM::BoundarySet::ToolPosition" />
    /// </summary>
    public enum ToolPositionTypes
    {
        /// <summary>
        /// Along the boundary
        /// </summary>
        On,
        /// <summary>
        /// Toward a boundary
        /// </summary>
        Contact
    }

    /// <summary>   
    /// Represents the setting for tool side options Enumeration <see cref="NXOpen::CAM::BoundarySet::ToolSide" />
    /// </summary>
    public enum ToolSideTypes
    {
        /// <summary>
        /// Inside/ Left side of curve
        /// </summary>
        InsideOrLeft,
        /// <summary>
        /// Outside/ Right side of curve
        /// </summary>
        OutsideOrRight
    }

    /// <summary>
    /// Every native entry point returns an int status where zero means success. Each wrapper turns
    /// a nonzero status into an exception through NXException.Create, so no result value is read
    /// after a failed call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_append_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_append_curves(global::System.IntPtr builder, int count, Tag[] curves, ref NXOpen.Point3d pickPoint, ref NXOpen.Matrix3x3 matrix);

    /// <summary>
    ///  Append some curves to the boundary object. The order of the curves follow the input.
    /// </summary>
    /// <param name="curves">
    /// curves to add to boundary set 
    /// </param>
    /// <param name="pickPoint">
    /// pick point to determine plane direction 
    /// </param>
    /// <param name="matrix">
    /// matrix to determine plane ( if the curve 
    /// is open curve ) 
    /// </param>
    public void AppendCurves(NXOpen.NXObject[] curves, NXOpen.Point3d pickPoint, NXOpen.Matrix3x3 matrix)
    {
        // Mutating calls pass "cam_base" to StartCall, while the property getters call StartCall
        // with no argument. New setters and methods should follow the same split so that read and
        // write calls stay consistent.
        NXOpen.Utilities.JAM.StartCall("cam_base");
        // The count passed is curves.Length, so a null array throws a NullReferenceException
        // before any native call is made. An empty array sends a count of zero. pickPoint and
        // matrix are passed by ref only to meet the native signature; the method's own copies are
        // what get passed, so the caller's values are not touched.
        int __result = JA_CAM_BOUNDARY_SET_append_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves), ref pickPoint, ref matrix);
        if (__result != 0) throw NXException.Create(__result);
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_remove_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_remove_curves(global::System.IntPtr builder, int count, Tag[] curves);

    /// <summary>
    ///  Remove some curves from the boundary set (the removed curves order follow the input curves order)
    /// </summary>
    /// <param name="curves">
    /// curves to remove from boundary set 
    /// </param>
    public void RemoveCurves(NXOpen.NXObject[] curves)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        // Like AppendCurves, this reads curves.Length before the native call, so a null array
        // fails in managed code and an empty array sends a count of zero. Any reordering or
        // validation of the curves is left to the native side.
        int __result = JA_CAM_BOUNDARY_SET_remove_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
        if (__result != 0) throw NXException.Create(__result);
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_create_boundary_member_set", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_create_boundary_member_set(global::System.IntPtr builder, out global::System.IntPtr bndSet);

    /// <summary>
    ///  Create a BoundaryMemberSetList for users to modify individual boundary member set.(A boundary member set can contain multiple 
    /// selection sets)
    /// </summary>
    public BoundaryMemberSet CreateBoundaryMemberSet()
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        // The native side fills this handle. It is a raw pointer rather than a Tag, so it must go
        // through JAM.Lookup before the object manager can resolve it.
        global::System.IntPtr bndSet;
        int __result = JA_CAM_BOUNDARY_SET_create_boundary_member_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out bndSet);
        if (__result != 0) throw NXException.Create(__result);
        // The cast assumes the native handle always resolves to a BoundaryMemberSet, and a
        // different object type would raise InvalidCastException. The new member set is created by
        // and belongs to this boundary set's native object.
        return (BoundaryMemberSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_synchronize_planes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_synchronize_planes(global::System.IntPtr builder, global::System.IntPtr sourceSet);

    /// <summary>
    ///  Synchronize the plane settings between two BoundarySet objects.
    /// 
    /// Boundary set is an abstract object and cannot be replaced because of suppression dependencies.
    /// This method enables the synchronization of boundary plane settings to allow copying the boundary settings from one operation to another.
    /// By default all boundary plane settings are not synchronized and, this should be only called explicit.   
    /// 
    /// </summary>
    /// <param name="sourceSet">
    /// source Boundary set object to get the plane settings 
    /// </param>
    public void SynchronizePlanes(NXOpen.CAM.BoundarySet sourceSet)
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        // A null sourceSet is passed as IntPtr.Zero rather than throwing in managed code, so
        // whether a missing source is rejected depends on the status the native call returns. The
        // plane settings flow from sourceSet into this instance, not the other way round.
        int __result = JA_CAM_BOUNDARY_SET_synchronize_planes(NXOpen.Utilities.JAM.Lookup(this.Tag), sourceSet == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sourceSet.Tag));
        if (__result != 0) throw NXException.Create(__result);
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_boundary_member_list", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_boundary_member_list(global::System.IntPtr builder, out global::System.IntPtr list0);

    /// <summary>
    ///  Returns the selection list.
    ///  <br/> Returns NULL if the list is not available.
    /// </summary>
    /// <value> the selection list.</value>
    public NXOpen.CAM.BoundaryMemberSetList BoundaryMemberList
    {
        get
        {
            // This getter reads state only, so StartCall is called without the "cam_base" argument
            // that the mutating members pass.
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr list0;
            int __result = JA_CAM_BOUNDARY_SET_get_boundary_member_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out list0);
            if (__result != 0) throw NXException.Create(__result);
            // The type name string tells the object manager which managed wrapper to build for the
            // native handle. It must stay in step with the cast, or the cast will fail.
            return (BoundaryMemberSetList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list0), "NXOpen.CAM.BoundaryMemberSetList");
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_boundary_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_boundary_type(global::System.IntPtr builder, out NXOpen.CAM.BoundarySet.BoundaryTypes currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_boundary_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_boundary_type(global::System.IntPtr builder, NXOpen.CAM.BoundarySet.BoundaryTypes newValue);

    /// <summary>
    ///  Returns the boundary type.
    /// </summary>
    public NXOpen.CAM.BoundarySet.BoundaryTypes BoundaryType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.BoundarySet.BoundaryTypes value;
            int __result = JA_CAM_BOUNDARY_SET_get_boundary_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0) throw NXException.Create(__result);
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The value is copied into a local before the call, the same pattern every setter in
            // this class follows. The enum is marshalled as its underlying int, so its member
            // order must match the native numbering: Closed is 0 and Open is 1.
            NXOpen.CAM.BoundarySet.BoundaryTypes newValue = value;
            int __result = JA_CAM_BOUNDARY_SET_set_boundary_type(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_custom_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_custom_offset(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_custom_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_custom_offset(global::System.IntPtr builder, bool newValue);

    /// <summary>
    ///  Returns the value if custom offset is checked.
    /// </summary>
    public bool CustomOffset
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_custom_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool newValue = value;
            int __result = JA_CAM_BOUNDARY_SET_set_custom_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_offset(global::System.IntPtr builder, out double currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_offset(global::System.IntPtr builder, double newValue);

    /// <summary>
    ///  Returns the value of the offset.
    /// </summary>
    public double Offset
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double newValue = value;
            // The offset is passed to the native side as given, with no range check here. Negative
            // or non-finite values are accepted or rejected only by the status the native call
            // returns.
            int __result = JA_CAM_BOUNDARY_SET_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_offset_intent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_offset_intent(global::System.IntPtr builder, out NXOpen.ParamValueIntent currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_offset_intent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_offset_intent(global::System.IntPtr builder, NXOpen.ParamValueIntent newValue);

    /// <summary>
    ///  Returns the offset intent.
    /// </summary>
    public NXOpen.ParamValueIntent OffsetIntent
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.ParamValueIntent currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_offset_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.ParamValueIntent newValue = value;
            int __result = JA_CAM_BOUNDARY_SET_set_offset_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_plane(global::System.IntPtr builder, out Tag currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_plane(global::System.IntPtr builder, Tag newValue);

    /// <summary>
    ///  Retrieves the boundary plane when the plane type is user defined. Returns NULL if the plane is not availalbe.
    ///  <br/> Setting this plane will set the plane type as user defined.
    /// </summary>
    public NXOpen.CAM.Plane Plane
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            // A Tag of zero from the native side means no plane is set. Whether the object manager
            // returns null for it is determined by NXObjectManager.Get, not by this getter.
            return (NXOpen.CAM.Plane)NXOpen.Utilities.NXObjectManager.Get(currentValue);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Plane newValue = value;
            // A null plane is sent as Tag 0, so setting null clears the user-defined plane instead
            // of throwing in managed code. Per this property's own doc, setting a plane also
            // switches PlaneType to UserDefined on the native side.
            int __result = JA_CAM_BOUNDARY_SET_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue == null ? (Tag)0 : newValue.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_plane_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_plane_type(global::System.IntPtr builder, out NXOpen.CAM.BoundarySet.PlaneTypes currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_plane_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_plane_type(global::System.IntPtr builder, NXOpen.CAM.BoundarySet.PlaneTypes newValue);

    /// <summary>
    ///  Returns the boundary plane type.
    /// </summary>
    public NXOpen.CAM.BoundarySet.PlaneTypes PlaneType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.BoundarySet.PlaneTypes currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_plane_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.BoundarySet.PlaneTypes newValue = value;
            // Setting this to Automatic does not clear Plane here. Any interaction between the two
            // properties is handled by the native side.
            int __result = JA_CAM_BOUNDARY_SET_set_plane_type(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_point_list", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_point_list(global::System.IntPtr builder, out global::System.IntPtr selection);

    /// <summary>
    ///  Returns the point list selection. Returns NULL if the selection is not available.
    /// </summary>
    /// <value> the point list selection </value>
    public NXOpen.SelectTaggedObjectList PointList
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr selection;
            int __result = JA_CAM_BOUNDARY_SET_get_point_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
            if (__result != 0) throw NXException.Create(__result);
            // The returned selection list is resolved by type name, in the same way as
            // BoundaryMemberList, and must match the cast to SelectTaggedObjectList.
            return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectTaggedObjectList");
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_select_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_select_object(global::System.IntPtr builder, out global::System.IntPtr selection);

    /// <summary>
    ///  Returns the object selection. Returns NULL if the selection is not available.
    /// </summary>
    /// <value> the object selection </value>
    public NXOpen.SelectTaggedObject SelectObject
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr selection;
            int __result = JA_CAM_BOUNDARY_SET_get_select_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
            if (__result != 0) throw NXException.Create(__result);
            // The type name here must match the cast to SelectTaggedObject, the same rule the
            // other selection getters follow.
            return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectTaggedObject");
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_tool_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_tool_position(global::System.IntPtr builder, out NXOpen.CAM.BoundarySet.ToolPositionTypes currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_tool_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_tool_position(global::System.IntPtr builder, NXOpen.CAM.BoundarySet.ToolPositionTypes newValue);

    /// <summary>
    ///  Returns the tool postion.
    /// </summary>
    public NXOpen.CAM.BoundarySet.ToolPositionTypes ToolPosition
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.BoundarySet.ToolPositionTypes currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_tool_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.BoundarySet.ToolPositionTypes newValue = value;
            // The enum is marshalled as an int, so the declared order matters: On is 0 and Contact
            // is 1.
            int __result = JA_CAM_BOUNDARY_SET_set_tool_position(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_get_tool_side", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_get_tool_side(global::System.IntPtr builder, out NXOpen.CAM.BoundarySet.ToolSideTypes currentValue);
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_SET_set_tool_side", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_CAM_BOUNDARY_SET_set_tool_side(global::System.IntPtr builder, NXOpen.CAM.BoundarySet.ToolSideTypes newValue);

    /// <summary>
    ///  Returns the tool side.
    /// </summary>
    public NXOpen.CAM.BoundarySet.ToolSideTypes ToolSide
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.BoundarySet.ToolSideTypes currentValue;
            int __result = JA_CAM_BOUNDARY_SET_get_tool_side(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (__result != 0) throw NXException.Create(__result);
            return currentValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.BoundarySet.ToolSideTypes newValue = value;
            // The enum is marshalled as an int, so the declared order matters: InsideOrLeft is 0
            // and OutsideOrRight is 1.
            int __result = JA_CAM_BOUNDARY_SET_set_tool_side(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// Instances are created through the object manager, not with new from outside the assembly,
    /// which is why this constructor has no body.
    /// </summary>
    protected internal BoundarySet()
    {
    }
    internal void initialize()
    {
        // No fields of its own need setting up, so initialization is handed entirely to
        // TaggedObject.
        base.initialize();
    }
}
}
}
