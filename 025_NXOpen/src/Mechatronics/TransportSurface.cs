/*
 * Defines the transport surface object and the builder that edits one. Every builder property
 * wraps a single native get or set call keyed by the builder's own handle. Each accessor runs the
 * same steps in order: StartCall with "nx_mcd_core", SetLicenseContext, Utilities.JAM.Lookup on
 * base.Tag to get the native handle, the native call, an NXException for any nonzero code, and
 * then conversion of the result. Object results arrive either as tags, handed straight to
 * NXObjectManager.Get, or as pointers, which must first be looked up to tags. Builders come from
 * TransportSurfaceCollection.CreateTransportSurfaceBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Adds no members beyond its constructor and initialize, so its settings are reached through
    /// TransportSurfaceBuilder.
    /// </summary>
    public class TransportSurface : PhysicsJoint
    {
        /// <summary>
        /// Being protected internal, this constructor can be called only from inside the assembly
        /// or from a derived class.
        /// </summary>
        protected internal TransportSurface()
        {
        }

        /// <summary>
        /// Internal initialization function.
        /// </summary>
        /// <remarks>
        /// Do not call this explicitly.  It is meant for NX Open use only.
        /// </remarks>
        internal new void initialize()
        {
            // Because initialize is declared with new, it hides rather than overrides the base
            // method. A call made through a base-typed reference therefore runs the base version
            // directly, and this one only forwards to it.
            base.initialize();
        }
    }
    /// <summary>
    /// Builder whose properties each call the native builder at once. No value is cached on the
    /// managed side, so every read asks the native side again.
    /// </summary>
    public class TransportSurfaceBuilder : Builder
    {
        protected internal TransportSurfaceBuilder()
        {
        }

        /// <summary>
        /// Internal initialization function.
        /// </summary>
        /// <remarks>
        /// Do not call this explicitly.  It is meant for NX Open use only.
        /// </remarks>
        internal new void initialize()
        {
            // Hides the base initialize in the same way as TransportSurface and only forwards to
            // it.
            base.initialize();
        }

        /// <summary>
        /// The count travels separately because the tag array reaches native code as a bare pointer
        /// with no length of its own.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_faces(IntPtr builder, int count, Tag[] faces);

        /// <summary>
        /// Sets the input surface
        /// </summary>
        public void SetFaces(NXObject [] faces)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            // Native handle for this builder, looked up from the builder's own tag.
            IntPtr builder = Utilities.JAM.Lookup(base.Tag);
            // When faces is null, reading Length throws NullReferenceException before any native
            // call. An empty array sends count 0.
            int count = faces.Length;
            // The count and the converted tag array both come from the same managed array, so they
            // stay in step. For example, three faces send count 3 and three tags.
            int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_faces(builder, count, Utilities.JAM.ToTagArray(faces));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The axis vector is exchanged as a tag in both directions, unlike Faces and the
        /// Expression values, which come back as pointers.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

        /// <summary>
        /// Specifies or returns the direction vector.
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Circle.
        /// </para></summary>
        public Direction AxisVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag axisVector;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_AxisVector(Utilities.JAM.Lookup(base.Tag), out axisVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag maps directly to its managed Direction without an extra Lookup
                // step.
                return (Direction)NXObjectManager.Get(axisVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Direction axisVector = value;
                // A null Direction is sent as tag 0. Any other value sends the object's own tag.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_AxisVector(Utilities.JAM.Lookup(base.Tag), axisVector == null ? (Tag)0 : axisVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint(IntPtr builder, Tag centerPoint);

        /// <summary>
        /// Specifies or returns a point that defines an axis of the surface.
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Circle.
        /// </para></summary>
        public Point CenterPoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag centerPoint;
                // The point arrives as a tag and is mapped to its managed Point the same way as
                // AxisVector.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_CenterPoint(Utilities.JAM.Lookup(base.Tag), out centerPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point)NXObjectManager.Get(centerPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Point centerPoint = value;
                // Assigning null sends tag 0, following the same rule as the AxisVector setter.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_CenterPoint(Utilities.JAM.Lookup(base.Tag), centerPoint == null ? (Tag)0 : centerPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter marshals the result as a single byte through MarshalAs U1, so the native side
        /// writes one byte for the flag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_CreateCollisionBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_CreateCollisionBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCollisionBody);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_CreateCollisionBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_CreateCollisionBody(IntPtr builder, bool createCollisionBody);

        /// <summary>
        /// Specifies whether we create a collision body
        /// </summary>
        public bool CreateCollisionBody
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool createCollisionBody;
                // Reads the flag straight into a local bool. No object lookup is needed because
                // the value is plain data.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_CreateCollisionBody(Utilities.JAM.Lookup(base.Tag), out createCollisionBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return createCollisionBody;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool createCollisionBody = value;
                // The flag is passed by value. Nothing is allocated, so nothing needs freeing
                // afterwards.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_CreateCollisionBody(Utilities.JAM.Lookup(base.Tag), createCollisionBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Faces comes back as a native pointer rather than a tag, so the getter has to call Lookup
        /// before it can fetch the object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// Returns the surface object from which the transportation surface is created
        /// </summary>
        public SelectFaceList Faces
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr faces;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_Faces(Utilities.JAM.Lookup(base.Tag), out faces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up to a tag, and NXObjectManager.Get also receives the
                // type name "NXOpen.SelectFaceList" to produce the list. The property has no
                // setter, so faces are changed through SetFaces.
                return (SelectFaceList)NXObjectManager.Get(Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList");
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Material(IntPtr builder, out Tag material);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_Material(IntPtr builder, Tag material);

        /// <summary>
        /// Specifies or returns the material of the <see cref="T:NXOpen.Mechatronics.TransportSurface" />. 
        /// </summary>
        public CollisionMaterial Material
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag material;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_Material(Utilities.JAM.Lookup(base.Tag), out material);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Material comes back as a tag and maps directly to its CollisionMaterial, just as
                // the Direction properties do.
                return (CollisionMaterial)NXObjectManager.Get(material);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                CollisionMaterial material = value;
                // Clearing the material with null sends tag 0. A non-null value sends its tag.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_Material(Utilities.JAM.Lookup(base.Tag), material == null ? (Tag)0 : material.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// MedianRadius and the other Expression values below are read-only here. Each comes back
        /// as a pointer, is looked up to a tag, and only then is fetched as an Expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius(IntPtr builder, out IntPtr medianRadius);

        /// <summary>
        /// Returns the median surface radius at which the pick parts will transport.
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Circle.
        /// </para></summary>
        public Expression MedianRadius
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr medianRadius;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_MedianRadius(Utilities.JAM.Lookup(base.Tag), out medianRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The double conversion, from pointer to tag and from tag to object, is what
                // separates these getters from the tag-based ones. A cast to Expression fails if
                // the object is of another type.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(medianRadius));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition(IntPtr builder, out IntPtr startPosition);

        /// <summary>
        /// Specifies or returns the initial position of pick parts on the median of the circular motion with respect to parallel start.
        /// Unit is either Radians or Millimeters.
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Circle.
        /// </para></summary>
        public Expression MedianStartPosition
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr startPosition;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_MedianStartPosition(Utilities.JAM.Lookup(base.Tag), out startPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same pointer-then-tag path as MedianRadius, with its own native entry
                // point.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(startPosition));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity(IntPtr builder, out IntPtr medianVelocity);

        /// <summary>
        /// Specifies or returns the velocity of pick parts on the median with respect to the parallel start
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Circle.
        /// </para></summary>
        public Expression MedianVelocity
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr medianVelocity;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_MedianVelocity(Utilities.JAM.Lookup(base.Tag), out medianVelocity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The velocity Expression is fetched like the other median values. Reading it
                // makes no change on the native side from here.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(medianVelocity));
            }
        }

        /// <summary>
        /// MoveType crosses the native boundary as its underlying int in both the get and the set
        /// direction.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_MotionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_MotionType(IntPtr builder, out TransportSurfaceBuilder.MoveType motionType);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_MotionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_MotionType(IntPtr builder, TransportSurfaceBuilder.MoveType motionType);

        /// <summary>
        /// Specifies or returns the move-type of the <see cref="T:NXOpen.Mechatronics.TransportSurface" />. 
        /// </summary>
        public TransportSurfaceBuilder.MoveType MotionType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                TransportSurfaceBuilder.MoveType motionType;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_MotionType(Utilities.JAM.Lookup(base.Tag), out motionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The enum value is returned exactly as the native side wrote it. No managed check
                // limits it to the named members.
                return motionType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                TransportSurfaceBuilder.MoveType motionType = value;
                // Only the move type is sent. This setter changes no other builder property on the
                // managed side.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_MotionType(Utilities.JAM.Lookup(base.Tag), motionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The name crosses as native text. The setter allocates it with ToText, and the getter
        /// turns the returned pointer back into a string with ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Specifies or returns the name of the <see cref="T:NXOpen.Mechatronics.TransportSurface" />.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned text is converted to a managed string only after the error check,
                // so a failed call never reaches the conversion.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr name = Utilities.JAM.ToText(value);
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), name);
                // The text is freed before the error check, so it is released on both the success
                // and the failure path.
                Utilities.JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The parallel and perpendicular start values come back as Expression objects through
        /// pointers, read-only here like the median ones.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition(IntPtr builder, out IntPtr parallelPosition);

        /// <summary>
        /// Specifies or returns the initial position of pick parts with respect to the parallel start.
        /// </summary>
        public Expression ParallelInitialPosition
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr parallelPosition;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_ParallelInitialPosition(Utilities.JAM.Lookup(base.Tag), out parallelPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Looks up the pointer to a tag and then fetches the Expression, as MedianRadius
                // does.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(parallelPosition));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity(IntPtr builder, out IntPtr parallelVelocity);

        /// <summary>
        /// Specifies or returns the velocity of the pick parts with respect to the parallel start.
        /// </summary>
        public Expression ParallelVelocity
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr parallelVelocity;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_ParallelVelocity(Utilities.JAM.Lookup(base.Tag), out parallelVelocity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same pointer lookup as ParallelInitialPosition, but calls the velocity
                // entry point.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(parallelVelocity));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition(IntPtr builder, out IntPtr perpendicularPosition);

        /// <summary>
        /// Specifies or returns the initial position of the part with respect to the perpendicular start.
        /// </summary>
        public Expression PerpendicularInitialPosition
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr perpendicularPosition;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularInitialPosition(Utilities.JAM.Lookup(base.Tag), out perpendicularPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Follows the same pointer-to-Expression path as the parallel values.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(perpendicularPosition));
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity(IntPtr builder, out IntPtr velocity);

        /// <summary>
        /// Specifies or returns the velocity of the part with respect to perpendicular start.
        /// </summary>
        public Expression PerpendicularVelocity
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr velocity;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_PerpendicularVelocity(Utilities.JAM.Lookup(base.Tag), out velocity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Like the other speed values, this Expression is only read here, so there is no
                // matching native set call.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(velocity));
            }
        }

        /// <summary>
        /// The velocity vector is a Direction exchanged as a tag, with the same rules as
        /// AxisVector.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector(IntPtr builder, out Tag velocityVector);

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector(IntPtr builder, Tag velocityVector);

        /// <summary>
        /// Specifies or returns the velocity vector.
        /// <para>
        /// This property is used only when the <see cref="P:NXOpen.Mechatronics.TransportSurfaceBuilder.MotionType" /> = Straight.
        /// </para></summary>
        public Direction VelocityVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag velocityVector;
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_get_VelocityVector(Utilities.JAM.Lookup(base.Tag), out velocityVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag maps straight to its Direction. No pointer lookup is needed.
                return (Direction)NXObjectManager.Get(velocityVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Direction velocityVector = value;
                // A null vector is sent as tag 0, and a non-null vector sends its own tag.
                int errorCode = TransportSurfaceBuilder.JA_TRANSPORT_SURFACE_BUILDER_set_VelocityVector(Utilities.JAM.Lookup(base.Tag), velocityVector == null ? (Tag)0 : velocityVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members have no explicit values, so Straight is 0 and Circle is 1. Setting Circle
        /// through MotionType therefore passes 1 to the native set call.
        /// </summary>
        public enum MoveType
        {
            Straight,
            Circle
        }
    }
}
