/*
 * Wraps a routing offset path that lives in the native NX session and exposes its segments, its
 * parent and child offset-path links, its bend settings and flags, its offset vector and reference
 * axes, and the IPath segment-list and control-point members. Every public member follows the same
 * steps. It calls JAM.StartCall with one or two license names, then calls a libroutja entry point
 * with this object's Tag. If the status is nonzero it throws NXException, and otherwise it turns
 * the returned tags into managed objects. Nothing is cached in managed code, so each get and each
 * set makes its own native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents an offset path object. 
    /// </summary>
    public class OffsetPath : NXObject, IPath
    {
        /// <summary>
        /// Each extern binds to a libroutja export whose name carries an X prefix that the C# name
        /// drops. Cdecl means the caller clears the arguments from the stack. Every entry point
        /// returns an int status that the wrappers treat as an error when it is nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// Lists come back as a count plus a native pointer.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_path_segments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_path_segments(Tag offsetPath, out int numberOfSegments, out IntPtr segments);
        
        /// <summary>
        /// Lists going to native code are a count plus a plain Tag[]. The count has to describe the
        /// array. SetOffsetPathSegments meets this by taking segments.Length from the same array
        /// that it converts with ToTagArray.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_path_segments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_path_segments(Tag offsetPath, int numberOfSegments, Tag[] segments);
        
        /// <summary>
        /// The three out parameters are NXOpen value structs that the native side fills in. The
        /// spelling orgin is carried unchanged into the public GetOffsetReferenceAxes signature.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_reference_axes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_reference_axes(Tag masterPath, out Point3d orgin, out Vector3d xVector, out Vector3d yVector);
        
        /// <summary>
        /// The structs are passed by ref, so native code receives pointers to them.
        /// SetOffsetReferenceAxes passes its own parameter copies, so nothing written through those
        /// pointers would reach the caller's variables.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_reference_axes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_reference_axes(Tag masterPath, ref Point3d orgin, ref Vector3d xVector, ref Vector3d yVector);
        
        /// <summary>
        /// Returns this path's child paths as a count plus a pointer, which GetOffsetPaths decodes
        /// as IPath objects.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_paths")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_paths(Tag masterPath, out int numberOfSlaves, out IntPtr slavePaths);
        
        /// <summary>
        /// The master comes back as a single Tag rather than a list, and GetMasterPath resolves it
        /// through NXObjectManager.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_master_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_master_path(Tag slavePath, out Tag masterPath);
        
        /// <summary>
        /// When the managed argument is null, SetMasterPath sends Tag.Null here instead of a real
        /// tag.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_master_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_master_path(Tag slavePath, Tag masterPath);
        
        /// <summary>
        /// The two removal entry points take only one tag and no list. The first is called on the
        /// parent side for its direct children, and the second on a child for its own parent link.
        /// The native side finds the other end of each link itself.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children(Tag masterOffsetPath);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent(Tag slaveOffsetPath);
        
        /// <summary>
        /// Bend radius and bend ratio have separate get and set entry points. UseBendRatio has its
        /// own flag pair. None of the wrappers check these three values against each other.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_bend_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_bend_radius(Tag offsetPath, out double radius);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_bend_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_bend_radius(Tag offsetPath, double radius);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_bend_ratio")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_bend_ratio(Tag offsetPath, out double ratio);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_bend_ratio")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_bend_ratio(Tag offsetPath, double ratio);
        
        /// <summary>
        /// Out flags in this class are marshaled as UnmanagedType.U1, so the native side writes a
        /// single byte for each bool result.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_copy_corner_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_copy_corner_flag(Tag offsetPath, [MarshalAs(UnmanagedType.U1)]out bool copyCorner);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_copy_corner_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_copy_corner_flag(Tag offsetPath, bool copyCorner);
        
        /// <summary>
        /// Master and slave state each have their own get and set entry points. The managed
        /// wrappers do not keep them consistent with each other or with SetMasterPath.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_is_master")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_is_master(Tag offsetPath, [MarshalAs(UnmanagedType.U1)]out bool isMaster);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_is_master")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_is_master(Tag offsetPath, bool masterState);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_is_slave")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_is_slave(Tag offsetPath, [MarshalAs(UnmanagedType.U1)]out bool isSlave);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_is_slave")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_is_slave(Tag offsetPath, bool masterState);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_maintain_stock_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_maintain_stock_flag(Tag offsetPath, [MarshalAs(UnmanagedType.U1)]out bool maintainStock);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_maintain_stock_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_maintain_stock_flag(Tag offsetPath, bool maintainStock);
        
        /// <summary>
        /// The offset vector travels as a Vector3d struct: as an out parameter on read and by ref
        /// on write.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_vector(Tag masterPath, out Vector3d vector);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_vector(Tag masterPath, ref Vector3d vector);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_use_bend_ratio")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_use_bend_ratio(Tag offsetPath, [MarshalAs(UnmanagedType.U1)]out bool ratioState);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_use_bend_ratio")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_use_bend_ratio(Tag offsetPath, bool ratioState);
        
        /// <summary>
        /// These IPATH entry points back the IPath interface members. They take this path's Tag
        /// under the parameter name route, and their wrappers call JAM.StartCall only with
        /// routing_base.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_get_segment_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, out int nItems, out IntPtr objs);
        
        /// <summary>
        /// Add and delete use the same shape as set_offset_path_segments: a count followed by a
        /// Tag[] built from the managed segments.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_add_segments_to_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, int nItems, Tag[] objs);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_del_segments_from_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, int nItems, Tag[] objs);
        
        /// <summary>
        /// Each control-point end is exchanged as a single Tag in both directions. Null on the
        /// managed side maps to Tag.Null.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_get_control_point_end")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, out Tag end);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_set_control_point_end")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, Tag end);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_get_control_point_start")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, out Tag start);
        
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_IPATH_set_control_point_start")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, Tag start);
        
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a derived class. The body sets nothing; the Tag used by every member below is
        /// inherited from the base class.
        /// </summary>
        protected internal OffsetPath()
        {
        }
        
        /// <summary>
        /// The new keyword hides the base initialize, and this version only forwards to it. Calls
        /// through an OffsetPath reference and through a base reference therefore run the same base
        /// logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the offset path's segments
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <returns>
        /// offset segments
        /// </returns>
        public ISegment[] GetOffsetPathSegments()
        {
            // The same two StartCall names, routing_advanced first and then routing_base, open
            // every offset-path-specific member. The IPath members further down pass only
            // routing_base.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int segmentsLength;
            // segments starts at IntPtr.Zero and is overwritten through the out argument. It is
            // read only after the status check passes.
            IntPtr segments = System.IntPtr.Zero;
            int language = JA_ROUTE_OFFSET_PATH_get_offset_path_segments(this.Tag, out segmentsLength, out segments);
            // A nonzero status throws before the pointer is decoded, so a failed call never turns
            // a partly filled result into objects.
            if (0 != language)
            {
                throw NXException.Create(language);
            }
            // ToObjectArray reads segmentsLength tags starting at segments and maps each one to
            // its managed object. The cast to ISegment[] succeeds only if the array it builds has
            // an ISegment-compatible element type; otherwise it throws InvalidCastException.
            return (ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), segmentsLength, segments);
        }
        
        /// <summary>
        /// Sets the offset path's segments
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <param name="segments">
        /// offset segments
        /// </param>
        public void SetOffsetPathSegments(ISegment[] segments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // segments.Length is evaluated before ToTagArray is called, so a null array throws
            // NullReferenceException here before any native call. An empty array sends a count of
            // 0.
            int language = JA_ROUTE_OFFSET_PATH_set_offset_path_segments(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments));
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Gets the transition reference coordinate system of offset path
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public void GetOffsetReferenceAxes(out Point3d orgin, out Vector3d xVector, out Vector3d yVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The out arguments go straight through to native code. If the status is nonzero the
            // exception propagates, and the caller's out variables do not count as assigned.
            int language = JA_ROUTE_OFFSET_PATH_get_offset_reference_axes(this.Tag, out orgin, out xVector, out yVector);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Sets the transition reference coordinate system of offset path
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public void SetOffsetReferenceAxes(Point3d orgin, Vector3d xVector, Vector3d yVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // orgin, xVector and yVector are this method's own copies of the caller's structs.
            // Passing them by ref lets the native code read them through pointers without
            // affecting the caller's values.
            int language = JA_ROUTE_OFFSET_PATH_set_offset_reference_axes(this.Tag, ref orgin, ref xVector, ref yVector);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Gets the offset path's children.
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <returns>
        /// child offset path.
        /// </returns>
        public IPath[] GetOffsetPaths()
        {
            // This is the same two-name StartCall opening as the other offset-path members.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int slaveLength;
            IntPtr slaves = System.IntPtr.Zero;
            // slaves is filled with a pointer to slaveLength child tags. It is decoded only when
            // the status is 0.
            int language = JA_ROUTE_OFFSET_PATH_get_offset_paths(this.Tag, out slaveLength, out slaves);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
            // Each child is returned as an IPath, whatever concrete type the manager maps its tag
            // to. The array cast throws InvalidCastException if ToObjectArray did not build an
            // IPath-compatible array.
            return (IPath[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IPath), slaveLength, slaves);
        }
        
        /// <summary>
        /// Returns the master path of the offset path
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <returns>
        /// master path
        /// </returns>
        public IPath GetMasterPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag masterTag;
            // The native call writes a single master tag into masterTag; there is no array to
            // decode.
            int language = JA_ROUTE_OFFSET_PATH_get_master_path(this.Tag, out masterTag);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
            // NXObjectManager.Get turns the tag into its managed wrapper. The cast to IPath throws
            // InvalidCastException if that object does not implement IPath.
            return (IPath)NXObjectManager.Get(masterTag);
        }
        
        /// <summary>
        /// Sets the master path of current offset path to stablish parent/child offset path path relation
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <param name="masterPath">
        /// input master path
        /// </param>
        public void SetMasterPath(IPath masterPath)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null masterPath is turned into Tag.Null rather than causing a
            // NullReferenceException. What that means for the link is decided on the native side.
            int language = JA_ROUTE_OFFSET_PATH_set_master_path(this.Tag, masterPath == null ? Tag.Null : masterPath.Tag);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Removes offset path parent/child associativity to immediate child offset paths
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public void RemovePathAssociativityToImmediateChildren()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Only this path's tag is passed, so the caller does not list the children. The native
            // side works them out from the tag.
            int language = JA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children(this.Tag);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Removes offset path parent/child associativity from parent offset path
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public void RemovePathAssociativityFromParent()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // As with the children case, only this path's tag goes in, and the native side finds
            // the parent link to remove.
            int language = JA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent(this.Tag);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Gets the offset path's bend radius
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public double BendRadius
        {
            get
            {
                // Each read makes its own native call, so a value read right after a set comes
                // from native storage and not from a managed field.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double radius;
                int language = JA_ROUTE_OFFSET_PATH_get_bend_radius(this.Tag, out radius);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return radius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // value is copied into a local and passed by value as a double. No range check is
                // made here, so any limit on the radius is applied natively if at all.
                double radius = value;
                int language = JA_ROUTE_OFFSET_PATH_set_bend_radius(this.Tag, radius);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's bend ratio
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public double BendRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                // The bend ratio is read separately from UseBendRatio. Reading it does not tell
                // whether the ratio is the setting currently chosen.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double ratio;
                int language = JA_ROUTE_OFFSET_PATH_get_bend_ratio(this.Tag, out ratio);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return ratio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Setting the ratio does not change UseBendRatio; callers that want the ratio used
                // must set that flag on its own.
                double ratio = value;
                int language = JA_ROUTE_OFFSET_PATH_set_bend_ratio(this.Tag, ratio);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's copy corner flag
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public bool CopyCornerFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool copyCorner;
                // copyCorner is filled as one byte through the U1 marshaling on the extern.
                int language = JA_ROUTE_OFFSET_PATH_get_copy_corner_flag(this.Tag, out copyCorner);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return copyCorner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool copyCorner = value;
                // The flag is passed by value and nothing is kept on the managed side.
                int language = JA_ROUTE_OFFSET_PATH_set_copy_corner_flag(this.Tag, copyCorner);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's master state flag
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public bool IsMaster
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool isMaster;
                // isMaster comes from native state on every read; the value is not derived from
                // GetOffsetPaths or GetMasterPath.
                int language = JA_ROUTE_OFFSET_PATH_get_is_master(this.Tag, out isMaster);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return isMaster;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool masterState = value;
                // Setting master state is a separate native write; it does not change IsSlave or
                // any master link on the managed side.
                int language = JA_ROUTE_OFFSET_PATH_set_is_master(this.Tag, masterState);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the is slave state of the offset path
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public bool IsSlave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool isSlave;
                // isSlave is read from its own native flag, independently of IsMaster.
                int language = JA_ROUTE_OFFSET_PATH_get_is_slave(this.Tag, out isSlave);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return isSlave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The local is named masterState, but it feeds set_is_slave, so this setter writes
                // the slave state.
                bool masterState = value;
                int language = JA_ROUTE_OFFSET_PATH_set_is_slave(this.Tag, masterState);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's maintain stockflag
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public bool MaintainStockFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool maintainStock;
                // maintainStock is filled as one byte through the U1 marshaling.
                int language = JA_ROUTE_OFFSET_PATH_get_maintain_stock_flag(this.Tag, out maintainStock);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return maintainStock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool maintainStock = value;
                // The flag is passed by value to the native setter.
                int language = JA_ROUTE_OFFSET_PATH_set_maintain_stock_flag(this.Tag, maintainStock);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's constant offset vector
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public Vector3d OffsetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Vector3d vector;
                // vector is an out struct, so it is written entirely by the native call before the
                // status check.
                int language = JA_ROUTE_OFFSET_PATH_get_offset_vector(this.Tag, out vector);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return vector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // value is copied into a local, and the native side gets a pointer to that local
                // copy, so the caller's Vector3d stays as it was.
                Vector3d vector = value;
                int language = JA_ROUTE_OFFSET_PATH_set_offset_vector(this.Tag, ref vector);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the offset path's use a bend ratio state
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public bool UseBendRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool ratioState;
                // ratioState tells whether the bend ratio is used; the ratio's value itself comes
                // from BendRatio.
                int language = JA_ROUTE_OFFSET_PATH_get_use_bend_ratio(this.Tag, out ratioState);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                return ratioState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool ratioState = value;
                // Only the flag is written here; BendRatio and BendRadius keep whatever values
                // they already have.
                int language = JA_ROUTE_OFFSET_PATH_set_use_bend_ratio(this.Tag, ratioState);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Access route path's segment list
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <returns>
        /// List of objects
        /// </returns>
        public ISegment[] GetSegmentList()
        {
            // The IPath members open with routing_base only, unlike the offset-path members above.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nItemSegments;
            IntPtr objs = System.IntPtr.Zero;
            // objs receives a pointer to nItemSegments segment tags. It is decoded only after a
            // zero status.
            int language = JA_ROUTE_IPATH_get_segment_list(this.Tag, out nItemSegments, out objs);
            if (0 != language)
            {
                throw NXException.Create(language);
            }
            // This is the same conversion as in GetOffsetPathSegments: tags become ISegment
            // objects, and the array cast must match.
            return (ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), nItemSegments, objs);
        }
        
        /// <summary>
        /// Adds route path segments to a list
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <param name="objs">
        /// List of NXOpen.TaggedObjects to be added
        /// </param>
        public void AddSegmentsToList(ISegment[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // objs.Length is read first, so a null array throws NullReferenceException before the
            // native call. An empty array sends a count of 0.
            int language = JA_ROUTE_IPATH_add_segments_to_list(this.Tag, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Deletes route path segments from a list
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        /// <param name="objs">
        /// List of NXOpen.TaggedObjects to be deleted
        /// </param>
        public void DelSegmentsFromList(ISegment[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This has the same shape as AddSegmentsToList. The wrapper does not check that the
            // given segments are already in the list and leaves that to the native side.
            int language = JA_ROUTE_IPATH_del_segments_from_list(this.Tag, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (0 != language)
            {
                throw NXException.Create(language);
            }
        }
        
        /// <summary>
        /// Gets the object that owns the end port of the route path.<br /> 
        /// Sets the Owner of the End Port.
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public ControlPoint ControlPointEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag endTag;
                // endTag receives a single tag for the end control point.
                int language = JA_ROUTE_IPATH_get_control_point_end(this.Tag, out endTag);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                // NXObjectManager.Get resolves the tag. The cast throws InvalidCastException if
                // the object is not a ControlPoint.
                return (ControlPoint)NXObjectManager.Get(endTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                ControlPoint end = value;
                // A null value is sent as Tag.Null; otherwise the control point's own Tag is
                // passed.
                int language = JA_ROUTE_IPATH_set_control_point_end(this.Tag, end == null ? Tag.Null : end.Tag);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
        
        /// <summary>
        /// Gets the object that owns the start port of the route path.<br /> 
        /// Sets the Owner of the Start Port.
        /// <br/><br/>
        /// License requirements: routing_base ("Routing Base")
        /// </summary>
        public ControlPoint ControlPointStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag startTag;
                // startTag receives a single tag for the start control point, which mirrors
                // ControlPointEnd.
                int language = JA_ROUTE_IPATH_get_control_point_start(this.Tag, out startTag);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
                // Resolved and cast exactly as in ControlPointEnd.
                return (ControlPoint)NXObjectManager.Get(startTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                ControlPoint start = value;
                // Null maps to Tag.Null here as well, so clearing the start and clearing the end
                // follow the same rule.
                int language = JA_ROUTE_IPATH_set_control_point_start(this.Tag, start == null ? Tag.Null : start.Tag);
                if (0 != language)
                {
                    throw NXException.Create(language);
                }
            }
        }
    }
}
