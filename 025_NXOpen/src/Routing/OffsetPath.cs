/*
 * Wraps one native offset-path object, identified by the inherited Tag, in managed properties and
 * methods that each forward to an exported function of the libroutja library. Every member follows
 * the same sequence: register the call with JAM, set the licence context, call the native entry
 * point with this.Tag, and turn any nonzero status into an NXException before any result is used.
 * Returned tags and tag arrays are mapped back to managed objects through NXObjectManager and
 * JAM.ToObjectArray, and input objects are reduced to tags. Nothing is cached on the managed side,
 * so every read goes to the native object again and sees changes made by other setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents an offset path.
    /// </summary>
    public class OffsetPath : NXObject, IPath, INXObject
    {
        /// <summary>
        /// Being protected internal, this constructor can be called only from derived classes and
        /// from code in this assembly, and it sets nothing itself; the object's identity comes from
        /// the base class Tag.
        /// </summary>
        protected internal OffsetPath()
            : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize and runs only when called through an
        /// OffsetPath-typed reference; it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }


        /// <summary>
        /// Every import in this class follows the same pattern: Cdecl calling convention, an int
        /// status returned as a 32-bit value, and SuppressUnmanagedCodeSecurity, which skips the
        /// runtime's unmanaged-code permission stack walk on each call. Here the segment count and
        /// a pointer to the native array come back through out parameters.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_path_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_path_segments(Tag offsetPath, out int numberOfSegments, out IntPtr segments);

        /// <summary>
        /// Obtains the segments of the sub-path.
        /// </summary>
        /// <returns> Returned segments</returns>
        public ISegment[] GetOffsetPathSegments()
        {
            // The offset-specific members register both "routing_advanced" and "routing_base",
            // while the general segment and control point members further down register only
            // "routing_base". In every member, SetLicenseContext follows the StartCall calls and
            // comes before the native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call assigns the count, and the count is read only after the status
            // check, so a failed call never reaches the array conversion.
            int tmp_numberOfSegments;
            IntPtr tmp_segments = System.IntPtr.Zero;
            int ex = JA_ROUTE_OFFSET_PATH_get_offset_path_segments(this.Tag, out tmp_numberOfSegments, out tmp_segments);
            // Zero means success; any other status goes to NXException.Create and is thrown, so
            // the out values of a failed call are discarded.
            if (ex != 0) throw NXException.Create(ex);
            // The count returned with the pointer tells ToObjectArray how many tags to read, and
            // the cast to ISegment[] relies on the array being built with ISegment as its element
            // type.
            return (ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), tmp_numberOfSegments, tmp_segments);
        }

        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that numberOfSegments holds the length of the
        /// segments array, and ArraySubType I4 sends each Tag as a 32-bit integer in one contiguous
        /// block.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_path_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_path_segments(Tag offsetPath, int numberOfSegments, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex=1)] Tag[] segments);

        /// <summary>
        /// Modifies the segments of the sub-path.
        /// </summary>
        /// <param name="segments">Input segments</param>
        public void SetOffsetPathSegments(NXOpen.Routing.ISegment[] segments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // segments.Length is read before the tag array is built, so a null array throws
            // NullReferenceException after the licence calls have run but before the native
            // function is reached; an empty array sends a count of zero.
            int ex = JA_ROUTE_OFFSET_PATH_set_offset_path_segments(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Three values come back from one call: a Point3d origin and two Vector3d axes, each
        /// written by the native code through an out pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_reference_axes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_reference_axes(Tag masterPath, out Point3d orgin, out Vector3d xVector, out Vector3d yVector);

        /// <summary>
        /// Obtains the origin and the x- and the y-vector of the general axes
        /// using which the offset vector belonging to an offset path is defined
        /// </summary>
        /// <param name="orgin">Origin of the coordinate system</param>
        /// <param name="xVector">x vector of the coordinate system</param>
        /// <param name="yVector">y vector of the coordinate system</param>
        public void GetOffsetReferenceAxes(out NXOpen.Point3d orgin, out NXOpen.Vector3d xVector, out NXOpen.Vector3d yVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out parameters go straight to the native call, so the caller's variables receive
            // the values directly; when the status is nonzero, the exception leaves the method
            // before the caller can use them.
            int ex = JA_ROUTE_OFFSET_PATH_get_offset_reference_axes(this.Tag, out orgin, out xVector, out yVector);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The structs are passed by ref, so the native function receives pointers to them rather
        /// than copies on its stack.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_reference_axes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_reference_axes(Tag masterPath, ref Point3d orgin, ref Vector3d xVector, ref Vector3d yVector);

        /// <summary>
        /// Specifies the origin and the x- and the y-vector of the general axes
        /// using which the offset vector belonging to an offset path is defined
        /// </summary>
        /// <param name="orgin">Origin of the coordinate system</param>
        /// <param name="xVector">x vector of the coordinate system</param>
        /// <param name="yVector">y vector of the coordinate system</param>
        public void SetOffsetReferenceAxes(NXOpen.Point3d orgin, NXOpen.Vector3d xVector, NXOpen.Vector3d yVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // orgin, xVector and yVector are this method's own by-value copies, so even though
            // they go down by ref, nothing the native side writes back reaches the caller's
            // variables.
            int ex = JA_ROUTE_OFFSET_PATH_set_offset_reference_axes(this.Tag, ref orgin, ref xVector, ref yVector);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Uses the same count-plus-pointer out pattern as the segment getter, here returning the
        /// slave paths attached to this path.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_paths(Tag masterPath, out int numberOfSlaves, out IntPtr slavePaths);

        /// <summary>
        /// Retrieves the slave offset paths that are directly connected to a master offset path.
        /// </summary>
        /// <returns> the slave offset paths</returns>
        public IPath[] GetOffsetPaths()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numberOfSlaves;
            IntPtr tmp_slavePaths = System.IntPtr.Zero;
            int ex = JA_ROUTE_OFFSET_PATH_get_offset_paths(this.Tag, out tmp_numberOfSlaves, out tmp_slavePaths);
            if (ex != 0) throw NXException.Create(ex);
            // The array is typed IPath rather than OffsetPath, so callers must cast each element
            // before they can use offset-specific members on it.
            return (IPath[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IPath), tmp_numberOfSlaves, tmp_slavePaths);
        }

        /// <summary>
        /// The native call takes this path as the slave and returns a single master tag through an
        /// out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_master_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_master_path(Tag slavePath, out Tag masterPath);

        /// <summary>
        /// Retrieves the master path to a slave offset path.
        /// </summary>
        /// <returns> The master path of the slave offset path.</returns>
        public IPath GetMasterPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_masterPath;
            int ex = JA_ROUTE_OFFSET_PATH_get_master_path(this.Tag, out tmp_masterPath);
            if (ex != 0) throw NXException.Create(ex);
            // NXObjectManager resolves the tag, and the result is cast to IPath; an object that
            // does not implement IPath throws InvalidCastException, while a null result passes
            // through the cast as null.
            return (IPath)NXObjectManager.Get(tmp_masterPath);
        }

        /// <summary>
        /// Takes two tags: this path as the slave and the designated master, which may be Tag.Null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_master_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_master_path(Tag slavePath, Tag masterPath);

        /// <summary>
        /// Changes the master offset path by designating another master path.
        /// </summary>
        /// <param name="masterPath">Designated master path</param>
        public void SetMasterPath(NXOpen.Routing.IPath masterPath)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null masterPath is sent as Tag.Null. Otherwise the interface is cast to
            // TaggedObject to read its tag, so an IPath implementation that is not a TaggedObject
            // throws InvalidCastException, after the licence calls but before the native call.
            int ex = JA_ROUTE_OFFSET_PATH_set_master_path(this.Tag, masterPath == null ? Tag.Null : ((TaggedObject)masterPath).Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The only argument is this path's tag, so a caller cannot choose which slaves are
        /// detached.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children(Tag masterOffsetPath);

        /// <summary>
        /// Removes the master offset path from its slave offset paths.
        /// </summary>
        public void RemovePathAssociativityToImmediateChildren()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with RemovePathAssociativityFromParent: this one is called on the master side
            // and the other on a slave, and neither returns anything beyond the status.
            int ex = JA_ROUTE_OFFSET_PATH_remove_path_associativity_to_immediate_children(this.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The only argument is this path's tag, taken as the slave whose link to its master is
        /// removed.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent(Tag slaveOffsetPath);

        /// <summary>
        /// Removes the slave offset path from its master path.
        /// </summary>
        public void RemovePathAssociativityFromParent()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_ROUTE_OFFSET_PATH_remove_path_associativity_from_parent(this.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The get and set imports for the bend radius are declared together and used by the
        /// BendRadius property below; the radius travels as a plain double, by value when set and
        /// through an out pointer when read.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_bend_radius(Tag offsetPath, out double radius);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_bend_radius(Tag offsetPath, double radius);

        /// <summary>
        /// Specific bend radius value of an offset path
        /// </summary>
        public double BendRadius
        {
            // Each accessor repeats the full licence sequence, so reading a value and then writing
            // it runs StartCall and SetLicenseContext twice.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // returnValue is returned only after the status check, so a failed read throws
                // instead of returning an unset double.
                double returnValue;
                int ex = JA_ROUTE_OFFSET_PATH_get_bend_radius(this.Tag, out returnValue);
                if (ex != 0) throw NXException.Create(ex);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on unchanged, with no range or sign check on the managed
                // side.
                double radius = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_bend_radius(this.Tag, radius);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The ratio imports have the same shape and the same double marshalling as the radius
        /// imports.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_bend_ratio(Tag offsetPath, out double ratio);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_bend_ratio(Tag offsetPath, double ratio);

        /// <summary>
        /// Specific bend ratio value 
        /// <para>It requires that the <see cref="NXOpen.Routing.OffsetPath.UseBendRatio" /> switch of an offset path is on.</para>
        /// </summary>
        public double BendRatio
        {
            // The getter calls the native ratio function whatever UseBendRatio holds; the wrapper
            // does not read that switch first.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_ROUTE_OFFSET_PATH_get_bend_ratio(this.Tag, out returnValue);
                if (ex != 0) throw NXException.Create(ex);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the radius, the double is passed on without any managed-side check. This
                // setter does not touch UseBendRatio, which is a separate property.
                double ratio = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_bend_ratio(this.Tag, ratio);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out flag as a single byte rather than the
        /// four-byte default used for bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_copy_corner_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_copy_corner_flag(Tag offsetPath, [MarshalAs(UnmanagedType.U1)] out bool copyCorner);

        /// <summary>
        /// Setter counterpart, taking this path's tag and the new flag by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_copy_corner_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_copy_corner_flag(Tag offsetPath, bool copyCorner);

        /// <summary>
        /// Copy corner flag of an offset path
        /// </summary>
        public bool CopyCornerFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int ex = JA_ROUTE_OFFSET_PATH_get_copy_corner_flag(this.Tag, out returnValue);
                if (ex != 0) throw NXException.Create(ex);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyCorner = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_copy_corner_flag(this.Tag, copyCorner);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The master and slave flags are read and written through separate native functions.
        /// Nothing in this class keeps IsMaster and IsSlave consistent with each other or with
        /// SetMasterPath.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_is_master", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_is_master(Tag offsetPath, [MarshalAs(UnmanagedType.U1)] out bool isMaster);

        /// <summary>
        /// Takes the new master state by value; the only result the wrapper sees is the status
        /// code.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_is_master", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_is_master(Tag offsetPath, bool masterState);

        /// <summary>
        /// Represents if an offset path is a master path or not.
        /// </summary>
        public bool IsMaster
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMaster;
                int ex = JA_ROUTE_OFFSET_PATH_get_is_master(this.Tag, out isMaster);
                if (ex != 0) throw NXException.Create(ex);
                return isMaster;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool masterState = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_is_master(this.Tag, masterState);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Mirrors the master-flag imports for the slave flag, with the same one-byte out
        /// marshalling on the getter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_is_slave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_is_slave(Tag offsetPath, [MarshalAs(UnmanagedType.U1)] out bool isSlave);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_is_slave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_is_slave(Tag offsetPath, bool masterState);

        /// <summary>
        /// Represents if an offset path is a slave path or not.
        /// </summary>
        public bool IsSlave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSlave;
                int ex = JA_ROUTE_OFFSET_PATH_get_is_slave(this.Tag, out isSlave);
                if (ex != 0) throw NXException.Create(ex);
                return isSlave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool masterState = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_is_slave(this.Tag, masterState);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same get/set flag pattern: the getter reads one byte and the setter passes
        /// the flag by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_maintain_stock_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_maintain_stock_flag(Tag offsetPath, [MarshalAs(UnmanagedType.U1)] out bool maintainStock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_maintain_stock_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_maintain_stock_flag(Tag offsetPath, bool maintainStock);

        /// <summary>
        /// Specifies whether an offset path has to maintain a given stock length or not.
        /// </summary>
        public bool MaintainStockFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maintainStock;
                int ex = JA_ROUTE_OFFSET_PATH_get_maintain_stock_flag(this.Tag, out maintainStock);
                if (ex != 0) throw NXException.Create(ex);
                return maintainStock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maintainStock = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_maintain_stock_flag(this.Tag, maintainStock);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The offset vector travels as a single Vector3d, written through an out pointer when read
        /// and passed by reference when set.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_offset_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_offset_vector(Tag masterPath, out Vector3d vector);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_offset_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_offset_vector(Tag masterPath, ref Vector3d vector);

        /// <summary>
        /// Offset vector value assigned an offset path. This value is defined in an offset path belonging to a master path
        /// </summary>
        public Vector3d OffsetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d returnValue;
                int ex = JA_ROUTE_OFFSET_PATH_get_offset_vector(this.Tag, out returnValue);
                if (ex != 0) throw NXException.Create(ex);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local gives the by-ref argument its own storage, so any
                // write-back by the native function stays in the local and never changes the
                // caller's struct.
                Vector3d vector = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_offset_vector(this.Tag, ref vector);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Switch for the ratio. It and BendRatio are written through separate native calls, and
        /// neither accessor reads the other.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_get_use_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_get_use_bend_ratio(Tag offsetPath, [MarshalAs(UnmanagedType.U1)] out bool ratioState);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_OFFSET_PATH_set_use_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_set_use_bend_ratio(Tag offsetPath, bool ratioState);

        /// <summary>
        /// Switch that determines whether an offset path uses its bend ratio.
        /// </summary>
        public bool UseBendRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int ex = JA_ROUTE_OFFSET_PATH_get_use_bend_ratio(this.Tag, out returnValue);
                if (ex != 0) throw NXException.Create(ex);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ratioState = value;
                int ex = JA_ROUTE_OFFSET_PATH_set_use_bend_ratio(this.Tag, ratioState);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// From here on the imports use the IPATH entry points, which take the path under the
        /// parameter name route; the segment list comes back with the same count-plus-pointer
        /// pattern.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_segment_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, out int nItems, out IntPtr objs);

        /// <summary>
        /// Retrieves the segments of a route.
        /// </summary>
        /// <returns> The list of segments belonging to the route object.</returns>
        public ISegment[] GetSegmentList()
        {
            // Unlike GetOffsetPathSegments, this method reads the segments through the general
            // route entry point and registers only the base feature before setting the licence
            // context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_nItems;
            IntPtr tmp_objs = System.IntPtr.Zero;
            int ex = JA_ROUTE_IPATH_get_segment_list(this.Tag, out tmp_nItems, out tmp_objs);
            if (ex != 0) throw NXException.Create(ex);
            // nItems limits how many tags ToObjectArray reads from objs, and the result is cast to
            // ISegment[] in the same way as in the offset segment getter.
            return (ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), tmp_nItems, tmp_objs);
        }

        /// <summary>
        /// As in the offset segment setter, SizeParamIndex=1 ties nItems to the length of objs, and
        /// each tag is sent as a 32-bit integer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_add_segments_to_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, int nItems, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex=1)] Tag[] objs);

        /// <summary>
        /// Adds segments after the last segment of a route.
        /// </summary>
        /// <param name="objs">The segments to be added to the route object</param>
        public void AddSegmentsToList(NXOpen.Routing.ISegment[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objs.Length is evaluated first, so a null array throws before the native call, and
            // an empty array sends a count of zero.
            int ex = JA_ROUTE_IPATH_add_segments_to_list(this.Tag, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Deletion uses the same array layout as addition; only the entry point differs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_del_segments_from_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, int nItems, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex=1)] Tag[] objs);

        /// <summary>
        /// Deletes segments from a route.
        /// </summary>
        /// <param name="objs">The list of segments to be deleted</param>
        public void DelSegmentsFromList(NXOpen.Routing.ISegment[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same null and empty-array handling as in AddSegmentsToList applies here.
            int ex = JA_ROUTE_IPATH_del_segments_from_list(this.Tag, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The end control point comes back as a single tag through an out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_control_point_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, out Tag end);

        /// <summary>
        /// Returns the end control point of a route.
        /// </summary>
        /// <returns> the end control point of a route</returns>
        public NXOpen.Routing.ControlPoint ControlPointEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_end;
                int ex = JA_ROUTE_IPATH_get_control_point_end(this.Tag, out tmp_end);
                if (ex != 0) throw NXException.Create(ex);
                // NXObjectManager resolves the tag, and the result is cast to ControlPoint; an
                // object of another type throws InvalidCastException, and a null result is
                // returned as null.
                return (ControlPoint)NXOpen.Utilities.NXObjectManager.Get(tmp_end);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null to the native setter instead of throwing, so null
                // is accepted as input on the managed side.
                Tag end = value == null ? Tag.Null : value.Tag;
                int ex = JA_ROUTE_IPATH_set_control_point_end(this.Tag, end);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// This import is declared after the property that uses it, which is fine because C#
        /// resolves members regardless of declaration order.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_set_control_point_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, Tag end);

        /// <summary>
        /// Start-point counterpart of the end-point getter import, returning one tag through an out
        /// parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_control_point_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, out Tag start);

        /// <summary>
        /// Returns the start control point of a route.
        /// </summary>
        /// <returns> the start control point of a route</returns>
        public NXOpen.Routing.ControlPoint ControlPointStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_start;
                int ex = JA_ROUTE_IPATH_get_control_point_start(this.Tag, out tmp_start);
                if (ex != 0) throw NXException.Create(ex);
                // Follows the same resolution and cast rules as the ControlPointEnd getter.
                return (ControlPoint)NXOpen.Utilities.NXObjectManager.Get(tmp_start);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As for the end point, null becomes Tag.Null instead of raising an exception.
                Tag start = value == null ? Tag.Null : value.Tag;
                int ex = JA_ROUTE_IPATH_set_control_point_start(this.Tag, start);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Setter import used by ControlPointStart above, taking the route tag and the new start
        /// tag by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_set_control_point_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, Tag start);
    }
}
