/*
 * Lets scripts read and change a native boundary set: its curves, its member sets, its plane, its
 * offset, its tool side and position, and whether it is open or closed. Every public member
 * follows the same sequence. It opens a call through Utilities.JAM.StartCall and sets the license
 * context. It turns this object's Tag into a native pointer with Utilities.JAM.Lookup and calls
 * one export from libcamsja. Any nonzero status becomes an NXException. Native handles that come
 * back are turned into managed wrappers through Utilities.NXObjectManager. No value is cached on
 * the managed side, so every read goes to the native object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper whose only state is the inherited Tag. Each property access makes a fresh
    /// native call, so two reads in a row can differ if something else changed the native object
    /// between them.
    /// </summary>
    public class BoundarySet : TaggedObject
    {
        /// <summary>
        /// Every import returns an int status, and the callers treat zero as success and anything
        /// else as an error code for NXException.Create. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk. Cdecl and ANSI must match how the exports are built. Here
        /// pickPoint and matrix go by ref, so the native side gets pointers to the method's own
        /// copies of the structs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_append_curves")]
        private static extern int JA_CAM_BOUNDARY_SET_append_curves(IntPtr builder, int count, Tag[] curves, ref Point3d pickPoint, ref Matrix3x3 matrix);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_create_boundary_member_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_create_boundary_member_set(IntPtr builder, out IntPtr bndSet);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the flag instead of the
        /// default four-byte boolean layout.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_get_custom_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_get_custom_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_get_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_get_offset(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_get_offset_intent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_get_offset_intent(IntPtr builder, out NXOpen.CAM.ParamValueIntent currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_get_plane")]
        private static extern int JA_CAM_BOUNDARY_SET_get_plane(IntPtr builder, out Tag currentValue);
        /// <summary>
        /// Enum out parameters are read as the enum's int-sized underlying value, so the native
        /// code writes a plain integer that is cast to PlaneTypes without any range check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_get_plane_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_get_plane_type(IntPtr builder, out global::NXOpen.CAM.BoundarySet.PlaneTypes currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_get_point_list")]
        private static extern int JA_CAM_BOUNDARY_SET_get_point_list(IntPtr builder, out IntPtr selection);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_get_select_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_get_select_object(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// The out pointer is a native handle, not a Tag. The caller converts it back through
        /// Lookup before asking the object manager for a wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_get_boundary_member_list")]
        private static extern int JA_CAM_BOUNDARY_SET_get_boundary_member_list(IntPtr builder, out IntPtr list0);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_get_boundary_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_get_boundary_type(IntPtr builder, out global::NXOpen.CAM.BoundarySet.BoundaryTypes currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_get_tool_position")]
        private static extern int JA_CAM_BOUNDARY_SET_get_tool_position(IntPtr builder, out global::NXOpen.CAM.BoundarySet.ToolPositionTypes currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_get_tool_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_get_tool_side(IntPtr builder, out global::NXOpen.CAM.BoundarySet.ToolSideTypes currentValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_remove_curves")]
        private static extern int JA_CAM_BOUNDARY_SET_remove_curves(IntPtr builder, int count, Tag[] curves);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_BOUNDARY_SET_set_boundary_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_set_boundary_type(IntPtr builder, global::NXOpen.CAM.BoundarySet.BoundaryTypes newValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_set_custom_offset")]
        private static extern int JA_CAM_BOUNDARY_SET_set_custom_offset(IntPtr builder, bool newValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_set_offset")]
        private static extern int JA_CAM_BOUNDARY_SET_set_offset(IntPtr builder, double newValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_set_offset_intent")]
        private static extern int JA_CAM_BOUNDARY_SET_set_offset_intent(IntPtr builder, NXOpen.CAM.ParamValueIntent newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_set_plane(IntPtr builder, Tag newValue);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_BOUNDARY_SET_set_plane_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_set_plane_type(IntPtr builder, global::NXOpen.CAM.BoundarySet.PlaneTypes newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_set_tool_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_set_tool_position(IntPtr builder, global::NXOpen.CAM.BoundarySet.ToolPositionTypes newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_set_tool_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_SET_set_tool_side(IntPtr builder, global::NXOpen.CAM.BoundarySet.ToolSideTypes newValue);
        /// <summary>
        /// The source set is sent as a native pointer resolved from its own Tag, not as a Tag
        /// value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_synchronize_planes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_BOUNDARY_SET_synchronize_planes(IntPtr builder, IntPtr sourceSet);

        /// <summary>
        /// The constructor is protected internal and empty, so scripts outside this assembly cannot
        /// construct a BoundarySet directly. They get one from other API calls.
        /// </summary>
        protected internal BoundarySet()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization. Any setup added here would run alongside the
        /// inherited setup for every wrapper of this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the given curves to the boundary. The pick point and orientation matrix are handed
        /// to the native call with them.
        /// </summary>
        public void AppendCurves(NXObject[] curves, Point3d pickPoint, Matrix3x3 matrix)
        {
            // Calls that change or create state pass "cam_base" to StartCall, while most getters
            // call it with no argument. Keep that split when adding members.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // The Tag is resolved to a native pointer on every call rather than stored. The
            // wrapper therefore depends on Lookup succeeding each time.
            IntPtr builder = Utilities.JAM.Lookup(base.Tag);
            // The count is read straight from the array. A null array throws
            // NullReferenceException here, after StartCall has already run and before any native
            // work happens. With three curves, count is 3 and the tag array built on the next line
            // carries those three tags.
            int count = curves.Length;
            int error = JA_CAM_BOUNDARY_SET_append_curves(builder, count, Utilities.JAM.ToTagArray(curves), ref pickPoint, ref matrix);
            // A nonzero status is the only failure signal. The method returns nothing, so callers
            // see failure only as this exception.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the native side to make a new member set and returns its managed wrapper.
        /// </summary>
        public BoundaryMemberSet CreateBoundaryMemberSet()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_CAM_BOUNDARY_SET_create_boundary_member_set(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object manager returns a wrapper of
            // another type. Unlike the list getters, no type name is passed to Get here.
            return (BoundaryMemberSet) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Aligns this set's plane with the plane of another boundary set.
        /// </summary>
        public void SynchronizePlanes(BoundarySet sourceSet)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // A null sourceSet is sent as IntPtr.Zero rather than throwing on the managed side.
            // What the native side does with a zero pointer decides the outcome.
            int error = JA_CAM_BOUNDARY_SET_synchronize_planes(Utilities.JAM.Lookup(base.Tag), (sourceSet == null) ? IntPtr.Zero : Utilities.JAM.Lookup(sourceSet.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes curves out of the boundary. The same count-and-tag-array scheme as AppendCurves is
        /// used, with no pick point or matrix.
        /// </summary>
        public void RemoveCurves(NXObject[] curves)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder = Utilities.JAM.Lookup(base.Tag);
            // As in AppendCurves, a null array fails here with NullReferenceException before the
            // native call.
            int count = curves.Length;
            int error = JA_CAM_BOUNDARY_SET_remove_curves(builder, count, Utilities.JAM.ToTagArray(curves));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only on this class. There is no setter, so the list object itself can only be
        /// obtained, not replaced, through this property.
        /// </summary>
        public BoundaryMemberSetList BoundaryMemberList
        {
            get
            {
                // Getters start the call without the "cam_base" argument that the mutating members
                // pass.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAM_BOUNDARY_SET_get_boundary_member_list(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name given to Get tells the object manager which wrapper class to build
                // for this handle.
                return (BoundaryMemberSetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAM.BoundaryMemberSetList");
            }
        }

        /// <summary>
        /// Open or closed state of the boundary, exchanged with the native side as the enum's
        /// integer value.
        /// </summary>
        public CAM.BoundarySet.BoundaryTypes BoundaryType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.BoundaryTypes boundaryTypes;
                int error = JA_CAM_BOUNDARY_SET_get_boundary_type(Utilities.JAM.Lookup(base.Tag), out boundaryTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return boundaryTypes;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The enum is passed by value as its integer, so Closed is sent as 0 and Open as
                // 1.
                global::NXOpen.CAM.BoundarySet.BoundaryTypes newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_boundary_type(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter reads this flag as a single byte. The setter passes a plain bool.
        /// </summary>
        public bool CustomOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAM_BOUNDARY_SET_get_custom_offset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_custom_offset(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Offset distance stored on the native object. No range check is made on this side, so
        /// negative, zero or NaN values all reach the native setter unchanged.
        /// </summary>
        public double Offset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int error = JA_CAM_BOUNDARY_SET_get_offset(Utilities.JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_offset(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the ParamValueIntent that goes with the offset, as its own native value
        /// separate from the number held in Offset.
        /// </summary>
        public NXOpen.CAM.ParamValueIntent OffsetIntent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ParamValueIntent paramValueIntent;
                int error = JA_CAM_BOUNDARY_SET_get_offset_intent(Utilities.JAM.Lookup(base.Tag), out paramValueIntent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return paramValueIntent;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ParamValueIntent newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_offset_intent(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Plane the boundary is tied to, resolved from a Tag on read and sent as a Tag on write.
        /// </summary>
        public Plane Plane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_BOUNDARY_SET_get_plane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag from the native call is turned into a wrapper and cast to Plane. A
                // wrapper of another type would throw InvalidCastException.
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null Plane is sent as tag 0 instead of throwing, so assigning null passes an
                // empty reference to the native setter.
                int error = JA_CAM_BOUNDARY_SET_set_plane(Utilities.JAM.Lookup(base.Tag), (plane == null) ? ((Tag) 0L) : plane.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses between an automatic plane and a user-defined one. Automatic is 0 and
        /// UserDefined is 1 in the integer sent to native code.
        /// </summary>
        public CAM.BoundarySet.PlaneTypes PlaneType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.PlaneTypes planeTypes;
                int error = JA_CAM_BOUNDARY_SET_get_plane_type(Utilities.JAM.Lookup(base.Tag), out planeTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return planeTypes;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.PlaneTypes newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_plane_type(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the selection list wrapper for this set's points, built by type
        /// name as with BoundaryMemberList.
        /// </summary>
        public SelectTaggedObjectList PointList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAM_BOUNDARY_SET_get_point_list(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer from the native call is converted to a Tag and then to a
                // SelectTaggedObjectList wrapper named by its full type name.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Read-only selection wrapper obtained the same way as PointList, but for a single
        /// selected object.
        /// </summary>
        public SelectTaggedObject SelectObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAM_BOUNDARY_SET_get_select_object(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Tool position relative to the boundary. On is sent as 0 and Contact as 1.
        /// </summary>
        public CAM.BoundarySet.ToolPositionTypes ToolPosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.ToolPositionTypes toolPositionTypes;
                int error = JA_CAM_BOUNDARY_SET_get_tool_position(Utilities.JAM.Lookup(base.Tag), out toolPositionTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolPositionTypes;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.ToolPositionTypes newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_tool_position(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Which side of the boundary the tool stays on. InsideOrLeft is sent as 0 and
        /// OutsideOrRight as 1.
        /// </summary>
        public CAM.BoundarySet.ToolSideTypes ToolSide
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.ToolSideTypes toolSideTypes;
                int error = JA_CAM_BOUNDARY_SET_get_tool_side(Utilities.JAM.Lookup(base.Tag), out toolSideTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolSideTypes;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BoundarySet.ToolSideTypes newValue = value;
                int error = JA_CAM_BOUNDARY_SET_set_tool_side(Utilities.JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values take their implicit C# numbering from 0 and cross to native code as integers.
        /// Reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum BoundaryTypes
        {
            Closed,
            Open
        }

        /// <summary>
        /// Implicit numbering gives Automatic 0 and UserDefined 1. Keep the order fixed for the
        /// same reason as BoundaryTypes.
        /// </summary>
        public enum PlaneTypes
        {
            Automatic,
            UserDefined
        }

        /// <summary>
        /// On is 0 and Contact is 1 by declaration order. The getter casts whatever integer the
        /// native side writes without checking it against these members.
        /// </summary>
        public enum ToolPositionTypes
        {
            On,
            Contact
        }

        /// <summary>
        /// InsideOrLeft is 0 and OutsideOrRight is 1. Like the other enums here, its order is part
        /// of the contract with the native calls.
        /// </summary>
        public enum ToolSideTypes
        {
            InsideOrLeft,
            OutsideOrRight
        }
    }
}
