/*
 * Exposes a move-path builder's drag operations and settings to managed code by forwarding every
 * member to the native routing library through P/Invoke. Each public method and accessor first
 * calls JAM.StartCall with "routing_base", turns this builder's Tag into a native pointer with
 * JAM.Lookup, and calls the matching entry point. It throws an NXException built from any nonzero
 * return code. The drag methods pass only the builder pointer and return nothing, so their effect
 * lives in native state tied to this builder. Motion and PathSelection wrap native pointers into
 * managed objects through NXObjectManager.
 */
using System;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Keeps no managed fields of its own, so every value read here comes fresh from the native
    /// side on each access and nothing is cached between calls.
    /// </summary>
    public class MovePathBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status, and the wrappers below treat only zero as
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission, which the attributes repeat on each import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag(IntPtr builder);
        /// <summary>
        /// The out enum is marshalled as its underlying int. A native value outside 0 to 2 would
        /// still arrive as an unnamed DetachTypes value rather than fail.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType(IntPtr builder, out NXOpen.RoutingCommon.MovePathBuilder.DetachTypes detachType);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType(IntPtr builder, NXOpen.RoutingCommon.MovePathBuilder.DetachTypes detachType);
        /// <summary>
        /// UnmanagedType.U1 reads the result as a single byte, so any nonzero byte comes back as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainLength);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength(IntPtr builder, bool maintainLength);
        /// <summary>
        /// Returns a native pointer rather than a managed object; the Motion property resolves it
        /// back to a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion(IntPtr builder, out IntPtr motion);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection(IntPtr builder, out IntPtr pathSelection);
        /// <summary>
        /// Like get_MaintainLength, the result is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool preview);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview(IntPtr builder, bool preview);
    
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one; instances are
        /// not built with new by outside callers.
        /// </summary>
        protected internal MovePathBuilder() 
        {
        }
    
        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so this class adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Begins a drag on the native builder. The wrapper enforces no order among StartDrag,
        /// DragObjects, StopDrag and ResetDrag; any call the native side refuses shows up only as
        /// an NXException from its status code.
        /// </summary>
        public void StartDrag()
        {
            // StartCall comes before the Lookup and native call here, and every other member
            // repeats that same order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (gen__result != 0)
                throw NXException.Create(gen__result);
        }
    
        /// <summary>
        /// Takes no offsets or positions, so whatever it moves is decided by native state such as
        /// the Motion and PathSelection objects.
        /// </summary>
        public void DragObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (gen__result != 0)
                throw NXException.Create(gen__result);
        }
    
        /// <summary>
        /// Ends the drag through the native entry point; like the other drag calls, it reports
        /// failure only by throwing.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (gen__result != 0)
                throw NXException.Create(gen__result);
        }
    
        /// <summary>
        /// Forwards the reset request with the builder pointer and nothing else; what state is
        /// reverted is decided natively.
        /// </summary>
        public void ResetDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (gen__result != 0)
                throw NXException.Create(gen__result);
        }

        /// <summary>
        /// Chooses among the three DetachTypes values; both accessors go straight to native
        /// storage, so a set followed by a get reflects whatever the native side kept.
        /// </summary>
        public NXOpen.RoutingCommon.MovePathBuilder.DetachTypes DetachType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.RoutingCommon.MovePathBuilder.DetachTypes detachType;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType(NXOpen.Utilities.JAM.Lookup(this.Tag), out detachType);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
                return detachType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is copied to a local of the same type and passed by value; a nonzero
                // status throws before anything is returned to the caller.
                NXOpen.RoutingCommon.MovePathBuilder.DetachTypes detachType = value;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType(NXOpen.Utilities.JAM.Lookup(this.Tag), detachType);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
            }
        }

        /// <summary>
        /// Read and written through the native builder on every access. The getter reads one byte,
        /// while the setter passes the bool with default marshalling.
        /// </summary>
        public bool MaintainLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool maintainLength;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out maintainLength);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
                return maintainLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool maintainLength = value;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), maintainLength);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
            }
        }

        /// <summary>
        /// Read-only; each access asks the native builder again and wraps the result, so repeated
        /// reads go through NXObjectManager each time.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall("routing_base");
                 IntPtr motion;
                 int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out motion);
                 if (gen__result != 0)
                     throw NXException.Create(gen__result);
                 // JAM.Lookup maps the raw pointer to an object handle and NXObjectManager.Get
                 // supplies the managed object. If that object is not a ModlMotion, the cast
                 // throws InvalidCastException.
                 return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }

        /// <summary>
        /// Read-only access to the collector of route objects. It follows the same steps as Motion:
        /// native call, status check, Lookup, then a cast to RouteObjectCollector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector PathSelection
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall("routing_base");
                 IntPtr pathSelection;
                 int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathSelection);
                 if (gen__result != 0)
                     throw NXException.Create(gen__result);
                 // Like Motion, a wrapper of a different runtime type makes this cast throw
                 // InvalidCastException instead of returning null.
                 return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathSelection));
            }
        }

        /// <summary>
        /// A boolean flag held on the native builder, with a getter and setter structured exactly
        /// like MaintainLength.
        /// </summary>
        public bool Preview
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool preview;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview(NXOpen.Utilities.JAM.Lookup(this.Tag), out preview);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
                return preview;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool preview = value;
                int gen__result = NXOpen.RoutingCommon.MovePathBuilder.JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview(NXOpen.Utilities.JAM.Lookup(this.Tag), preview);
                if (gen__result != 0)
                    throw NXException.Create(gen__result);
            }
        }

        /// <summary>
        /// No explicit numbers are given, so the members take 0, 1 and 2 in declaration order.
        /// Reordering or inserting members would change the ints exchanged with the native
        /// DetachType accessors.
        /// </summary>
        public enum DetachTypes
        {
            AlwaysMaintainConnections,
            AllowDetachOnConflict,
            DetachSelectedObjects
        }
    }
}
