/*
 * Wraps a native routing builder for moving paths. Every public member follows the same path: it
 * calls JAM.StartCall("routing_base"), turns the builder's Tag into a native handle with
 * JAM.Lookup, calls one exported function in libroutingja_mechanical, and throws an NXException
 * for any nonzero return code. Nothing is cached on the managed side, so each property read goes
 * to native code and each write is handed straight to it. The four drag methods take no arguments
 * and act only on state the native builder already holds: the settings made through DetachType,
 * MaintainLength and Preview, and the Motion and PathSelection objects. This class checks no order
 * among the drag calls, so a call the native side rejects shows up only as an NXException.
 */
namespace NXOpen.MechanicalRouting
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from Builder and adds only thin interop members; its Tag identifies the native
    /// object that every call below targets.
    /// </summary>
    public class MovePathBuilder : Builder
    {
        /// <summary>
        /// These values cross the interop boundary as their integer values through the DetachType
        /// get and set externs, so 0, 1 and 2 must stay as they are; renumbering a member would
        /// change what the native side receives.
        /// </summary>
        public enum DetachTypes
        {
            AlwaysMaintainConnections = 0,
            AllowDetachOnConflict = 1,
            DetachSelectedObjects = 2
        }

        /// <summary>
        /// Scripts cannot construct this class directly because the constructor is protected
        /// internal, and its body is empty; setup is left to initialize.
        /// </summary>
        protected internal MovePathBuilder() { }
        /// <summary>
        /// Hides Builder.initialize with new instead of overriding it, and only forwards to the
        /// base, so the builder gets no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing on success; a failure code from the native call is the only signal, and
        /// it arrives as an NXException.
        /// </summary>
        public void StartDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // JAM.Lookup turns the managed Tag into the IntPtr handle the native entry point
            // expects, and every method in this class repeats this step.
            int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_start_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero means success; any other code becomes an exception, so callers never see the
            // raw integer.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The C# name drops the leading X of the exported symbol, so EntryPoint must spell it
        /// exactly. SuppressUnmanagedCodeSecurity skips the .NET Framework permission stack walk on
        /// each call.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_start_drag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_start_drag(IntPtr builder);

        /// <summary>
        /// Has no parameters, so what gets moved and by how much can come only from state already
        /// on the native builder, such as the PathSelection and Motion objects returned below.
        /// </summary>
        public void DragObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_drag_objects(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_drag_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_drag_objects(IntPtr builder);

        /// <summary>
        /// Uses the same call-and-check pattern as StartDrag; any precondition, such as a drag
        /// being in progress, is enforced only by the native code.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_stop_drag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_stop_drag(IntPtr builder);

        /// <summary>
        /// Like the other drag calls, takes no input and reports failure only through an
        /// NXException.
        /// </summary>
        public void ResetDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_reset_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_reset_drag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_reset_drag(IntPtr builder);

        /// <summary>
        /// The native side writes the enum through the out parameter as its underlying int.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_get_DetachType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_get_DetachType(IntPtr builder, out DetachTypes detachType);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_set_DetachType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_set_DetachType(IntPtr builder, DetachTypes detachType);
        /// <summary>
        /// Neither accessor validates values: a cast such as (DetachTypes)5 is passed through
        /// unchanged, and any rejection appears only as a nonzero code turned into NXException.
        /// </summary>
        public NXOpen.MechanicalRouting.MovePathBuilder.DetachTypes DetachType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.MechanicalRouting.MovePathBuilder.DetachTypes __result0;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_get_DetachType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __result0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The copy to a local changes nothing; the value reaches native code exactly as
                // given.
                DetachTypes value2 = value;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_set_DetachType(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out flag is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_get_MaintainLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_get_MaintainLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainLength);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_set_MaintainLength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_set_MaintainLength(IntPtr builder, bool maintainLength);
        /// <summary>
        /// Like DetachType, each read and write is a separate native round trip, and nothing is
        /// stored in this object.
        /// </summary>
        public bool MaintainLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool __result0;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_get_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __result0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool value2 = value;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_set_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a native handle rather than a Tag, so the property has to resolve it before
        /// wrapping it.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_get_motion")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_get_motion(IntPtr builder, out IntPtr motion);
        /// <summary>
        /// Read-only: to change the motion, callers modify the returned object instead of assigning
        /// a new one.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __result0;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup maps the handle back to a Tag, NXObjectManager.Get supplies the
                // managed wrapper for it, and the explicit cast throws InvalidCastException if
                // that object is not a ModlMotion.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_get_path_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_get_path_selection(IntPtr builder, out IntPtr pathSelection);
        /// <summary>
        /// Read-only like Motion; the paths to move are chosen by working with the returned
        /// collector, which this builder's native side shares.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector PathSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __result0;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_get_path_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Uses the same handle-to-wrapper resolution as Motion, with the cast checked
                // against RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }

        /// <summary>
        /// The flag is read back as one byte because of U1 marshalling, the same as for
        /// MaintainLength.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_get_preview")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_get_preview(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preview);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_MOVEPATHBUILDER_set_preview")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MOVEPATHBUILDER_set_preview(IntPtr builder, bool preview);
        /// <summary>
        /// Follows the same pattern as MaintainLength: no local copy, and errors are raised as
        /// NXException from the native return code.
        /// </summary>
        public bool Preview
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool __result0;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_get_preview(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __result0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool value2 = value;
                int __result = JA_MECHANICALROUTING_MOVEPATHBUILDER_set_preview(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
