/*
 * Wraps a native constraint network, addressed only by its Tag, that solves positioning
 * constraints over a chosen set of movable objects. Callers fill it with AddConstraint and
 * AddMovableObject, call Solve, read each object's outcome with GetMovableObjectStatus, then place
 * the objects with ApplyToModel or put them back with ResetDisplay. For interactive work,
 * SetMovingGroup picks the objects to move, the DragBy methods move them by a ray, a transform or
 * a translation, and EndDrag clears the drag results. Every member follows one pattern: StartCall
 * with "assemblies", SetLicenseContext, one native call, and an NXException for any nonzero return
 * code, with all state held in the native network.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.Positioning
{
    /// <summary>
    /// No fields of its own; the constraint set, movable set, moving group, solve results and flags
    /// are all held by the native network under this.Tag, so they persist between calls on one
    /// instance.
    /// </summary>
    public class Network : NXObject
    {
        #region Nested Types

        /// <summary>
        /// Marshalled as its underlying int through an out parameter, so member order fixes the
        /// values: Unknown is 0, Fixed 1 and so on up to UnderDefined 8. Inserting or reordering
        /// members would make the native codes map to different statuses.
        /// </summary>
        public enum ObjectStatus
        {
            /// <summary>
            /// As member 0, Unknown is also what default(ObjectStatus) gives.
            /// </summary>
            Unknown,
            Fixed,
            OverDefined,
            NotConsistentDims,
            NotConsistentOther,
            NotConsistentUnknown,
            NotChanged,
            WellDefined,
            /// <summary>
            /// UnderDefined is the last member, value 8; a native code above 8 has no named member
            /// here.
            /// </summary>
            UnderDefined,
        }

        #endregion

        /// <summary>
        /// Empty and protected internal, so instances come from this assembly or derived classes
        /// rather than from callers using new.
        /// </summary>
        protected internal Network()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an int status in which 0 is success. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call security stack walk, and Cdecl has to match the exported
        /// functions.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_add_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_add_constraint(NXOpen.Tag network
, NXOpen.Tag constraint
        );

        /// <summary>
        /// <para>
        /// Adds a constraint to the set of constraints used by the network when solving</para>
        /// </summary>
        /// <param name="constraint">  The constraint</param>
        /// <remarks>
        /// <para>
        /// The way the network is used is to first use the methods AddConstraint/AddMovableObject on the network
        ///  to define a set of constraints that are applied to movable objects.
        ///  You then solve the network, apply changes to the model, and clear the solution with ResetDisplay.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void AddConstraint(NXOpen.Positioning.Constraint constraint)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null constraint is sent as Tag.Null instead of throwing on the managed side, so
            // whether null is accepted is decided by the native code and shows up only as a
            // nonzero code and an NXException.
            int errorCode = JA_NETWORK_add_constraint(this.Tag, constraint == null ? NXOpen.Tag.Null : constraint.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_remove_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_constraint(NXOpen.Tag network
, NXOpen.Tag constraint
        );

        /// <summary>
        /// <para>
        /// Removes a constraint from the set of constraints used by the network when solving</para>
        /// </summary>
        /// <param name="constraint">  The constraint</param>
        /// <remarks>
        /// <para>
        /// The way the network is used is to first use the methods AddConstraint/AddMovableObject on the network
        ///  to define a set of constraints that are applied to movable objects.
        ///  You then solve the network, apply changes to the model, and clear the solution with ResetDisplay.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void RemoveConstraint(NXOpen.Positioning.Constraint constraint)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping as AddConstraint.
            int errorCode = JA_NETWORK_remove_constraint(this.Tag, constraint == null ? NXOpen.Tag.Null : constraint.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_remove_all_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_all_constraints(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Removes all constraints from the set of constraints used by the network when solving</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The way the network is used is to first use the methods AddConstraint/AddMovableObject on the network
        ///  to define a set of constraints that are applied to movable objects.
        ///  You then solve the network, apply changes to the model, and clear the solution with ResetDisplay.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void RemoveAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_NETWORK_remove_all_constraints(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_add_movable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_add_movable_object(NXOpen.Tag network
, NXOpen.Tag movableObject
        );

        /// <summary>
        /// <para>
        /// Adds an object to the set of movable objects used by the network when solving</para>
        /// </summary>
        /// <param name="movableObject">  the movable object</param>
        /// <remarks>
        /// <para>
        /// The way the network is used is to first use the methods AddConstraint/AddMovableObject on the network
        ///  to define a set of constraints that are applied to movable objects.
        ///  You then solve the network, apply changes to the model, and clear the solution with ResetDisplay.
        /// </para>
        /// </remarks>
        public void AddMovableObject(NXOpen.NXObject movableObject)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Movable objects are typed as any NXObject, not only components; null again becomes
            // Tag.Null and is left for the native side to accept or reject.
            int errorCode = JA_NETWORK_add_movable_object(this.Tag, movableObject == null ? NXOpen.Tag.Null : movableObject.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_remove_movable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_movable_object(NXOpen.Tag network
, NXOpen.Tag movableObject
        );

        /// <summary>
        /// <para>
        /// Removes an object from the set of movable objects used by the network when solving</para>
        /// </summary>
        /// <param name="movableObject">  the movable object</param>
        /// <remarks>
        /// <para>
        /// The way the network is used is to first use the methods AddConstraint/AddMovableObject on the network
        ///  to define a set of constraints that are applied to movable objects.
        ///  You then solve the network, apply changes to the model, and clear the solution with ResetDisplay.
        /// </para>
        /// </remarks>
        public void RemoveMovableObject(NXOpen.NXObject movableObject)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors AddMovableObject, including sending null as Tag.Null.
            int errorCode = JA_NETWORK_remove_movable_object(this.Tag, movableObject == null ? NXOpen.Tag.Null : movableObject.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_apply_to_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_apply_to_model(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Applies the solution to the recommended model objects</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This physically places the movable objects in their computed solution.
        ///  The call has no effect if Solve() has not been called prior.
        ///  Use ResetDisplay() to restore objects to their pre-Solved() state.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void ApplyToModel()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ApplyToModel, Solve and ResetDisplay take only the tag, and nothing on the managed
            // side checks their order; any objection from the native network comes back as a
            // nonzero code.
            int errorCode = JA_NETWORK_apply_to_model(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_solve(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Solves the network.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// You can query the Network.ObjectStates to determine which objects solve well and which don't.
        ///  Use ApplyToModel() to physically place the movable objects in their computed solution.
        ///  You may also display output from the solve process via the DebugStream() call.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void Solve()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Failure is reported only through the return code; per-object outcomes are read
            // afterwards through GetMovableObjectStatus, one object per call.
            int errorCode = JA_NETWORK_solve(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_reset_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_reset_display(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Restores objects to their pre-Solve() state.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void ResetDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_NETWORK_reset_display(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_get_movable_object_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_movable_object_status(NXOpen.Tag network
, NXOpen.Tag movableObject
, out ObjectStatus status
        );

        /// <summary>
        /// <para>
        /// Returns the solved status of a given movable object.
        /// </para>
        /// </summary>
        /// <param name="movableObject">  the movable object</param>
        /// <returns>  the status for the movable object</returns>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public NXOpen.Positioning.Network.ObjectStatus GetMovableObjectStatus(NXOpen.NXObject movableObject)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Positioning.Network.ObjectStatus status;
            // The native code writes the status into an ObjectStatus out parameter, so the int it
            // stores becomes the enum value directly; a number with no named member comes through
            // as that raw value.
            int errorCode = JA_NETWORK_get_movable_object_status(this.Tag, movableObject == null ? NXOpen.Tag.Null : movableObject.Tag, out status
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return status;
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_begin_drag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_begin_drag(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// This places the network in Drag mode.
        ///  Currently, the only way to set the network into Drag mode is by running at DragByXXX method.
        ///  This method should always be called after DragBYXX calls are complete.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void BeginDrag()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_NETWORK_begin_drag(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Point3d and Vector3d go by ref, so the marshaller passes pointers to the structs instead
        /// of copies of their fields.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_drag_by_ray", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_ray(NXOpen.Tag network
, ref Point3d point, ref Vector3d direction
        );

        /// <summary>
        /// <para>
        /// Directs the network to move the current moving group of objects by raying.
        ///  This corresponds to an interactive use of the network during a drag operation.
        ///  You can use this method when you wish to drag the moving group by a given
        ///  point and direction rather than by a transform.
        /// </para>
        /// </summary>
        /// <param name="point">  point to drag from  </param>
        /// <param name="direction">  direction to drag along  </param>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void DragByRay(NXOpen.Point3d point, Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // point and direction are value parameters passed on by ref, so the native side
            // receives pointers to this method's own copies; any change it makes never reaches the
            // caller's variables.
            int errorCode = JA_NETWORK_drag_by_ray(this.Tag, ref point, ref direction
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Matrix3x3 goes by ref like the vector, so its field layout has to match what the native
        /// function reads for the rotation to arrive intact.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_drag_by_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_transform(NXOpen.Tag network
, ref Vector3d translation, ref Matrix3x3 rotation
        );

        /// <summary>
        /// <para>
        /// Directs the network to move the current moving group of objects by a given transform.
        ///  This corresponds to an interactive use of the network during a drag operation.
        ///  You can use this method when you depend on the network to provide instantaneous drag
        ///  feedback.
        /// </para>
        /// </summary>
        /// <param name="translation">  the translation  </param>
        /// <param name="rotation">  the rotation  </param>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void DragByTransform(Vector3d translation, Matrix3x3 rotation)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in DragByRay, translation and rotation are local copies, so the caller's values
            // stay unchanged whatever the native side does with them.
            int errorCode = JA_NETWORK_drag_by_transform(this.Tag, ref translation, ref rotation
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_drag_by_translation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_translation(NXOpen.Tag network
, ref Vector3d translation
        );

        /// <summary>
        /// <para>
        /// Directs the network to move the current moving group of objects by a translation.
        ///  This corresponds to an interactive use of the network during a drag operation.
        ///  You can use this method when you depend on the network to provide instantaneous drag
        ///  feedback and only wish to consider a translation.
        /// </para>
        /// </summary>
        /// <param name="translation">  the translation  </param>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void DragByTranslation(Vector3d translation)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Translation-only variant: the single vector goes by ref as in DragByTransform, with
            // no rotation argument.
            int errorCode = JA_NETWORK_drag_by_translation(this.Tag, ref translation
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_end_drag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_end_drag(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Used by the drag methods. Cleans up the query network results from the prior use of a DragByXXX method.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void EndDrag()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_NETWORK_end_drag(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The In attribute marshals the tag array one way, into native code only, so changes made
        /// on the native side are never copied back.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_set_moving_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_moving_group(NXOpen.Tag network
, int numMovableObjects, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1), In] NXOpen.Tag[] movableObjects
        );

        /// <summary>
        /// <para>
        /// Sets the movable objects that the network considers moving for the next call to one of the DragXXX methods.
        /// </para>
        /// </summary>
        /// <param name="movableObjects">  the objects</param>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void SetMovingGroup(NXOpen.NXObject[] movableObjects)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // movableObjects.Length is read first, so the array must not be null (that throws
            // NullReferenceException); an empty array sends a count of 0. ToTagArray turns each
            // object into its tag, and SizeParamIndex=1 names numMovableObjects, the second native
            // parameter, as the array length, so three objects arrive as the count 3 plus three
            // tags.
            int errorCode = JA_NETWORK_set_moving_group(this.Tag, movableObjects.Length, NXOpen.Utilities.JAM.ToTagArray(movableObjects)
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_empty_moving_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_empty_moving_group(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Empties the set of movable objects for the next call to one of the DragXXX methods.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This effectively ungrounds the current network so that it is free to move.
        ///  This method is used as a companion to the AddGroundingDependencies() approach to
        ///  grounding the network.
        /// </para>
        /// <para>License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void EmptyMovingGroup()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the group through its own entry point, sending no array, rather than through
            // SetMovingGroup with an empty array.
            int errorCode = JA_NETWORK_empty_moving_group(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The flag is read as a single byte through MarshalAs(UnmanagedType.I1).
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_is_referenced_geometry_loaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_is_referenced_geometry_loaded(NXOpen.Tag network
, [MarshalAs(UnmanagedType.I1)]out bool loaded
        );

        /// <summary>
        /// <para>
        /// Determines if this network has had any referenced geometry loaded
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public bool IsReferencedGeometryLoaded()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool loaded;
            int errorCode = JA_NETWORK_is_referenced_geometry_loaded(this.Tag, out loaded
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Nothing is cached on the managed side, so each call asks the native network again.
            return loaded;
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_load_referenced_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_load_referenced_geometry(NXOpen.Tag network
        );

        /// <summary>
        /// <para>
        /// Loads all geometry referenced by mating conditions in the network.
        ///  A network always apply this by default but if your application needs to
        ///  be told that a load is about to occur (it could take some time) this API is provided to get that
        ///  control.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public void LoadReferencedGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the MatingConverter member of the same name, which is a flag property, this
            // is a method that performs the load at once.
            int errorCode = JA_NETWORK_load_referenced_geometry(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The component leaves and returns as a raw tag; the DisplayComponent property converts it
        /// to and from a Component.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_get_display_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_display_component(NXOpen.Tag network
, out NXOpen.Tag displayComponent
        );

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_set_display_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_display_component(NXOpen.Tag network
, NXOpen.Tag displayComponent
        );

        /// <summary>
        /// <para>
        /// Sets or gets the component representing the network.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public NXOpen.Assemblies.Component DisplayComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag displayComponentAsTag;
                int errorCode = JA_NETWORK_get_display_component(this.Tag, out displayComponentAsTag
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the returned tag to its managed object, and the
                // explicit cast throws InvalidCastException if that object is not a Component.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(displayComponentAsTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Component displayComponent = value;
                // Assigning null sends Tag.Null, so the setter does not throw on the managed side
                // for a null component.
                int errorCode = JA_NETWORK_set_display_component(this.Tag, displayComponent == null ? NXOpen.Tag.Null : displayComponent.Tag
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_get_move_objects_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_move_objects_state(NXOpen.Tag network
, [MarshalAs(UnmanagedType.I1)]out bool moveObjectsState
        );

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_set_move_objects_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_move_objects_state(NXOpen.Tag network
, bool moveObjectsState
        );

        /// <summary>
        /// <para>
        /// Sets or gets whether the network should update the display during dragging or not.
        ///  If this state is set to true (the default behavior), the solve methods will cause objects to move.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public bool MoveObjectsState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveObjectsState;
                // Neither accessor caches the flag; each read asks the native network, so a value
                // set earlier on the same network is seen at once.
                int errorCode = JA_NETWORK_get_move_objects_state(this.Tag, out moveObjectsState
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return moveObjectsState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveObjectsState = value;
                int errorCode = JA_NETWORK_set_move_objects_state(this.Tag, moveObjectsState
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte through MarshalAs(UnmanagedType.I1).
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_get_non_moving_group_grounded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_non_moving_group_grounded(NXOpen.Tag network
, [MarshalAs(UnmanagedType.I1)]out bool ground
        );

        [DllImport("libnxpos", EntryPoint = "XJA_NETWORK_set_non_moving_group_grounded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_non_moving_group_grounded(NXOpen.Tag network
, bool ground
        );

        /// <summary>
        /// <para>
        /// Sets or gets whether the network should ground the non-moving group so that it will not
        ///  move under any circumstances.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: CAEASM ("NX Assemblies")</para>
        /// </remarks>
        public bool NonMovingGroupGrounded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ground;
                int errorCode = JA_NETWORK_get_non_moving_group_grounded(this.Tag, out ground
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return ground;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ground = value;
                // Works together with the moving group: the objects picked with SetMovingGroup are
                // the ones that move, and this flag decides whether everything outside that group
                // is held fixed.
                int errorCode = JA_NETWORK_set_non_moving_group_grounded(this.Tag, ground
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
