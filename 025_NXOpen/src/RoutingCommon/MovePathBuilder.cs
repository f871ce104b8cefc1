/*
 * Wraps a native builder that moves route and piping path elements by dragging them. The script
 * picks elements through the PathSelection collector and sets options such as copy mode, detach
 * type, MaintainLength and Preview. The motion comes from the Motion object. The drag itself runs
 * through StartDrag, DragObjects, StopDrag and ResetDrag, none of which take arguments, so each
 * works only on what is already stored in the native builder. The managed class keeps no state, so
 * it checks no call order; any order rule is enforced natively and comes back as a nonzero status,
 * which is thrown as an NXException.
 */
namespace NXOpen.RoutingCommon 
{
    using System;
    
    /// <summary>
    ///  Builder Class to Move Route and Piping Path
    /// </summary>
    public class MovePathBuilder : Builder
    {

        /// <summary>
        /// The four drag entry points take only the builder handle. Selection, motion and options
        /// must already be set on the builder before they are called.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag(IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects(IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag(IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag(IntPtr builder);

        /// <summary>
        /// Enums cross the boundary as their underlying int values, so the order of the CopyMode
        /// members sets the numbers the native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_copy_mode_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_copy_mode_type(IntPtr builder, out RoutingCommon.MovePathBuilder.CopyMode copyMode);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_copy_mode_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_copy_mode_type(IntPtr builder, RoutingCommon.MovePathBuilder.CopyMode copyMode);

        /// <summary>
        /// DetachTypes is marshalled by its underlying value: AlwaysMaintainConnections is 0 and
        /// DetachSelectedObjects is 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType(IntPtr builder, out RoutingCommon.MovePathBuilder.DetachTypes detachType);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType(IntPtr builder, RoutingCommon.MovePathBuilder.DetachTypes detachType);

        /// <summary>
        /// MaintainLength and Preview are read back as single-byte (U1) booleans. Their setters use
        /// default bool marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength(IntPtr builder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainLength);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength(IntPtr builder, bool maintainLength);

        /// <summary>
        /// The motion, path selection and target assembly objects are all returned as native
        /// pointers that the matching property resolves to managed wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion(IntPtr builder, out IntPtr motion);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection(IntPtr builder, out IntPtr pathSelection);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview(IntPtr builder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool preview);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview(IntPtr builder, bool preview);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MOVEPATHBUILDER_get_target_assembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_target_assembly(IntPtr builder, out IntPtr targetAssembly);

        /// <summary>
        /// The constructor is protected internal, so scripts cannot instantiate the builder with
        /// new.
        /// </summary>
        protected internal MovePathBuilder() { }
        /// <summary>
        /// The builder keeps no managed fields, so this only forwards to Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the drag of the selected path element 
        ///  </summary>
        public void StartDrag()
        {
            // StartCall("routing_base") and SetLicenseContext come first, as in every wrapper
            // here.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // StartDrag begins a drag of whatever PathSelection currently holds, using the options
            // set beforehand.
            int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_start_drag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Drags the selected path element to the new location 
        ///  </summary>
        public void DragObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // DragObjects can be called repeatedly between StartDrag and StopDrag. Each call asks
            // the native builder to move the selection again from its current state.
            int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_drag_objects(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Stops the drag of selected path elements 
        ///  </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A failure here is raised as an NXException like any other native status.
            int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Cancels the drag of selected path elements 
        ///  </summary>
        public void ResetDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ResetDrag cancels the drag in the native builder. The managed object has nothing to
            // roll back.
            int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_reset_drag(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        ///<summary>
        /// Gets or sets the copy mode type 
        /// </summary>
        public RoutingCommon.MovePathBuilder.CopyMode CopyModeType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RoutingCommon.MovePathBuilder.CopyMode copyMode;
                // The native value is not range-checked. An integer outside the CopyMode members
                // still comes back as a CopyMode, because C# enums can hold any value of their
                // underlying type.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_copy_mode_type(NXOpen.Utilities.JAM.Lookup(Tag), out copyMode);
                if (error != 0) throw NXException.Create(error);
                return copyMode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as its integer: NoCopy is 0, CopyToWorkPart is 1 and
                // CopyToTarget is 2. An undefined cast value also goes through unchecked to the
                // native side.
                RoutingCommon.MovePathBuilder.CopyMode copyMode = value;
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_copy_mode_type(NXOpen.Utilities.JAM.Lookup(Tag), copyMode);
                if (error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// Gets or sets the type of detach 
        /// </summary>
        public RoutingCommon.MovePathBuilder.DetachTypes DetachType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RoutingCommon.MovePathBuilder.DetachTypes detachType;
                // As with CopyModeType, the returned DetachTypes value is not checked against the
                // defined members.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_DetachType(NXOpen.Utilities.JAM.Lookup(Tag), out detachType);
                if (error != 0) throw NXException.Create(error);
                return detachType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RoutingCommon.MovePathBuilder.DetachTypes detachType = value;
                // Setting DetachSelectedObjects sends 1 and AlwaysMaintainConnections sends 0. The
                // managed side does no validation.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_DetachType(NXOpen.Utilities.JAM.Lookup(Tag), detachType);
                if (error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// Gets or sets the maintain length 
        /// </summary>
        public bool MaintainLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maintainLength;
                // The flag is read fresh from the native builder on every access; nothing is
                // cached.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_MaintainLength(NXOpen.Utilities.JAM.Lookup(Tag), out maintainLength);
                if (error != 0) throw NXException.Create(error);
                return maintainLength;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maintainLength = value;
                // The new value is stored natively, so it applies to drags started or continued
                // after this call.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_MaintainLength(NXOpen.Utilities.JAM.Lookup(Tag), maintainLength);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the motion 
        ///  </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr motion;
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(Tag), out motion);
                if (error != 0) throw NXException.Create(error);
                // The motion pointer is looked up and resolved to a managed ModlMotion. The cast
                // throws if the resolved object is of another type.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }
        /// <summary>
        /// Gets the path selection collector 
        ///  </summary>
        public NXOpen.Routing.RouteObjectCollector PathSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pathSelection;
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_path_selection(NXOpen.Utilities.JAM.Lookup(Tag), out pathSelection);
                if (error != 0) throw NXException.Create(error);
                // PathSelection returns the native builder's own collector, so elements added
                // through it are what the drag methods act on.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathSelection));
            }
        }
        ///<summary>
        /// Gets or sets the flag for invoking builder preview 
        /// </summary>
        public bool Preview
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool preview;
                // Preview is read back from the native builder as a one-byte flag.
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_preview(NXOpen.Utilities.JAM.Lookup(Tag), out preview);
                if (error != 0) throw NXException.Create(error);
                return preview;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Preview is only forwarded as a flag, and nothing in this wrapper itself produces
                // a preview.
                bool preview = value;
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_set_preview(NXOpen.Utilities.JAM.Lookup(Tag), preview);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the target assembly 
        ///  </summary>
        public NXOpen.Assemblies.SelectComponent TargetAssembly
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetAssembly;
                int error = JA_ROUTINGCOMMON_MOVEPATHBUILDER_get_target_assembly(NXOpen.Utilities.JAM.Lookup(Tag), out targetAssembly);
                if (error != 0) throw NXException.Create(error);
                // Unlike the other resolved getters, this call also passes the full
                // SelectComponent type name to NXObjectManager.Get before casting the result to
                // that type.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetAssembly), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Enum listing all the possible copy mode types
        /// </summary>
        public enum CopyMode
        {
            /// <summary>
            /// Represents the option to not copy the selected techroute segment or part
            /// </summary>
            NoCopy,
                
            /// <summary>
            /// Represents the option to copy to work part
            /// </summary>
            CopyToWorkPart,
                
            /// <summary>
            /// Represents the option to copy to target
            /// </summary>
            CopyToTarget
        }

        /// <summary>
        /// Enum listing all the possible detach types
        /// </summary>
        public enum DetachTypes
        {
            /// <summary>
            /// Represents the option to always maintain all connections
            /// </summary>
            AlwaysMaintainConnections,
                
            /// <summary>
            /// Represents the option to detach selected techroute segments or parts from connected parts
            /// </summary>
            DetachSelectedObjects
        }
    }
}
