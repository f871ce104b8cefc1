/*
 * Exposes a native positioning network, identified by the inherited Tag, as managed calls. They
 * add and remove constraints and movable objects, define a moving group, drag, solve and apply the
 * result to the model. Each member calls JAM.StartCall("assemblies"), forwards base.Tag and any
 * arguments to a libnxpos export, and throws the exception from NXException.Create when the
 * returned code is nonzero. Object arguments are reduced to their Tags, with null becoming
 * Tag.Null, and the moving-group setter converts a whole array with JAM.ToTagArray. No managed
 * fields hold state, so properties read and write the native object on every access, and the
 * wrapper does not check call order, for example BeginDrag before the DragBy methods.
 */
namespace NXOpen.Positioning
{
    using NXOpen.Utilities;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Network : NXObject
    {
        /// <summary>
        /// Every extern takes the network Tag first and returns an int status, which the wrappers
        /// treat as success only when it is 0.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_add_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_add_constraint(Tag network, Tag constraint);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_add_movable_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_add_movable_object(Tag network, Tag movableObject);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_apply_to_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_apply_to_model(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_begin_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_begin_drag(Tag network);
        /// <summary>
        /// The drag entries take their geometry arguments by reference, so native code receives the
        /// address of the wrapper's own parameter copies.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_drag_by_ray", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_ray(Tag network, ref Point3d point, ref Vector3d direction);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_drag_by_transform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_transform(Tag network, ref Vector3d translation, ref Matrix3x3 rotation);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_drag_by_translation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_drag_by_translation(Tag network, ref Vector3d translation);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_empty_moving_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_empty_moving_group(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_end_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_end_drag(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_get_display_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_display_component(Tag network, out Tag displayComponent);
        /// <summary>
        /// Like the other out-bool getters here, this reads the flag as a single byte
        /// (UnmanagedType.U1).
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_get_move_objects_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_move_objects_state(Tag network, [MarshalAs(UnmanagedType.U1)] out bool moveObjectsState);
        /// <summary>
        /// The status is written straight into an ObjectStatus, whose underlying type is int, so
        /// any integer the native side writes ends up as that enum value.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_get_movable_object_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_movable_object_status(Tag network, Tag movableObject, out ObjectStatus status);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_get_non_moving_group_grounded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_get_non_moving_group_grounded(Tag network, [MarshalAs(UnmanagedType.U1)] out bool ground);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_is_referenced_geometry_loaded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_is_referenced_geometry_loaded(Tag network, [MarshalAs(UnmanagedType.U1)] out bool loaded);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_load_referenced_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_load_referenced_geometry(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_remove_all_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_all_constraints(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_remove_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_constraint(Tag network, Tag constraint);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_remove_movable_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_remove_movable_object(Tag network, Tag movableObject);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_reset_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_reset_display(Tag network);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_set_display_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_display_component(Tag network, Tag displayComponent);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_set_move_objects_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_move_objects_state(Tag network, bool moveObjectsState);
        /// <summary>
        /// Takes an explicit count alongside the tag array. The managed wrapper passes the array's
        /// own Length, so the two always agree.
        /// </summary>
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_set_moving_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_moving_group(Tag network, int numMovableObjects, Tag[] movableObjects);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_set_non_moving_group_grounded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_set_non_moving_group_grounded(Tag network, bool ground);
        [DllImport("libnxpos", EntryPoint="XJA_NETWORK_solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NETWORK_solve(Tag network);

        /// <summary>
        /// Only this assembly or subclasses can construct instances, and the constructor sets
        /// nothing because every member uses the inherited Tag.
        /// </summary>
        protected internal Network()
        {
        }

        /// <summary>
        /// A null constraint is not rejected here. It is sent as Tag.Null, and the outcome depends
        /// only on the native return code.
        /// </summary>
        public void AddConstraint(Constraint constraint)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_add_constraint(base.Tag, (constraint == null) ? Tag.Null : constraint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Accepts any NXObject, and null becomes Tag.Null. Whether a given object can be added is
        /// decided natively and reported only through the error code.
        /// </summary>
        public void AddMovableObject(NXObject movableObject)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_add_movable_object(base.Tag, (movableObject == null) ? Tag.Null : movableObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends only the network Tag. Any solved positions reach the model through this native
        /// call rather than through anything kept in this class.
        /// </summary>
        public void ApplyToModel()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_apply_to_model(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Starts a drag through its own native call. This class keeps no flag for an open drag, so
        /// BeginDrag, the DragBy methods and EndDrag are forwarded in whatever order they are
        /// called.
        /// </summary>
        public void BeginDrag()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_begin_drag(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// point and direction are this method's own copies, so passing them by ref lets the native
        /// call use their addresses without reassigning the caller's variables.
        /// </summary>
        public void DragByRay(Point3d point, Vector3d direction)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_drag_by_ray(base.Tag, ref point, ref direction);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends translation and rotation together in one call. Both go by ref, the same way
        /// DragByRay's arguments do.
        /// </summary>
        public void DragByTransform(Vector3d translation, Matrix3x3 rotation)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_drag_by_transform(base.Tag, ref translation, ref rotation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The translation-only drag. Only the vector is sent, by ref, with no rotation argument.
        /// </summary>
        public void DragByTranslation(Vector3d translation)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_drag_by_translation(base.Tag, ref translation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has its own native export. It does not go through SetMovingGroup, which with an empty
        /// array would instead send a count of 0 to a different call.
        /// </summary>
        public void EmptyMovingGroup()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_empty_moving_group(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The closing drag call. Like BeginDrag it is forwarded without any managed check that a
        /// drag was started.
        /// </summary>
        public void EndDrag()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_end_drag(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null object is sent as Tag.Null. The result is the raw value the native call wrote, so
        /// a returned 2 reads as OverDefined and 0 as Unknown.
        /// </summary>
        public ObjectStatus GetMovableObjectStatus(NXObject movableObject)
        {
            JAM.StartCall("assemblies");
            ObjectStatus status;
            int errorCode = JA_NETWORK_get_movable_object_status(base.Tag, (movableObject == null) ? Tag.Null : movableObject.Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Only forwards to the base initialize; no Network-specific setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A pure query that returns the one-byte flag from native code. It does not trigger
        /// loading; that is LoadReferencedGeometry's separate call.
        /// </summary>
        public bool IsReferencedGeometryLoaded()
        {
            JAM.StartCall("assemblies");
            bool loaded;
            int errorCode = JA_NETWORK_is_referenced_geometry_loaded(base.Tag, out loaded);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return loaded;
        }

        /// <summary>
        /// Takes no parameters and returns nothing. IsReferencedGeometryLoaded is the separate way
        /// to read the resulting state.
        /// </summary>
        public void LoadReferencedGeometry()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_load_referenced_geometry(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// One native call with only the Tag. No list of constraints is kept on the managed side to
        /// clear or update.
        /// </summary>
        public void RemoveAllConstraints()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_remove_all_constraints(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors AddConstraint: a null constraint is sent as Tag.Null instead of being checked
        /// here.
        /// </summary>
        public void RemoveConstraint(Constraint constraint)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_remove_constraint(base.Tag, (constraint == null) ? Tag.Null : constraint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors AddMovableObject, turning a null object into Tag.Null before the native call.
        /// </summary>
        public void RemoveMovableObject(NXObject movableObject)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_remove_movable_object(base.Tag, (movableObject == null) ? Tag.Null : movableObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends only the Tag. It touches no managed state, including the DisplayComponent value,
        /// which is always read from native code.
        /// </summary>
        public void ResetDisplay()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_reset_display(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// movableObjects must not be null, because its Length is read before any native call and a
        /// null array throws NullReferenceException here. The cast to TaggedObject[] uses array
        /// covariance without copying, and JAM.ToTagArray yields the Tag[] the extern takes, so
        /// three objects send a count of 3 and three tags.
        /// </summary>
        public void SetMovingGroup(NXObject[] movableObjects)
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_set_moving_group(base.Tag, movableObjects.Length, JAM.ToTagArray((TaggedObject[]) movableObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends only the Tag. Any per-object outcome is read afterwards through
        /// GetMovableObjectStatus, since this method returns nothing.
        /// </summary>
        public void Solve()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_NETWORK_solve(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter looks the returned tag up with NXObjectManager.Get and casts the result to
        /// Component. The explicit cast throws InvalidCastException when the object is of another
        /// type, but a null reference passes through it unchanged. The setter sends Tag.Null for
        /// null.
        /// </summary>
        public NXOpen.Assemblies.Component DisplayComponent
        {
            get
            {
                JAM.StartCall("assemblies");
                Tag displayComponent;
                int errorCode = JA_NETWORK_get_display_component(base.Tag, out displayComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Assemblies.Component) NXObjectManager.Get(displayComponent);
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.Assemblies.Component displayComponent = value;
                int errorCode = JA_NETWORK_set_display_component(base.Tag, (displayComponent == null) ? Tag.Null : displayComponent.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Not cached: each get and set is its own native call, with the getter reading the flag as
        /// one byte.
        /// </summary>
        public bool MoveObjectsState
        {
            get
            {
                JAM.StartCall("assemblies");
                bool moveObjectsState;
                int errorCode = JA_NETWORK_get_move_objects_state(base.Tag, out moveObjectsState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return moveObjectsState;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool moveObjectsState = value;
                int errorCode = JA_NETWORK_set_move_objects_state(base.Tag, moveObjectsState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written directly on the native network. A set followed by a get returns
        /// whatever the native side reports at that moment.
        /// </summary>
        public bool NonMovingGroupGrounded
        {
            get
            {
                JAM.StartCall("assemblies");
                bool ground;
                int errorCode = JA_NETWORK_get_non_moving_group_grounded(base.Tag, out ground);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ground;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool ground = value;
                int errorCode = JA_NETWORK_set_non_moving_group_grounded(base.Tag, ground);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The nine values 0 through 8 are each used once. They are listed alphabetically rather
        /// than in numeric order, so the explicit numbers, not the declaration order, fix which
        /// native code maps to which name. Unknown = 0 is also default(ObjectStatus).
        /// </summary>
        public enum ObjectStatus
        {
            Fixed = 1,
            NotChanged = 6,
            NotConsistentDims = 3,
            NotConsistentOther = 4,
            NotConsistentUnknown = 5,
            OverDefined = 2,
            Unknown = 0,
            UnderDefined = 8,
            WellDefined = 7
        }
    }
}
