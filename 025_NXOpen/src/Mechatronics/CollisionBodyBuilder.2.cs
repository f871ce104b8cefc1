/*
 * Wraps a native collision-body builder from the libmdphys library, exposing its input geometry,
 * three shape computations and the body's collision settings. Every member follows the same path:
 * call JAM.StartCall, turn this object's Tag into a native pointer with JAM.Lookup, call the
 * matching exported function, and throw an NXException when the returned status is not zero. The
 * class has no managed fields, so all state lives on the native builder and a getter returns
 * whatever the last setter or computation left there. CalculateConvex, CalculateMesh and
 * CalculateMultiConvex take only the builder pointer, so they work from geometry already stored on
 * the builder, such as the objects passed to SetGeometry.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.CollisionBodyBuilder"/>
    ///</summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Mechatronics.CollisionBodyCollection.CreateCollisionBodyBuilder(NXOpen.Mechatronics.CollisionBody)"/> 
    ///</remarks> 
    public class CollisionBodyBuilder : CollisionShapeBuilder
    {
#region Enumerations
       ///<summary>
       /// Collision Shape Types  
       ///</summary>
        public enum CollisionShapeTypes
        {
            ///<summary>
            /// Box 
            ///
            ///</summary>
            Box = 0,
            ///<summary>
            /// Sphere 
            ///
            ///</summary>
            Sphere = 1,
            ///<summary>
            /// Cylinder 
            ///
            ///</summary>
            Cylinder = 2,
            ///<summary>
            /// Capsule 
            ///
            ///</summary>
            Capsule = 3,
            ///<summary>
            /// Convex 
            ///
            ///</summary>
            Convex = 4,
            ///<summary>
            /// Multiconvex 
            ///
            ///</summary>
            MultiConvex = 5,
            ///<summary>
            /// Mesh 
            ///
            ///</summary>
            Mesh = 6,
        };

       /// <summary>
       /// Shape property type for the body.
       /// </summary>
        public enum ShapePropertyTypes
        {
            /// <summary>
            /// Indicates Automatic type of shape property. 
            /// 
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Indicates User Defined type of shape property. 
            /// 
            /// </summary>
            UserDefined = 1,
        };
#endregion
      
        /// <summary>
        /// Each import returns an int status where 0 means success, and the wrappers below throw on
        /// any other value. Enum parameters such as CollisionShapeTypes and ShapePropertyTypes are
        /// marshalled as their underlying int, so the explicit numbers on the enum members are
        /// exactly what native code receives and hands back; renumbering them would change the
        /// meaning of stored values.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_geometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);

        /// <summary>
        /// Takes only the builder pointer and returns nothing but a status, so the hull is computed
        /// from, and kept on, the native builder.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_calculate_convex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_convex(IntPtr builder);

        /// <summary>
        /// Like the convex import, no geometry or output is passed here; the mesh is built from the
        /// builder's own state.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_calculate_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_mesh(IntPtr builder);

        /// <summary>
        /// Same shape as the other two computations: the builder pointer in, a status out.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_calculate_multi_convex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_calculate_multi_convex(IntPtr builder);

        /// <summary>
        /// Category travels as a plain int in both directions, with no managed check that only one
        /// bit is set.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_Category(IntPtr builder, out int category);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_Category(IntPtr builder, int category);

        /// <summary>
        /// The factor is a plain double in both directions; managed code applies no range check
        /// before or after the call.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_collision_factor", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_collision_factor(IntPtr builder, out double factor);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_collision_factor", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_collision_factor(IntPtr builder, double factor);

        /// <summary>
        /// The material crosses as a Tag rather than a pointer, so the getter wraps it with
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_collision_material", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_collision_material(IntPtr builder, out Tag collisionMaterial);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_collision_material", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_collision_material(IntPtr builder, Tag collisionMaterial);

        /// <summary>
        /// The out enum is filled from a native int; a value outside the declared members would
        /// still come back as an unnamed enum value.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_CollisionProperties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_CollisionProperties(IntPtr builder, out CollisionBodyBuilder.ShapePropertyTypes collisionProperties);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_CollisionProperties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_CollisionProperties(IntPtr builder, CollisionBodyBuilder.ShapePropertyTypes collisionProperties);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_CollisionShape", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_CollisionShape(IntPtr builder, out CollisionBodyBuilder.CollisionShapeTypes collisionShape);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_CollisionShape", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_CollisionShape(IntPtr builder, CollisionBodyBuilder.CollisionShapeTypes collisionShape);

        /// <summary>
        /// Unlike the material, the geometry list comes back as a native pointer, which the
        /// Geometry getter converts with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_geometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_highlight_on_collision", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_highlight_on_collision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highlight);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_highlight_on_collision", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_highlight_on_collision(IntPtr builder, bool highlight);

        /// <summary>
        /// The name comes back as a native text pointer that the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name goes in as a native text buffer that the Name setter creates with JAM.ToText
        /// and releases with JAM.TextFree.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// As with highlight, the out bool is read as a single byte.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_get_stick_collision", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_get_stick_collision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stickCollision);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_BUILDER_set_stick_collision", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_BUILDER_set_stick_collision(IntPtr builder, bool stickCollision);
      
#region Construction
        /// <summary>
        /// Not publicly constructible; CollisionBodyCollection.CreateCollisionBodyBuilder obtains
        /// the native builder and returns this wrapper through NXObjectManager.Get.
        /// </summary>
        protected internal CollisionBodyBuilder() {}
#endregion
      
#region Lifetime
        /// <summary>
        /// With no managed fields of its own, initialization consists only of the base class's
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Members
        /// <summary>
        /// Sets the builder with the list of geometries that are to be used to build the collision shape. 
        /// </summary>
        /// <param name="geometries">The input geometry used to build the shape. Should be NXOpen.DisplayableObject(s)</param>
        public void SetGeometry(NXObject[] geometries)
        {
            // The count passed is geometries.Length, so a null array raises NullReferenceException
            // while the arguments are evaluated, before the native call runs, and an empty array
            // sends a count of 0.
            JAM.StartCall("nx_mcd_core");
            int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_geometry( JAM.Lookup(this.Tag), geometries.Length, JAM.ToTagArray (geometries));
            // A nonzero status means the native call failed; NXException.Create builds the
            // exception from that code, so a status of 0 returns normally while any other value,
            // for example 5, throws.
            if (returnVar != 0)
            {
                throw NXException.Create(returnVar);
            }
        }
        /// <summary>
        /// Creates convex hull from the given points and properties. Convex hull are created based
        /// on the geometry in the object list (Geometry).
        /// </summary>
        public void CalculateConvex()
        {
            // The computed hull stays on the native builder and nothing is returned, so failure
            // shows up only as the thrown NXException.
            JAM.StartCall("nx_mcd_core");
            int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_calculate_convex( JAM.Lookup(this.Tag));
            if (returnVar != 0)
            {
                throw NXException.Create(returnVar);
            }
        }
        /// <summary>
        /// Create a Triangle Mesh from the given vertices and triangle indices and properties.
        /// Mesh are created based on the geometry in the object list (Geometry).
        /// </summary>
        public void CalculateMesh()
        {
            JAM.StartCall("nx_mcd_core");
            // As with the convex case, the mesh is held natively and only the status reaches
            // managed code.
            int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_calculate_mesh( JAM.Lookup(this.Tag));
            if (returnVar != 0)
            {
                throw NXException.Create(returnVar);
            }
        }
        /// <summary>
        /// Creates a collision shape by aggregating multiple convex hulls in a single
        /// body and takes care of the convex decomposition.  Convex hull are created based
        /// on the geometry in the object list (Geometry).
        /// </summary>
        public void CalculateMultiConvex()
        {
            JAM.StartCall("nx_mcd_core");
            // Only the builder pointer is passed; the decomposition into several hulls happens
            // entirely on the native side.
            int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_calculate_multi_convex( JAM.Lookup(this.Tag));
            if (returnVar != 0)
            {
                throw NXException.Create(returnVar);
            }
        }
#endregion
#region Properties
        /// <summary>
        /// Gets and Sets the collision body category.
        /// The category represents the bitmask of a single category.
        /// </summary>
        public int Category
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int returnVar;
                // The out value is only used when the status is 0; on failure it is discarded and
                // the exception is thrown instead.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_Category(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is forwarded unchanged, so 0 or a pattern with several bits set
                // reaches native code as it is.
                int category = value;
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_Category( JAM.Lookup(this.Tag), category);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and Sets the collision Factor for the current builder.
        /// The collision Factor is used to calculate the margin which will be added as a gap between
        /// the actual body and the collision body.
        /// </summary>
        public double CollisionFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double returnVar;
                // The factor is returned only after the status check passes; a failed read never
                // yields a stale value.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_collision_factor(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Zero, negative or NaN factors are passed through as they are; there is no
                // managed validation.
                double Factor = value;
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_collision_factor( JAM.Lookup(this.Tag), Factor);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and Sets the Collision Material for the current collision body.
        /// </summary>
        public NXOpen.Mechatronics.CollisionMaterial CollisionMaterial
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag returnVar;
                // The material is read as a Tag first and only mapped to a managed object after
                // the status check.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_collision_material(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast fails with
                // InvalidCastException if that wrapper is not a CollisionMaterial.
                return (NXOpen.Mechatronics.CollisionMaterial) NXObjectManager.Get(returnVar);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionMaterial collisionMaterial = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in managed code.
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_collision_material( JAM.Lookup(this.Tag), collisionMaterial==null ? Tag.Null : collisionMaterial.Tag);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and Sets the Collision Body shape property type.
        /// set it to user defined type to override computed values.
        /// </summary>
        public NXOpen.Mechatronics.CollisionBodyBuilder.ShapePropertyTypes CollisionProperties
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionBodyBuilder.ShapePropertyTypes returnVar;
                // Returns Automatic (0) or UserDefined (1) as read from the native builder.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_CollisionProperties(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionBodyBuilder.ShapePropertyTypes collisionProperties = value;
                // The enum is forwarded as its int value, so assigning UserDefined sends 1 and
                // Automatic sends 0.
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_CollisionProperties( JAM.Lookup(this.Tag), collisionProperties);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and Sets the Collision Body shape type for the current collision body.
        /// </summary>
        public NXOpen.Mechatronics.CollisionBodyBuilder.CollisionShapeTypes CollisionShape
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionBodyBuilder.CollisionShapeTypes returnVar;
                // The shape is read back as its int value, so Box gives 0 and Mesh gives 6.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_CollisionShape(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.CollisionBodyBuilder.CollisionShapeTypes collisionShape = value;
                // Changing the shape type does not itself call CalculateConvex, CalculateMesh or
                // CalculateMultiConvex; those remain separate calls.
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_CollisionShape( JAM.Lookup(this.Tag), collisionShape);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets the Object List containing all the associated geometry/objects
        /// used to create collision body.
        /// </summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                // The property has no setter; the geometry is changed through the returned list or
                // through SetGeometry.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_geometry(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // The type name string tells NXObjectManager which managed class to wrap the
                // looked-up tag in, and the result is then cast to that same class.
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(returnVar), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Gets and Sets the Highlight on collision feature, during simulation.
        /// </summary>
        public bool HighlightOnCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool returnVar;
                // The bool is read as one byte and returned only after the status check passes.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_highlight_on_collision(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool highlight = value;
                // The flag is forwarded as is; no other property is changed with it.
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_highlight_on_collision( JAM.Lookup(this.Tag), highlight);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and sets the name of the collision body.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                // The native text is converted to a managed string only after a zero status, so a
                // failed read throws and returns no string.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_name(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return JAM.ToStringFromText (returnVar);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // JAM.ToText turns the managed string into a native text buffer that has to be
                // released after the call.
                IntPtr name = JAM.ToText(value);
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_name( JAM.Lookup(this.Tag), name);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and an exception follows.
                JAM.TextFree(name);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets and Sets the stick property of the collision body.
        /// </summary>
        public bool StickCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool returnVar;
                // Same single-byte read as HighlightOnCollision, also checked against the status
                // before being returned.
                int returnVarT = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_get_stick_collision(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                return returnVar;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool stickCollision = value;
                // The flag is forwarded unchanged, and a nonzero status throws just like the other
                // setters.
                int returnVar = CollisionBodyBuilder.JA_COLLISION_BODY_BUILDER_set_stick_collision( JAM.Lookup(this.Tag), stickCollision);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
#endregion
    }
}
