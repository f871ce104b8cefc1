/*
 * Exposes a native transport-surface builder through managed properties and one method. Every
 * accessor first calls JAM.StartCall with "nx_mcd_core", then hands the builder's own handle
 * (JAM.Lookup(Tag)) to a libmdphys export. Any nonzero return code becomes an NXException before a
 * result is read. Object results come back either as a Tag passed straight to NXObjectManager.Get
 * or as a pointer that JAM.Lookup turns into a tag first. Axis and velocity directions, centre
 * point, material, motion type and name can be read and set, faces are passed in through SetFaces,
 * and the face list and the seven Expression values are only read.
 */
namespace NXOpen.Mechatronics
{
    // <summary>
    // Represents a <see cref="NXOpen.Mechatronics.TransportSurface" /> builder
    // </summary>
    public class TransportSurfaceBuilder : NXOpen.Builder
    {
        // <summary>
        // Type of transport surface movement
        // </summary>
        public enum MoveType
        {
            /// <summary>
            /// The enum crosses into native code by value as its underlying int, so Straight is 0
            /// and Circle is 1. Reordering or inserting members changes what the native side
            /// receives.
            /// </summary>
            Straight,
            Circle
        }

        /// <summary>
        /// Has no body, so instances get their state from the inherited members. Being protected
        /// internal, it is not a public way to create a builder.
        /// </summary>
        protected internal TransportSurfaceBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the base class initialize, with no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the face count and the tag array as separate arguments, so the count must describe
        /// the array that is passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_faces (System.IntPtr builder, int count, Tag[] faces);
        /// <summary>
        /// Set faces collection
        /// </summary>
        public void SetFaces(NXObject[] faces)
        {
            // Opens the call under the same "nx_mcd_core" name used by every accessor in this
            // class, before any native work.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int error;
            // Converts the managed objects into the Tag array that the native signature expects.
            NXOpen.Tag[] __tmp_faces__ = NXOpen.Utilities.JAM.ToTagArray(faces);
            // The count comes from the caller's array rather than from the converted tag array.
            // Both are sent together with the builder's handle.
            error = JA_TRANSPORT_SURFACE_BUILDER_set_faces (NXOpen.Utilities.JAM.Lookup(Tag), faces.Length, __tmp_faces__);
            // A nonzero status is the only failure signal from the export, so it is rethrown as an
            // NXException and nothing else happens afterwards.
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// The getter receives the direction as a Tag through an out parameter, so no pointer
        /// lookup is needed on the way back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_AxisVector (System.IntPtr builder, out Tag axisVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_AxisVector (System.IntPtr builder, Tag axisVector);
        /// <summary>
        /// Read and write wrapper over a Direction object held by the native builder.
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag __tmp_axisVector__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_AxisVector (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_axisVector__);
                if ( error != 0 ) throw NXException.Create(error);
                // The returned Tag is mapped to its managed object and then cast. If the object is
                // not a Direction, the cast throws InvalidCastException.
                NXOpen.Direction __return_value__ = (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__tmp_axisVector__);
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction __tmp_axisVector__ = value;
                // A null value is sent as tag 0; any other value sends its Tag. The null test is
                // done through object, so no equality operator defined on the type is used.
                int error = JA_TRANSPORT_SURFACE_BUILDER_set_AxisVector (NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_axisVector__) == null ? (Tag)0 : __tmp_axisVector__.Tag);
                if ( error != 0 ) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same Tag-based get/set pattern as the axis vector, applied to a Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint (System.IntPtr builder, out Tag centerPoint);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint (System.IntPtr builder, Tag centerPoint);
        /// <summary>
        /// Read and write access to the centre Point held by the native builder.
        /// </summary>
        public NXOpen.Point CenterPoint
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag __tmp_centerPoint__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_centerPoint__);
                if ( error != 0 ) throw NXException.Create(error);
                // The cast fails with InvalidCastException if the mapped object is not a Point.
                NXOpen.Point __return_value__ = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__tmp_centerPoint__);
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point __tmp_centerPoint__ = value;
                // Null becomes tag 0 here as well, so assigning null sends tag 0 rather than
                // throwing in managed code.
                int error = JA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint (NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_centerPoint__) == null ? (Tag)0 : __tmp_centerPoint__.Tag);
                if ( error != 0 ) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns a pointer rather than a Tag, so the getter has to convert it before mapping it
        /// to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Faces (System.IntPtr builder, out System.IntPtr faces);
        /// <summary>
        /// There is no setter; faces reach the builder through SetFaces, and this property only
        /// exposes the list object.
        /// </summary>
        public NXOpen.SelectFaceList Faces
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_faces__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_Faces (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_faces__);
                if ( error != 0 ) throw NXException.Create(error);
                // Unlike the Expression getters, this lookup also passes the type name
                // "NXOpen.SelectFaceList" to NXObjectManager.Get along with the converted tag.
                NXOpen.SelectFaceList __return_value__ = (NXOpen.SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_faces__), "NXOpen.SelectFaceList");
                return __return_value__;
            }
        }

        /// <summary>
        /// Tag-based getter and setter pair for the collision material.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Material", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Material (System.IntPtr builder, out Tag material);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_Material", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_Material (System.IntPtr builder, Tag material);
        /// <summary>
        /// Read and write access to the CollisionMaterial held by the builder.
        /// </summary>
        public NXOpen.Mechatronics.CollisionMaterial Material
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag __tmp_material__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_Material (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_material__);
                if ( error != 0 ) throw NXException.Create(error);
                // The result is cast to CollisionMaterial, so any other object type throws
                // InvalidCastException.
                NXOpen.Mechatronics.CollisionMaterial __return_value__ = (NXOpen.Mechatronics.CollisionMaterial) NXOpen.Utilities.NXObjectManager.Get(__tmp_material__);
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionMaterial __tmp_material__ = value;
                // Null is sent as tag 0; otherwise the material's own Tag is passed.
                int error = JA_TRANSPORT_SURFACE_BUILDER_set_Material (NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_material__) == null ? (Tag)0 : __tmp_material__.Tag);
                if ( error != 0 ) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns a pointer to an Expression, which the getter converts with JAM.Lookup before
        /// mapping it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius (System.IntPtr builder, out System.IntPtr medianRadius);
        /// <summary>
        /// Getter only: callers receive the Expression object itself, and this class has no setter
        /// for it.
        /// </summary>
        public NXOpen.Expression MedianRadius
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_medianRadius__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_medianRadius__);
                if ( error != 0 ) throw NXException.Create(error);
                // Two steps: JAM.Lookup turns the native pointer into a tag, then
                // NXObjectManager.Get maps that tag to the managed Expression.
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_medianRadius__));
                return __return_value__;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition (System.IntPtr builder, out System.IntPtr startPosition);
        /// <summary>
        /// Read-only Expression obtained through the same pointer, lookup and Get path as
        /// MedianRadius.
        /// </summary>
        public NXOpen.Expression MedianStartPosition
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_startPosition__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_startPosition__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_startPosition__));
                return __return_value__;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity (System.IntPtr builder, out System.IntPtr medianVelocity);
        /// <summary>
        /// Read-only Expression obtained through the same pointer, lookup and Get path as the other
        /// median values.
        /// </summary>
        public NXOpen.Expression MedianVelocity
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_medianVelocity__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_medianVelocity__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_medianVelocity__));
                return __return_value__;
            }
        }

        /// <summary>
        /// The motion type is marshalled directly as the enum, so the native side reads and writes
        /// its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MotionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MotionType (System.IntPtr builder, out NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType motionType);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_MotionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_MotionType (System.IntPtr builder, NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType motionType);
        /// <summary>
        /// The only property of value type; no object lookup is involved in either direction.
        /// </summary>
        public NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType MotionType
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType __tmp_motionType__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_MotionType (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_motionType__);
                if ( error != 0 ) throw NXException.Create(error);
                // The value already has the enum type, so this cast leaves it unchanged.
                NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType __return_value__ = (NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType) __tmp_motionType__;
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.TransportSurfaceBuilder.MoveType __tmp_motionType__ = value;
                // Any int value held by a MoveType is forwarded as is, including values outside
                // Straight and Circle.
                int error = JA_TRANSPORT_SURFACE_BUILDER_set_MotionType (NXOpen.Utilities.JAM.Lookup(Tag), __tmp_motionType__);
                if ( error != 0 ) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The name is exchanged as native text pointers, which need conversion on both get and
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Name (System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_Name (System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// <para>Gets or sets the name associated with an object</para>
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_name__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_Name (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_name__);
                if ( error != 0 ) throw NXException.Create(error);
                // The native text pointer is converted into a managed string before being
                // returned.
                string __return_value__ = NXOpen.Utilities.JAM.ToStringFromText(__tmp_name__);
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // Allocates a native text copy of the managed string for the call.
                System.IntPtr __tmp_name__ = NXOpen.Utilities.JAM.ToText(value);
                int __tmp_error = JA_TRANSPORT_SURFACE_BUILDER_set_Name (NXOpen.Utilities.JAM.Lookup(Tag), __tmp_name__);
                // Frees the text before checking the status, so the buffer is released even when
                // the native call fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(__tmp_name__);
                // The status is checked only after the free, so this order must be kept if the
                // lines are rearranged.
                if ( __tmp_error != 0 ) throw NXException.Create(__tmp_error);
            }
        }

        /// <summary>
        /// Pointer-returning getter, handled like the other Expression properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition (System.IntPtr builder, out System.IntPtr parallelPosition);
        /// <summary>
        /// Read-only Expression for the parallel initial position.
        /// </summary>
        public NXOpen.Expression ParallelInitialPosition
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_parallelPosition__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_parallelPosition__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_parallelPosition__));
                return __return_value__;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity (System.IntPtr builder, out System.IntPtr parallelVelocity);
        /// <summary>
        /// Read-only Expression for the parallel velocity, mapped through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression ParallelVelocity
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_parallelVelocity__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_parallelVelocity__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_parallelVelocity__));
                return __return_value__;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition (System.IntPtr builder, out System.IntPtr perpendicularPosition);
        /// <summary>
        /// Read-only Expression for the perpendicular initial position, obtained through the same
        /// pointer-to-tag path.
        /// </summary>
        public NXOpen.Expression PerpendicularInitialPosition
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_perpendicularPosition__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_perpendicularPosition__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_perpendicularPosition__));
                return __return_value__;
            }
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity (System.IntPtr builder, out System.IntPtr velocity);
        /// <summary>
        /// Read-only Expression for the perpendicular velocity. The native out parameter is named
        /// only velocity.
        /// </summary>
        public NXOpen.Expression PerpendicularVelocity
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr __tmp_velocity__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_velocity__);
                if ( error != 0 ) throw NXException.Create(error);
                NXOpen.Expression __return_value__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp_velocity__));
                return __return_value__;
            }
        }

        /// <summary>
        /// Tag-based get/set pair for a second Direction, separate from AxisVector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector (System.IntPtr builder, out Tag velocityVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector (System.IntPtr builder, Tag velocityVector);
        /// <summary>
        /// Read and write access to the velocity Direction held by the builder.
        /// </summary>
        public NXOpen.Direction VelocityVector
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag __tmp_velocityVector__;
                int error = JA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector (NXOpen.Utilities.JAM.Lookup(Tag), out __tmp_velocityVector__);
                if ( error != 0 ) throw NXException.Create(error);
                // The result is cast to Direction, so any other object type throws
                // InvalidCastException.
                NXOpen.Direction __return_value__ = (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__tmp_velocityVector__);
                return __return_value__;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction __tmp_velocityVector__ = value;
                // Null is sent as tag 0; otherwise the Direction's Tag is forwarded.
                int error = JA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector (NXOpen.Utilities.JAM.Lookup(Tag), ((object)__tmp_velocityVector__) == null ? (Tag)0 : __tmp_velocityVector__.Tag);
                if ( error != 0 ) throw NXException.Create(error);
            }
        }
    }
}
