/*
 * Wraps a native line-segment editing builder so scripts can load a routing line, change its
 * length, lock or reverse it, drag it, and work with an active control point. Every public member
 * follows one path: start the call under the "routing_base" string, set the license context,
 * resolve this builder's Tag to a native handle with JAM.Lookup, call the matching libroutja
 * function, and throw NXException.Create(ret) on any nonzero return. The class keeps no fields, so
 * every property read goes back to the native builder instead of returning a cached value. No call
 * order is enforced here; the native builder sees the calls in whatever order the script makes
 * them.
 */
namespace NXOpen.Routing
{
    public class EditLineSegmentBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each extern binds by its EntryPoint, so the native symbol is the XJA_ name while the C#
        /// method drops the X. Renaming the C# method leaves the binding intact, but changing the
        /// EntryPoint string does not. Cdecl means the caller pops the arguments.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission. MarshalAs U1 on the out bool reads back a single byte instead of the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_orientation(System.IntPtr builder, out NXOpen.Point3d startPoint, out NXOpen.Vector3d direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isValid);

        /// <summary>
        /// Takes the line as a raw Tag rather than a looked-up handle; InitializeFromLine sends Tag
        /// 0 when the line is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_initialize_from_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_initialize_from_line(System.IntPtr builder, NXOpen.Tag line);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_drag_line_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_drag_line_length(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_modified_line_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_modified_line_length(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_stop_drag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_stop_drag(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_restart_drag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_restart_drag(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_active_rcp_positon", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_active_rcp_positon(System.IntPtr builder, out NXOpen.Point3d activeRcpPosition);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_detach_active_rcp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_detach_active_rcp(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_add_line_to_set_of_all_edited_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_add_line_to_set_of_all_edited_segments(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_convert_eccentric_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_convert_eccentric_segment(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool convertEccentricSegment);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_set_convert_eccentric_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_convert_eccentric_segment(System.IntPtr builder, bool convertEccentricSegment);

        /// <summary>
        /// Yields a native handle rather than a managed object; the Length getter turns it into an
        /// Expression through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_length(System.IntPtr builder, out System.IntPtr length);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_line_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_line_selection(System.IntPtr builder, out System.IntPtr lineSelection);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_lock_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_lock_length(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockLength);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_set_lock_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_lock_length(System.IntPtr builder, bool lockLength);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_get_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_EL_set_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_reverse_direction(System.IntPtr builder, bool reverse);

        /// <summary>
        /// Empty and protected internal, so only this assembly and subclasses can create one. Every
        /// member reads this.Tag, so that Tag must refer to a live native builder before any
        /// wrapper is called.
        /// </summary>
        protected internal EditLineSegmentBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// The bool result is the native isValid flag, while startPoint and direction are whatever
        /// the native call wrote. When ret is nonzero the method throws instead of returning
        /// isValid, so callers should not rely on the out values in that case.
        /// </summary>
        public bool GetOrientation(out NXOpen.Point3d startPoint, out NXOpen.Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isValid;
            int ret = JA_ROUTE_EL_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint, out direction, out isValid);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            return isValid;
        }

        public void InitializeFromLine(NXOpen.Routing.LineSegment line)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object makes the null test a plain reference check that ignores any ==
            // overload on LineSegment. A null line is therefore sent as Tag 0 instead of raising a
            // managed exception, and the native side decides what that means.
            int ret = JA_ROUTE_EL_initialize_from_line(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)line == null ? (NXOpen.Tag)0 : line.Tag);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// DragLineLength, ModifiedLineLength, StopDrag and RestartDrag each forward only the
        /// builder handle. The managed side holds no drag state and checks no order among them, so
        /// an out-of-order call is stopped only by a nonzero native return, surfacing as an
        /// NXException.
        /// </summary>
        public void DragLineLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_drag_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// Carries no length value of its own; like the drag calls, it only signals the native
        /// builder through its handle.
        /// </summary>
        public void ModifiedLineLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_modified_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// StopDrag and RestartDrag are separate native entry points. Neither checks on the managed
        /// side whether a drag is running, so a redundant call fails only if the native function
        /// returns nonzero.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        public void RestartDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_restart_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// The native point is written into a local Point3d and returned by value, so changing the
        /// returned struct does not move anything in the builder.
        /// </summary>
        public NXOpen.Point3d GetActiveRcpPositon()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point3d activeRcpPosition;
            int ret = JA_ROUTE_EL_get_active_rcp_positon(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeRcpPosition);
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            return activeRcpPosition;
        }

        /// <summary>
        /// Takes no argument choosing which point to detach; it acts on whatever the native builder
        /// reports as active. Read GetActiveRcpPositon first if the script needs to know where that
        /// point is.
        /// </summary>
        public void DetachActiveRcp()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_detach_active_rcp(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// Adds the builder's current line, not a passed one, and nothing here stops the same line
        /// from being added twice.
        /// </summary>
        public void AddLineToSetOfAllEditedSegments()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_EL_add_line_to_set_of_all_edited_segments(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) { throw NXOpen.NXException.Create(ret); }
        }

        /// <summary>
        /// Every get and set is a separate native round trip with nothing cached. A read right
        /// after a set returns what the native builder reports, not a stored copy of value.
        /// </summary>
        public bool ConvertEccentricSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool convertEccentricSegment;
                int ret = JA_ROUTE_EL_get_convert_eccentric_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), out convertEccentricSegment);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return convertEccentricSegment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool convertEccentricSegment = value;
                int ret = JA_ROUTE_EL_set_convert_eccentric_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), convertEccentricSegment);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so this property only hands back the expression the
        /// native builder reports.
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr length;
                int ret = JA_ROUTE_EL_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                // The handle is resolved with JAM.Lookup and turned into a managed object by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if that
                // object is not an Expression, while a null result passes through the cast as
                // null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length));
            }
        }

        public NXOpen.Routing.SelectLineSegment LineSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lineSelection;
                int ret = JA_ROUTE_EL_get_line_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineSelection);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                // Unlike Length, this passes the expected type name to NXObjectManager.Get as well
                // as casting the result.
                return (NXOpen.Routing.SelectLineSegment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineSelection), "NXOpen.Routing.SelectLineSegment");
            }
        }

        /// <summary>
        /// Same round-trip pattern as ConvertEccentricSegment: the getter reads a one-byte flag,
        /// and the setter copies value into a local and passes it through.
        /// </summary>
        public bool LockLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockLength;
                int ret = JA_ROUTE_EL_get_lock_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockLength);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return lockLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockLength = value;
                int ret = JA_ROUTE_EL_set_lock_length(NXOpen.Utilities.JAM.Lookup(this.Tag), lockLength);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The direction flag lives only in the native builder. Setting it twice makes two separate
        /// native calls, with no managed record of the earlier value.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse;
                int ret = JA_ROUTE_EL_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverse);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                int ret = JA_ROUTE_EL_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverse);
                if (ret != 0) { throw NXOpen.NXException.Create(ret); }
            }
        }
    }
}
