namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
    /// The builder class for defining Primitive shapes on Subdivision Cages. A primitive shape can be either a primitive shape representing
    /// sphere, block or cylinder or a primitive 2D section profile representing a circle, rectangle, or a torus.
    /// The dimensions are represented by expressions. The expressions are created when the builder is initialized with previously created
    /// primitive shape objects (PrimitiveSphereDataObject, PrimitiveCylinderDataObject, PrimitiveBlockDataObject, PrimitiveCircleDataObject,
    /// PrimitiveRectangleDataObject, PrimitiveTorusDataObject) or with new ones created by NX. If the dimensions are real numbers when
    /// creating a primitive shape object, expressions will be created for them by NX. If not (i.e. the dimensions are null expressions or 0),
    /// the user should call UpdateMesh to create expressions. 
    /// </summary>
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
    public partial class SubdivisionPrimitiveShapeBuilder : NXOpen.Builder
    {
        #region Enums
        
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType" /> instead.<br />
        /// Represents the primitive shape type.
        /// </summary>
        public enum Types 
        {
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeSphere" />
            /// </summary>
            Sphere,
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeCylinder" />
            /// </summary>
            Cylinder,
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeBlock" />
            /// </summary>
            Block,
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeCircle" />
            /// </summary>
            Circle,
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeRectangle" />
            /// </summary>
            Rectangle,
            /// <summary> 
            /// Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx.PrimitiveShapeType.PrimitiveShapeTorus" />
            /// </summary>
            Torus
        }
    
        #endregion

        #region Externals
        /// <summary>
        /// Takes only the builder; it returns a status code and no geometry.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh(IntPtr builder);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments(IntPtr builder, out int numSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments(IntPtr builder, int numSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ(IntPtr builder, out IntPtr heightZ);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize(IntPtr builder, out IntPtr innerSize);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX(IntPtr builder, out IntPtr lengthX);

        /// <summary>
        /// Origin is exchanged as a Tag directly rather than as a pointer, so no JAM.Lookup is
        /// applied on either side.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin(IntPtr builder, out Tag origin);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin(IntPtr builder, Tag origin);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize(IntPtr builder, out IntPtr outerSize);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments(IntPtr builder, out int numSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments(IntPtr builder, int numSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size(IntPtr builder, out IntPtr size);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);

        /// <summary>
        /// The Types enum crosses as its int value; its member order must match the native shape
        /// numbering.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type(IntPtr builder, out Types type);

        /// <summary>
        /// Changing the type does not by itself refresh the mesh within this wrapper; UpdateMesh is
        /// a separate call.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type(IntPtr builder, Types type);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY(IntPtr builder, out IntPtr widthY);
        #endregion
        
        /// <summary>
        /// Construction is reserved to the library; scripts obtain this builder from a factory and
        /// then initialize is run.
        /// </summary>
        protected internal SubdivisionPrimitiveShapeBuilder() 
        {
        }

        internal void initialize()
        {
            // Only base setup runs here; dimension expressions are not created in this method.
            base.initialize();
        }
        
        #region Methods
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.UpdateMesh is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Recalculate the mesh geometry.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public void UpdateMesh()
        {
            // UpdateMesh starts its call without the "nx_subdivision" argument that the setters
            // use, like the getters.
            JAM.StartCall();
            // Per the class summary, calling this is how expressions get created when the
            // dimensions were null expressions or 0 at creation time.
            int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh(JAM.Lookup(this.Tag));
            if(__temp_nx_exception != 0)
            {
                throw NXException.Create(__temp_nx_exception);
            }
        }
#endif
        #endregion
        #region Properties
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.CircularSegments is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the number of segments which should be generated around the circumference of the cylinder.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public int CircularSegments
        {
            get 
            {
                JAM.StartCall();
                int numSegments;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments(JAM.Lookup(this.Tag), out numSegments);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return numSegments;
            }
            set 
            {
                // The count is passed without checks; range rules are enforced, if at all, by the
                // native builder through its status code.
                JAM.StartCall("nx_subdivision");
                int numSegments = value;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments(JAM.Lookup(this.Tag), numSegments);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Height is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the height of the cylinder in the direction of its axis. If it is not already there,
        /// the expression is created by NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression Height
        {
            get 
            {
                JAM.StartCall();
                IntPtr height;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height(JAM.Lookup(this.Tag), out height);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Returned through the object manager, so repeated reads may give the managed
                // wrapper for the same native expression; the expression is owned by the builder,
                // not the caller.
                return (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.HeightZ is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the height of the cylinder, the size of the block along its z-axis, the height of
        /// the torus in its y-direction which is always 0 for circles and rectangular solids (i.e. blocks)
        /// when geometry is created by NX. If it is not already there, the expression is created by
        /// NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression HeightZ
        {
            get 
            {
                JAM.StartCall();
                IntPtr heightZ;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ(JAM.Lookup(this.Tag), out heightZ);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Per the summary, for circles and blocks made by NX this expression's value is 0.
                return (Expression)NXObjectManager.Get(JAM.Lookup(heightZ));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.InnerSize is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the inner diameter of the torus in its x-direction which is always 0 for all the other primitive
        /// objects. If it is not already there, the expression is created by NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression InnerSize
        {
            get 
            {
                JAM.StartCall();
                IntPtr innerSize;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize(JAM.Lookup(this.Tag), out innerSize);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // For every shape other than the torus this inner diameter is 0 per the summary.
                return (Expression)NXObjectManager.Get(JAM.Lookup(innerSize));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.LengthX is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the size of the block along its x-axis. It is not used by any other primitive objects.
        /// If it is not already there, the expression is created by NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression LengthX
        {
            get 
            {
                JAM.StartCall();
                IntPtr lengthX;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX(JAM.Lookup(this.Tag), out lengthX);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Only the block uses this dimension; reading it for other shapes still returns an
                // expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(lengthX));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Origin is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the origin point (i.e. center) of the primitive solid or 2D section profile. If this
        /// is not set, the origin will be initialized to (0, 0, 0). After initialization through a
        /// PrimitiveXXXDataObject, the origin will be null and therefore must be set.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Point Origin
        {
            get 
            {
                JAM.StartCall();
                Tag origin;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin(JAM.Lookup(this.Tag), out origin);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // A zero tag from the native side is handed to the object manager as is; after
                // initialization from a data object this is where a null origin shows up and must
                // be replaced by setting Origin.
                return (Point)NXObjectManager.Get(origin);
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                NXOpen.Point origin = value;
                // A null point is sent as the default tag, which clears the origin instead of
                // throwing here.
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin(JAM.Lookup(this.Tag), origin == null ? default(Tag) : origin.Tag);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.OuterSize is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the outer diameter of the sphere which is twice its radius, the outer diameter of
        /// the cylinder which is twice its base radius and the outer diameter of the torus in its x-direction.
        /// If it is not already there, a created expression will be initialized per different
        /// shape action.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression OuterSize
        {
            get 
            {
                JAM.StartCall();
                IntPtr outerSize;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize(JAM.Lookup(this.Tag), out outerSize);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // OuterSize is a diameter, twice the radius; for example a sphere of radius 5 has
                // an OuterSize of 10.
                return (Expression)NXObjectManager.Get(JAM.Lookup(outerSize));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.RadialSegments is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the number of segments which should be generated along the radial direction of the sphere,
        /// or the number of segments which should be generated along the primitive solids' length or y-direction
        /// which is always 1 for all the other primitive objects.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public int RadialSegments
        {
            get 
            {
                JAM.StartCall();
                int numSegments;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments(JAM.Lookup(this.Tag), out numSegments);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // The summary states this is 1 for all shapes except the sphere and the primitive
                // solids using it along their length.
                return numSegments;
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                int numSegments = value;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments(JAM.Lookup(this.Tag), numSegments);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Size is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the radius of the sphere, the base radius of the cylinder, the radius of the torus'
        /// base or the sphere which gets swept around to form the torus or the size of the primitive
        /// solids' width, length, or depth along x, y or z direction individually.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression Size
        {
            get 
            {
                JAM.StartCall();
                IntPtr size;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size(JAM.Lookup(this.Tag), out size);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Size holds a radius for sphere, cylinder and torus, whereas OuterSize holds the
                // diameter; for a radius of 5, Size is 5 and OuterSize is 10.
                return (Expression)NXObjectManager.Get(JAM.Lookup(size));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Transformer is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// A transformation matrix.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get 
            {
                JAM.StartCall();
                IntPtr transformer;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer(JAM.Lookup(this.Tag), out transformer);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // The transformer object is owned by the builder and returned by reference through
                // the object manager.
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(transformer));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Type is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the primitive shape type.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public SubdivisionPrimitiveShapeBuilder.Types Type
        {
            get 
            {
                JAM.StartCall();
                SubdivisionPrimitiveShapeBuilder.Types type;
                // Reads back the shape selected in the native builder, which decides which of the
                // dimension expressions apply.
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return type;
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                SubdivisionPrimitiveShapeBuilder.Types type = value;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.WidthY is built from its other declaration in this class
        /// <summary> 
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx" /> instead.<br />
        /// Represents the size of the block along its y-axis. It is not used by any other primitive objects.
        /// If it is not already there, the expression is created by NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead..")]
        public Expression WidthY
        {
            get 
            {
                JAM.StartCall();
                IntPtr widthY;
                int __temp_nx_exception = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY(JAM.Lookup(this.Tag), out widthY);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // Only the block uses WidthY; paired with LengthX and HeightZ it gives the block's
                // three sizes.
                return (Expression)NXObjectManager.Get(JAM.Lookup(widthY));
            }
        }
#endif
        
        #endregion
    }
}
