/*
 * Wraps a native collision-body builder so managed callers can set its geometry, run one of four
 * shape calculations, and read or write its settings. Every public member follows one path. It
 * calls JAM.StartCall with "nx_mcd_core" and then JAM.SetLicenseContext, resolves this builder's
 * Tag to a native pointer with JAM.Lookup, and invokes the matching libmdphys entry point. When
 * that entry returns a non-zero status, it throws the exception built by NXException.Create. No
 * values are kept on the managed side, so each read reflects what the native builder holds at that
 * moment.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Use CollisionBodyBuilder to create a <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> according to the specified conditions. 
    ///To create CollisionBodyBuilder see <see cref="NXOpen.Mechatronics.CollisionBodyCollection.CreateCollisionBodyBuilder">CreateCollisionBodyBuilder</see>. 
    ///</summary>
    ///<seealso cref="NXOpen.Mechatronics.CollisionBodyCollection.CreateCollisionBodyBuilder"/>    
    public class CollisionBodyBuilder : CollisionShapeBuilder
    {
        /// <summary>
        /// These declarations bind to X-prefixed exports of libmdphys using the cdecl convention.
        /// Each returns an int status, and the wrappers treat only zero as success.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk. The
        /// builder argument is the pointer that JAM.Lookup produces from this.Tag, not the Tag
        /// itself.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_geometry", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);

        /// <summary>
        /// The four calculate entry points take the builder pointer and nothing else, so any input
        /// they use must already be held by the native builder.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_calculate_convex", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_convex(IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_calculate_mesh", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_mesh(IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_calculate_multi_convex", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_multi_convex(IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_calculate_hole", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_hole(IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_Category(IntPtr builder,out int category);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_Category(IntPtr builder,int category);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_collision_factor", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_collision_factor(IntPtr builder,out double factor);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_collision_factor", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_collision_factor(IntPtr builder,double factor);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_collision_material", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_collision_material(IntPtr builder,out Tag collisionMaterial);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_collision_material", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_collision_material(IntPtr builder,Tag collisionMaterial);

        /// <summary>
        /// Enums cross the boundary as their underlying int value, so native code sees each
        /// member's numeric position rather than its name.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_CollisionProperties", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_CollisionProperties(IntPtr builder,out CollisionBodyBuilder.ShapePropertyTypes collisionProperties);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_CollisionProperties", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_CollisionProperties(IntPtr builder,CollisionBodyBuilder.ShapePropertyTypes collisionProperties);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_CollisionShape", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_CollisionShape(IntPtr builder,out CollisionBodyBuilder.CollisionShapeTypes collisionShape);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_CollisionShape", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_CollisionShape(IntPtr builder,CollisionBodyBuilder.CollisionShapeTypes collisionShape);

        /// <summary>
        /// Geometry and offset come back as raw native pointers, and the property getters turn them
        /// into managed objects by looking them up again.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_geometry", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_geometry(IntPtr builder,out IntPtr geometry);

        /// <summary>
        /// U1 marshaling reads a single byte from native code, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_highlight_on_collision", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_highlight_on_collision(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool highlight);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_highlight_on_collision", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_highlight_on_collision(IntPtr builder,bool highlight);

        /// <summary>
        /// The name comes out as a native text pointer, which the Name getter converts with
        /// JAM.ToStringFromText. The setter passes text built by JAM.ToText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_name(IntPtr builder,out IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_name(IntPtr builder,IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_offset(IntPtr builder,out IntPtr offset);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_stick_collision", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_stick_collision(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool stickCollision);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_stick_collision", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_stick_collision(IntPtr builder,bool stickCollision);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_thickness(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool thickness);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_BUILDER_set_thickness", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_thickness(IntPtr builder,bool thickness);

        #pragma warning disable 1591
        /// <summary>
        /// Members carry no explicit values, so they are numbered from zero in declaration order:
        /// Box is 0, Convex is 4, Hole is 6 and Mesh is 7. These numbers are what the
        /// CollisionShape getter and setter exchange with native code, so inserting or reordering
        /// members changes which shape a stored number means.
        /// </summary>
        public enum CollisionShapeTypes
        {
            Box,
            Sphere,
            Cylinder,
            Capsule,
            Convex,
            MultiConvex,
            Hole,
            Mesh
        }
#pragma warning restore 1591

        #pragma warning disable 1591
        /// <summary>
        /// Automatic is 0 and UserDefined is 1. These integers pass unchanged to and from the
        /// native builder, so the order of the two members must stay fixed.
        /// </summary>
        public enum ShapePropertyTypes
        {
            Automatic,
            UserDefined
        }
#pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal, so outside code gets a builder from
        /// CollisionBodyCollection.CreateCollisionBodyBuilder, which obtains it through
        /// NXObjectManager.Get.
        /// </summary>
        protected internal CollisionBodyBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. This version adds
        /// nothing of its own and forwards straight to CollisionShapeBuilder's initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Sets the geometry used for building the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>. 
        ///</summary>
        ///<param name="geometries">The geometry</param>
        public void SetGeometry(NXObject[] geometries)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The builder's Tag is resolved to a native pointer on every call rather than cached,
            // so each call uses whatever pointer JAM.Lookup gives at that moment.
            IntPtr jaPtr00 = JAM.Lookup(this.Tag);
            // The count sent to native code is the managed array length. A null array throws
            // NullReferenceException here, before any native call, and an empty array sends a
            // count of zero.
            int jaInt00 = geometries.Length;
            TaggedObject[] jaArr01;
            // Assigning NXObject[] to TaggedObject[] is array covariance, so no elements are
            // copied. The same array is viewed through the base element type so that
            // JAM.ToTagArray can accept it.
            jaArr01 = geometries;
            int jaRetVal = JA_COLLISION_BODY_BUILDER_set_geometry(jaPtr00, jaInt00, JAM.ToTagArray(jaArr01));
            if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
        }

        ///<summary>
        ///Calculates a convex-shaped collision body for the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public void CalculateConvex()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaPtr00 = JAM.Lookup(this.Tag);
            // This calculation, like the mesh, multi-convex and hole calculations below, hands
            // nothing back to managed code. Its result stays inside the native builder, and the
            // only managed signal is the exception thrown on a non-zero status.
            int jaRetVal = JA_COLLISION_BODY_BUILDER_calculate_convex(jaPtr00);
            if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
        }

        ///<summary>
        ///Calculates a mesh-shaped collision body for the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public void CalculateMesh()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaPtr00 = JAM.Lookup(this.Tag);
            int jaRetVal = JA_COLLISION_BODY_BUILDER_calculate_mesh(jaPtr00);
            if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
        }

        ///<summary>
        ///Calculates a multi-convex-shaped collision body for the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public void CalculateMultiConvex()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaPtr00 = JAM.Lookup(this.Tag);
            int jaRetVal = JA_COLLISION_BODY_BUILDER_calculate_multi_convex(jaPtr00);
            if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
        }

        ///<summary>
        ///Calculates a hole-shaped collision body for the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public void CalculateHole()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaPtr00 = JAM.Lookup(this.Tag);
            int jaRetVal = JA_COLLISION_BODY_BUILDER_calculate_hole(jaPtr00);
            if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
        }

        ///<summary>
        ///Returns or sets the category that a <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> belongs to.
        ///</summary>
        public int Category
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The category is a plain int that managed code never range-checks in either
                // direction. Whatever number native code returns is handed back as is.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_Category(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The caller's value goes to native code unchanged; for example, setting 3 sends 3
                // with no mapping or bounds check here.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_Category(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Returns or sets the collision factor of the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public double CollisionFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The collision factor is a double read back through an out parameter, and managed
                // code applies no clamping or validation.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_collision_factor(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_collision_factor(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Returns or sets the collision material of the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        ///<remarks>
        ///<para>
        ///A <c>null</c> value clears the material.
        ///</para>
        ///</remarks>
        public CollisionMaterial CollisionMaterial
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag jaRetVal;
                IntPtr jaPtr01 = JAM.Lookup(this.Tag);
                // Native code returns a Tag rather than a pointer, so the getter passes it
                // straight to NXObjectManager.Get and casts the result. A Tag that maps to a
                // different object type would make the cast throw InvalidCastException.
                int jaRetVal01 = JA_COLLISION_BODY_BUILDER_get_collision_material(jaPtr01, out jaRetVal);
                if (jaRetVal01 != 0) { throw NXException.Create(jaRetVal01); }
                return (CollisionMaterial)NXObjectManager.Get(jaRetVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CollisionMaterial jaVal00 = value;
                IntPtr jaPtr01 = JAM.Lookup(this.Tag);
                // A null value is sent as Tag.Null, so the setter never dereferences a null
                // material.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_collision_material(jaPtr01, jaVal00 == null ? Tag.Null : jaVal00.Tag);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Returns or sets the property type of the collision shape.
        ///</summary>
        public CollisionBodyBuilder.ShapePropertyTypes CollisionProperties
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CollisionBodyBuilder.ShapePropertyTypes jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The result is read directly as a ShapePropertyTypes value. A number other than 0
                // or 1 from native code would arrive as an unnamed enum value rather than
                // throwing.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_CollisionProperties(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CollisionBodyBuilder.ShapePropertyTypes jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // Setting the property kind only passes the enum number to the native builder, and
                // nothing on the managed side reacts to the change.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_CollisionProperties(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Returns or sets the type of the shape for the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public CollisionBodyBuilder.CollisionShapeTypes CollisionShape
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CollisionBodyBuilder.CollisionShapeTypes jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // A number outside 0 to 7 returned by native code arrives as an unnamed
                // CollisionShapeTypes value, so code that switches on it needs a default branch.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_CollisionShape(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CollisionBodyBuilder.CollisionShapeTypes jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // Setting the shape only records the kind on the native builder, and managed code
                // runs none of the calculate methods here. Choosing Convex, MultiConvex, Hole or
                // Mesh and computing that shape are therefore separate calls.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_CollisionShape(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Gets the geometry used for building the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public SelectNXObjectList Geometry
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr jaRetVal;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal00 = JA_COLLISION_BODY_BUILDER_get_geometry(jaPtr00, out jaRetVal);
                if (jaRetVal00 != 0) { throw NXException.Create(jaRetVal00); }
                // The returned pointer is resolved through JAM.Lookup and passed to
                // NXObjectManager.Get with the type name "NXOpen.SelectNXObjectList", which tells
                // the manager which managed wrapper to produce. The property has no setter, so
                // geometry is supplied through SetGeometry.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jaRetVal), "NXOpen.SelectNXObjectList");
            }
        }

        ///<summary>
        ///Indicates if the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> highlights on collision.
        ///</summary>
        public bool HighlightOnCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // Getter and setter go to separate native entries, so a value set and then read
                // makes a round trip through native state rather than through a managed field.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_highlight_on_collision(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_highlight_on_collision(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Returns or sets the name of the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr jaRetVal;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal00 = JA_COLLISION_BODY_BUILDER_get_name(jaPtr00, out jaRetVal);
                if (jaRetVal00 != 0) { throw NXException.Create(jaRetVal00); }
                // The native text pointer is converted to a managed string by JAM.ToStringFromText
                // before it is returned.
                return JAM.ToStringFromText(jaRetVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is turned into native text before the Tag lookup and the
                // call, and this setter owns that text until it frees it.
                IntPtr jaVal00 = JAM.ToText(value);
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal00 = JA_COLLISION_BODY_BUILDER_set_name(jaPtr00, jaVal00);
                // The text is freed right after the native call and before the status check, so it
                // is released even when the call fails and an exception follows.
                JAM.TextFree(jaVal00);
                if (jaRetVal00 != 0) { throw NXException.Create(jaRetVal00); }
            }
        }

        ///<summary>
        ///Returns the offset expression of the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///</summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr jaRetVal;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal00 = JA_COLLISION_BODY_BUILDER_get_offset(jaPtr00, out jaRetVal);
                if (jaRetVal00 != 0) { throw NXException.Create(jaRetVal00); }
                // Offset is resolved like Geometry but without a type name, and the result is then
                // cast to Expression. The builder exposes no setter for it.
                return (Expression)NXObjectManager.Get(JAM.Lookup(jaRetVal));
            }
        }

        ///<summary>
        ///Indicates if the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> sticks when it collides with others.
        ///</summary>
        public bool StickCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The stick flag, like the highlight and thickness flags, is read as one byte
                // through U1 marshaling, so any nonzero native byte is returned as true.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_stick_collision(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_stick_collision(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }

        ///<summary>
        ///Indicates if the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> has thickness.
        ///</summary>
        public bool Thickness
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaOut00;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                // The thickness property is a true-or-false flag read as one byte, in the same way
                // as the other two flags.
                int jaRetVal = JA_COLLISION_BODY_BUILDER_get_thickness(jaPtr00, out jaOut00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
                return jaOut00;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool jaVal00 = value;
                IntPtr jaPtr00 = JAM.Lookup(this.Tag);
                int jaRetVal = JA_COLLISION_BODY_BUILDER_set_thickness(jaPtr00, jaVal00);
                if (jaRetVal != 0) { throw NXException.Create(jaRetVal); }
            }
        }
    }
}
