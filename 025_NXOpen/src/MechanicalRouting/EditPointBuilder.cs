/*
 * Wraps a native route-point editing builder so managed code can drive point drags and segment
 * length or angle edits. Every public member follows one path: it calls JAM.StartCall with
 * "routing_base", turns the builder's Tag into a native handle with JAM.Lookup, and calls the
 * matching exported function. Any nonzero return code is raised through NXException.Create.
 * Nothing is cached on the managed side, so each property get or set is a fresh native round trip,
 * and the native builder holds all shared state. Object-valued results come back as tags or
 * pointers and are resolved to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Declares no fields of its own; the inherited Tag identifies the one native builder that
    /// every call below addresses.
    /// </summary>
    public class EditPointBuilder : Builder
    {
        /// <summary>
        /// Empty and protected internal, so instances can only be made inside this assembly or by
        /// subclasses; setup happens later through initialize.
        /// </summary>
        protected internal EditPointBuilder()
        { }

        /// <summary>
        /// The C# method name is only a local alias: EntryPoint picks the exported symbol, which
        /// carries a leading X. The library is named without an extension, so the runtime can add
        /// the platform's own. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call into native code.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_start_drag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_start_drag(IntPtr builder);

        /// <summary>
        /// Follows the same pattern as the other three drag imports: the builder handle is the only
        /// argument, and the int result is an error code, with zero meaning success.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_drag_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_drag_objects(IntPtr builder);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_stop_drag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_stop_drag(IntPtr builder);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_reset_drag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_reset_drag(IntPtr builder);

        /// <summary>
        /// The enum crosses as its underlying int, so the out parameter takes whatever number
        /// native code writes, even one that matches no declared member.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveEditSegmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveEditSegmentType(IntPtr builder, out EditPointBuilder.Editsegmenttype editSegmentType);
        /// <summary>
        /// The setter passes the enum by value as an int; no managed check limits it to None,
        /// Length or Angle before the call.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveEditSegmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveEditSegmentType(IntPtr builder, EditPointBuilder.Editsegmenttype editSegmentType);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveMotionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveMotionType(IntPtr builder, out EditPointBuilder.Motiontype motionType);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveMotionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveMotionType(IntPtr builder, EditPointBuilder.Motiontype motionType);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_BendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_BendAngle(IntPtr builder, out double bendAngle);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_BendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_BendAngle(IntPtr builder, double bendAngle);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte: zero becomes false and any other
        /// value becomes true.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_IsDetachObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_IsDetachObject(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDetachObject);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_IsDetachObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_IsDetachObject(IntPtr builder, bool isDetachObject);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainAngle);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainAngle(IntPtr builder, bool maintainAngle);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainLength);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainLength(IntPtr builder, bool maintainLength);

        /// <summary>
        /// Returns a raw pointer rather than a Tag, so the PointSelection getter must convert it
        /// with JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_point_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_point_selection(IntPtr builder, out IntPtr pointSelection);

        /// <summary>
        /// The segment crosses the boundary as a Tag value, not as a pointer, so the Segment getter
        /// can hand it straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_Segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_Segment(IntPtr builder, out Tag segment);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_Segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_Segment(IntPtr builder, Tag segment);

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_SegmentLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_SegmentLength(IntPtr builder, out double segmentLength);
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_set_SegmentLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_set_SegmentLength(IntPtr builder, double segmentLength);

        /// <summary>
        /// Like the point selection, the transform tool comes back as a pointer that needs
        /// JAM.Lookup before NXObjectManager.Get can use it.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_EDITPOINTBUILDER_get_transform_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_EDITPOINTBUILDER_get_transform_tool(IntPtr builder, out IntPtr transformTool);

        /// <summary>
        /// Internal, so only code in this assembly can run it; it forwards straight to the base
        /// class and adds no routing-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Begins a drag on the native builder. No drag state is kept here, so StartDrag,
        /// DragObjects, StopDrag and ResetDrag can be called in any order; a call made out of order
        /// is stopped only if the native code returns a nonzero error code.
        /// </summary>
        public void StartDrag()
        {
            // Runs before the handle lookup in every member, so each native call is preceded by
            // the same "routing_base" start step.
            NXOpen.Utilities.JAM.StartCall ("routing_base");

            // JAM.Lookup(Tag) yields the IntPtr handle that the import expects; because it always
            // uses this builder's own Tag, every call acts on the same native object.
            int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_start_drag(NXOpen.Utilities.JAM.Lookup (Tag));
            // Zero means success; any other code becomes an exception from NXException.Create, so
            // a failed step never returns silently and the caller sees the failure at the exact
            // call that caused it.
            if (errorCode != 0)
                throw NXException.Create (errorCode);
        }

        /// <summary>
        /// Takes no arguments, so nothing about the move is passed from here; the native builder
        /// acts only on what it already holds.
        /// </summary>
        public void DragObjects()
        {
            NXOpen.Utilities.JAM.StartCall ("routing_base");

            int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_drag_objects(NXOpen.Utilities.JAM.Lookup (Tag));
            if (errorCode != 0)
                throw NXException.Create (errorCode);
        }

        /// <summary>
        /// Ends the drag through the native builder; as with StartDrag, a nonzero result raises
        /// instead of returning.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall ("routing_base");

            int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup (Tag));
            if (errorCode != 0)
                throw NXException.Create (errorCode);
        }

        /// <summary>
        /// Asks the native builder to reset the drag; the managed side performs no rollback of its
        /// own.
        /// </summary>
        public void ResetDrag()
        {
            NXOpen.Utilities.JAM.StartCall ("routing_base");

            int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_reset_drag(NXOpen.Utilities.JAM.Lookup (Tag));
            if (errorCode != 0)
                throw NXException.Create (errorCode);
        }

        /// <summary>
        /// These numbers are what reach native code, so renumbering a member changes what the
        /// native side receives. None is 0, which is also the default value of an uninitialized
        /// field of this enum.
        /// </summary>
        public enum Editsegmenttype
        {
            None = 0,
            Length = 1,
            Angle = 2,
        }
        /// <summary>
        /// Both get and set go straight to the native builder, so a read right after a write
        /// returns whatever native code now reports, not a managed copy.
        /// </summary>
        public EditPointBuilder.Editsegmenttype ActiveEditSegmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                EditPointBuilder.Editsegmenttype editSegmentType;
                // The out variable is filled only by the native call; if errorCode is nonzero, the
                // exception is raised before the value is returned.
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveEditSegmentType(NXOpen.Utilities.JAM.Lookup (Tag), out editSegmentType);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return editSegmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                // The local copy only names the argument; the value is passed to the import by
                // value.
                EditPointBuilder.Editsegmenttype editSegmentType = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveEditSegmentType(NXOpen.Utilities.JAM.Lookup (Tag), editSegmentType);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// MovePoint is 0 and EditSegment is 1; as with Editsegmenttype, these integers are what
        /// the native side sees.
        /// </summary>
        public enum Motiontype
        {
            MovePoint = 0,
            EditSegment = 1,
        }
        /// <summary>
        /// No managed code checks that ActiveEditSegmentType, BendAngle or SegmentLength fit the
        /// chosen motion, so a mismatch is caught, if at all, only by a native error code.
        /// </summary>
        public EditPointBuilder.Motiontype ActiveMotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                EditPointBuilder.Motiontype motionType;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_ActiveMotionType(NXOpen.Utilities.JAM.Lookup (Tag), out motionType);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return motionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                EditPointBuilder.Motiontype motionType = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_ActiveMotionType(NXOpen.Utilities.JAM.Lookup (Tag), motionType);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// Passed as a plain double with no range check or unit conversion here, so the value
        /// reaches native code exactly as given (90.0 stays 90.0); NaN and infinity are not
        /// filtered.
        /// </summary>
        public double BendAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                double bendAngle;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_BendAngle(NXOpen.Utilities.JAM.Lookup (Tag), out bendAngle);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return bendAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                double bendAngle = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_BendAngle(NXOpen.Utilities.JAM.Lookup (Tag), bendAngle);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// Read and written straight through; the getter reads the flag as one byte, as set on its
        /// import.
        /// </summary>
        public bool IsDetachObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool isDetachObject;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_IsDetachObject(NXOpen.Utilities.JAM.Lookup (Tag), out isDetachObject);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return isDetachObject;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool isDetachObject = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_IsDetachObject(NXOpen.Utilities.JAM.Lookup (Tag), isDetachObject);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// No managed rule ties MaintainAngle to MaintainLength; both can be set true together, and
        /// only a native error code would reject that.
        /// </summary>
        public bool MaintainAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool maintainAngle;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainAngle(NXOpen.Utilities.JAM.Lookup (Tag), out maintainAngle);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return maintainAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool maintainAngle = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainAngle(NXOpen.Utilities.JAM.Lookup (Tag), maintainAngle);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        public bool MaintainLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool maintainLength;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_MaintainLength(NXOpen.Utilities.JAM.Lookup (Tag), out maintainLength);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return maintainLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                bool maintainLength = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_MaintainLength(NXOpen.Utilities.JAM.Lookup (Tag), maintainLength);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// Read-only; each access asks native code for the collector again and wraps it, rather
        /// than holding a reference between calls.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector PointSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                IntPtr pointSelection;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_point_selection(NXOpen.Utilities.JAM.Lookup (Tag), out pointSelection);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                // The pointer is first turned into a tag by JAM.Lookup, because
                // NXObjectManager.Get takes a tag; the cast throws InvalidCastException if the
                // resolved object is some other type.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup (pointSelection));
            }
        }

        /// <summary>
        /// The line is stored natively by tag, and each read resolves that tag to a Line wrapper
        /// again.
        /// </summary>
        public Line Segment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                Tag segment;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_Segment(NXOpen.Utilities.JAM.Lookup (Tag), out segment);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                // The cast to Line throws InvalidCastException when the tag resolves to an object
                // of another type.
                return (NXOpen.Line)NXOpen.Utilities.NXObjectManager.Get (segment);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                NXOpen.Line segment = value;
                // Casting to object makes the null test a plain reference check that skips any
                // overloaded == on Line; a null segment is sent as tag 0, so assigning null does
                // not throw on segment.Tag.
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_Segment(NXOpen.Utilities.JAM.Lookup (Tag), ((object)segment == null) ? (Tag)0 : segment.Tag);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// Like BendAngle, the length passes through unchanged; zero or negative lengths are not
        /// rejected here and reach native code as given.
        /// </summary>
        public double SegmentLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                double segmentLength;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_SegmentLength(NXOpen.Utilities.JAM.Lookup (Tag), out segmentLength);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                return segmentLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                double segmentLength = value;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_set_SegmentLength(NXOpen.Utilities.JAM.Lookup (Tag), segmentLength);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
            }
        }

        /// <summary>
        /// Read-only; the TransformBlockBuilder is resolved again on each access, and this class
        /// keeps no reference to it.
        /// </summary>
        public TransformBlockBuilder TransformTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("routing_base");

                IntPtr transformTool;
                int errorCode = JA_MECHANICALROUTING_EDITPOINTBUILDER_get_transform_tool(NXOpen.Utilities.JAM.Lookup (Tag), out transformTool);
                if (errorCode != 0)
                    throw NXException.Create (errorCode);
                // Follows the same pointer-to-tag-to-object path as PointSelection, ending in a
                // cast that throws if the object is not a TransformBlockBuilder.
                return (NXOpen.MechanicalRouting.TransformBlockBuilder)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup (transformTool));
            }
        }
    }
}
