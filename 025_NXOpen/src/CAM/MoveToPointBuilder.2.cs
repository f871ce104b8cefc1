/*
 * Wraps a native CAM move-to-point builder, forwarding each property access to an entry point in
 * the libcamsja library. Every accessor runs the same sequence: start a JAM call, map this
 * object's Tag to a native handle with JAM.Lookup, call the entry point, throw an NXException for
 * any nonzero status, and turn the returned handle or tag into a managed object through
 * NXObjectManager. OffsetData, PointBuilder and RoundPoint hand back child builders that the
 * native builder already holds. Point is the only property that can also be assigned.
 */
using System;

namespace NXOpen.CAM
{
    public class MoveToPointBuilder : MoveBuilder
    {
        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MoveToPointBuilder() { }
        /// <summary>
        /// Adds no state of its own; initialization is left entirely to MoveBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// The native functions return an int status that the callers treat as success only when it
        /// is zero. This one yields its child builder as a native pointer, which must go through
        /// JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data(
            IntPtr builder,
            out IntPtr offsetDataBuilder);

        /// <summary>
        /// Unlike the pointer-returning entries, this one yields a Tag, so the getter passes it to
        /// NXObjectManager.Get without a Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_point(
            IntPtr builder,
            out Tag location);

        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_set_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_set_point(
            IntPtr builder,
            Tag location);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder(
            IntPtr builder,
            out IntPtr pointBuilder);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_MOVE_TO_POINT_BUILDER_get_round_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_MOVE_TO_POINT_BUILDER_get_round_point(
            IntPtr builder,
            out IntPtr roundPointBuilder);


        /// <summary>
        /// Returns an NXOpen::CAM::OffsetDataBuilder object that is used to modify
        /// the offset data for the move.  You obtain an already instantiated instance.
        /// </summary>
        public OffsetDataBuilder OffsetData
        {
            get
            {
                IntPtr resultPtr;
                // A JAM call is started before each native call; the getters in this class start
                // it without an argument.
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAM_MOVE_TO_POINT_BUILDER_get_offset_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                // Any nonzero status aborts the getter before a result is read, and the thrown
                // NXException carries the status code.
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The pointer is mapped back to a tag and the tag to its managed wrapper. The cast
                // throws InvalidCastException if that wrapper is not an OffsetDataBuilder.
                return (OffsetDataBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr)));
            }
        }

        /// <summary>
        /// Returns the reference point.  You can use the get method to acquire
        /// an instance of the attached reference point.  A set method is also supplied
        /// so that you can assign an existing reference point instance to this move
        /// to point builder.
        /// Deprecated in NX12.0.1.  Use NXOpen::CAM::MoveToPointBuilder::PointBuilder instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point Point
        {
            get
            {
                Tag resultTag;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAM_MOVE_TO_POINT_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultTag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The tag is resolved directly, and a wrapper of another type makes the cast throw
                // InvalidCastException.
                return (Point)(NXOpen.Utilities.NXObjectManager.Get(resultTag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // does not raise a NullReferenceException here.
                int __jamResult = JA_CAM_MOVE_TO_POINT_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the builder object for the reference point.
        /// </summary>
        public ReferencePoint PointBuilder
        {
            get
            {
                IntPtr resultPtr;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAM_MOVE_TO_POINT_BUILDER_get_point_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Resolved the same way as OffsetData but cast to ReferencePoint, the type the
                // deprecation note on Point points to.
                return (ReferencePoint)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr)));
            }
        }

        /// <summary>
        /// Gets the moving point
        /// </summary>
        public NXOpen.CAM.RoundPointBuilder RoundPoint
        {
            get
            {
                IntPtr resultPtr;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_CAM_MOVE_TO_POINT_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Follows the same pointer-to-tag-to-wrapper path, cast to RoundPointBuilder.
                return (RoundPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr)));
            }
        }
        #endregion
    }
}
