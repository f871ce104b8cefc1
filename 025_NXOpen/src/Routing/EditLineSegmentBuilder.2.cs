/*
 * Wraps a native line-segment edit builder. InitializeFromLine hands it a segment, and the drag,
 * RCP and edited-set methods act on what it then holds. The properties read or change flags and
 * expose the segment's length and line selection. Each member calls JAM.StartCall("routing_base"),
 * resolves the builder tag with JAM.Lookup, calls one libroutja export, and throws NXException on
 * a nonzero status. Bool and struct results are returned as the export wrote them. Length and
 * LineSelection instead receive a native pointer and map it to a managed object through
 * NXObjectManager.Get. No managed state is kept, so every value lives in the native builder.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class EditLineSegmentBuilder : Builder
    {
        /// <summary>
        /// Boolean outputs in these imports are marshaled as one-byte values through
        /// UnmanagedType.U1, which applies to isValid here and to the out flags of the property
        /// getters.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_orientation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_orientation(IntPtr builder, out Point3d startPoint, out Vector3d direction, [MarshalAs(UnmanagedType.U1)] out bool isValid);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_initialize_from_line")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_initialize_from_line(IntPtr builder, Tag line);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_drag_line_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_drag_line_length(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_modified_line_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_modified_line_length(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_stop_drag")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_stop_drag(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_restart_drag")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_restart_drag(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_active_rcp_positon")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_active_rcp_positon(IntPtr builder, out Point3d activeRcpPosition);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_detach_active_rcp")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_detach_active_rcp(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_add_line_to_set_of_all_edited_segments")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_add_line_to_set_of_all_edited_segments(IntPtr builder);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_convert_eccentric_segment")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_convert_eccentric_segment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertEccentricSegment);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_set_convert_eccentric_segment")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_convert_eccentric_segment(IntPtr builder, bool convertEccentricSegment);
        
        /// <summary>
        /// The length and the line selection come back as native pointers, not tags, and are
        /// resolved with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_length(IntPtr builder, out IntPtr length);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_line_selection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_line_selection(IntPtr builder, out IntPtr lineSelection);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_lock_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_lock_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockLength);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_set_lock_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_lock_length(IntPtr builder, bool lockLength);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_get_reverse_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_EL_set_reverse_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_EL_set_reverse_direction(IntPtr builder, bool reverse);
        
        protected internal EditLineSegmentBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides Builder.initialize; it only forwards to the base and adds
        /// no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Validity is reported through the return value rather than an exception. A zero status
        /// with isValid false does not throw, so callers must test the result before relying on
        /// startPoint and direction.
        /// </summary>
        public bool GetOrientation(out Point3d startPoint, out Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool isValid;
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint, out direction, out isValid);
            if ((error != 0))
            {
                // Only a nonzero status throws; an invalid orientation is not treated as an error
                // here.
                throw NXException.Create(error);
            }
            return isValid;
        }
        
        /// <summary>
        /// A null line is sent as Tag.Null, leaving it to the native call to accept or reject it.
        /// </summary>
        public void InitializeFromLine(LineSegment line)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_initialize_from_line(NXOpen.Utilities.JAM.Lookup(this.Tag), (line == null) ? Tag.Null : line.Tag);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// DragLineLength, ModifiedLineLength, StopDrag and RestartDrag all pass nothing but the
        /// builder pointer. Any line or length they work on must already be held by the native
        /// builder, for example after InitializeFromLine.
        /// </summary>
        public void DragLineLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_drag_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Has the same shape as DragLineLength; the two differ only in which export they reach,
        /// and neither returns a value.
        /// </summary>
        public void ModifiedLineLength()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_modified_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Carries no arguments, so it acts only on drag state kept inside the native builder.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Also argument-free; whether a drag can be restarted without first stopping it is decided
        /// natively and shows up only as a nonzero status.
        /// </summary>
        public void RestartDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_restart_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// The method name keeps the spelling of its export. The point is returned by value as a
        /// Point3d struct written directly by the native call.
        /// </summary>
        public Point3d GetActiveRcpPositon()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Point3d activeRcpPosition;
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_active_rcp_positon(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeRcpPosition);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return activeRcpPosition;
        }
        
        /// <summary>
        /// No RCP is passed in, so the one detached is whichever the native builder currently
        /// treats as active, the same one GetActiveRcpPositon reports.
        /// </summary>
        public void DetachActiveRcp()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_detach_active_rcp(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Adds the builder's current line rather than a line given by the caller, so it depends on
        /// a segment having been loaded first.
        /// </summary>
        public void AddLineToSetOfAllEditedSegments()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = EditLineSegmentBuilder.JA_ROUTE_EL_add_line_to_set_of_all_edited_segments(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Neither accessor caches anything: each get and each set is its own native call, so a
        /// read after a write returns whatever the native builder kept.
        /// </summary>
        public bool ConvertEccentricSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool convertEccentricSegment;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_convert_eccentric_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), out convertEccentricSegment);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return convertEccentricSegment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool convertEccentricSegment = value;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_set_convert_eccentric_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), convertEccentricSegment);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The returned pointer is resolved and cast to Expression without passing a
        /// type name to NXObjectManager.Get.
        /// </summary>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr length;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length))));
            }
        }
        
        /// <summary>
        /// Passes the type name "NXOpen.Routing.SelectLineSegment" to NXObjectManager.Get, and the
        /// explicit cast throws InvalidCastException if an object of another type comes back.
        /// </summary>
        public SelectLineSegment LineSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr lineSelection;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_line_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineSelection);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((SelectLineSegment)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineSelection), "NXOpen.Routing.SelectLineSegment")));
            }
        }
        
        /// <summary>
        /// Read and written through separate exports on every access, with no managed copy of the
        /// flag.
        /// </summary>
        public bool LockLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool lockLength;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_lock_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return lockLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool lockLength = value;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_set_lock_length(NXOpen.Utilities.JAM.Lookup(this.Tag), lockLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Works like LockLength: the flag is stored only natively, and each access goes through a
        /// native call.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverse;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverse);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverse = value;
                int error = EditLineSegmentBuilder.JA_ROUTE_EL_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverse);
                if ((error != 0))
                {
                    // A failed set throws after the native call has returned, and nothing on the
                    // managed side needs undoing because no managed state was touched.
                    throw NXException.Create(error);
                }
            }
        }
    }
}
