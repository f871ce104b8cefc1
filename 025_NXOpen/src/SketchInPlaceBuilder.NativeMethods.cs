namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Managed view of a native sketch placement builder. Each property opens a JAM call, resolves
    /// this object's tag to a native handle, and forwards to one exported entry point. Any nonzero
    /// status becomes an NXException, so a failed native call never returns a default value.
    /// </summary>
    public partial class SketchInPlaceBuilder : Builder
    {
        
        /// <summary>
        /// Unlike most getters here, this entry point hands back a raw pointer rather than a tag.
        /// The Axis getter must resolve that pointer through JAM.Lookup before NXObjectManager can
        /// wrap it.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_axis(IntPtr builder, out IntPtr axis);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation(IntPtr builder, out AxisOrientation axisOrientation);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation(IntPtr builder, AxisOrientation axisOrientation);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer(IntPtr builder, out AxisOrientation axisOrientation);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer(IntPtr builder, AxisOrientation axisOrientation);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_axis_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_axis_reference(IntPtr builder, out Tag axis);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_axis_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_axis_reference(IntPtr builder, Tag axis);
        
        /// <summary>
        /// The out bool is marshalled as one byte (U1) to match the native boolean. Under the
        /// default four-byte bool marshalling, the value read back would not match what native code
        /// wrote.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool intermediateDatumCsys);
        
        /// <summary>
        /// The set side passes bool with default marshalling, while the get side marshals it as one
        /// byte. Keep each declaration as it is, since they are not symmetric.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys(IntPtr builder, bool intermediateDatumCsys);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_csystem(IntPtr builder, out Tag csystem);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_csystem(IntPtr builder, Tag csystem);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeOrigin);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative(IntPtr builder, bool associativeOrigin);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_origin_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_origin_option(IntPtr builder, out OriginMethod method);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_origin_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_origin_option(IntPtr builder, OriginMethod method);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer(IntPtr builder, out OriginMethod method);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer(IntPtr builder, OriginMethod method);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_plane(IntPtr builder, out Tag plane);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_plane_option(IntPtr builder, out Sketch.PlaneOption planeOption);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_plane_option(IntPtr builder, Sketch.PlaneOption planeOption);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face(IntPtr builder, out IntPtr planeOrFace);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_plane_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_plane_reference(IntPtr builder, out Tag plane);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_plane_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_plane_reference(IntPtr builder, Tag plane);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectWorkPartOrigin);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin(IntPtr builder, bool projectWorkPartOrigin);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseAxis);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis(IntPtr builder, bool reverseAxis);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reversePlaneNormal);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal(IntPtr builder, bool reversePlaneNormal);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin(IntPtr builder, out Tag origin);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin(IntPtr builder, Tag origin);
        
        /// <summary>
        /// Instances come from the object manager rather than user code, so the constructor is not
        /// public. The constructor does nothing; setup happens in initialize.
        /// </summary>
        protected internal SketchInPlaceBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Called after construction to run the base Builder setup. This class adds no state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.Axis is built from its other declaration in this class
        /// <summary>
        /// Read-only selection wrapper kept for older scripts; AxisReference replaces it. The
        /// native call returns a pointer, not a tag.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.AxisReference instead.")]
        public SelectIReferenceAxis Axis
        {
            get
            {
                JAM.StartCall();
                IntPtr ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_axis(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                // The returned handle is looked up and then wrapped under the explicit type name.
                // NXObjectManager needs that name to build the right selection wrapper for a
                // pointer-based object.
                return ((SelectIReferenceAxis)(NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectIReferenceAxis")));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.AxisOrientation is built from its other declaration in this class
        public AxisOrientation AxisOrientation
        {
            get
            {
                JAM.StartCall();
                AxisOrientation ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                AxisOrientation arg_axisOrientation = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation(JAM.Lookup(this.Tag), arg_axisOrientation);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.AxisOrientationInfer is built from its other declaration in this class
        /// <summary>
        /// Paired with AxisOrientation but backed by its own native entry points, so reading or
        /// writing one does not touch the other through this wrapper.
        /// </summary>
        public AxisOrientation AxisOrientationInfer
        {
            get
            {
                JAM.StartCall();
                AxisOrientation ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                AxisOrientation arg_axisOrientation = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer(JAM.Lookup(this.Tag), arg_axisOrientation);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.AxisReference is built from its other declaration in this class
        public Direction AxisReference
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_axis_reference(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                // A Tag.Null result is passed straight to NXObjectManager.Get. Whatever that
                // returns for a null tag is what the caller sees.
                return ((Direction)(NXObjectManager.Get(ret)));
            }
            set
            {
                // This setter declares the licences solid_modeling, cam_base and geometric_tol to
                // StartCall, whereas the getter declares none. The whole list is passed to
                // JAM.StartCall.
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol"});
                Direction arg_axis = value;
                // A null Direction is sent to native code as Tag.Null, which is how callers clear
                // the axis reference.
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_axis_reference(JAM.Lookup(this.Tag), ((arg_axis == null) ? Tag.Null : arg_axis.Tag));
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.CreateIntermediateDatumCsys is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool CreateIntermediateDatumCsys
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                // Besides the three licences used by the newer setters, this deprecated setter
                // also lists insp_programming.
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                bool arg_intermediateDatumCsys = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys(JAM.Lookup(this.Tag), arg_intermediateDatumCsys);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.Csystem is built from its other declaration in this class
        public CartesianCoordinateSystem Csystem
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_csystem(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ((CartesianCoordinateSystem)(NXObjectManager.Get(ret)));
            }
            set
            {
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol"});
                CartesianCoordinateSystem arg_csystem = value;
                // A null coordinate system is passed as Tag.Null to clear it.
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_csystem(JAM.Lookup(this.Tag), ((arg_csystem == null) ? Tag.Null : arg_csystem.Tag));
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.MakeOriginAssociative is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool MakeOriginAssociative
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                // Uses the same four-licence list as the other deprecated setters.
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                bool arg_associativeOrigin = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative(JAM.Lookup(this.Tag), arg_associativeOrigin);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.OriginOption is built from its other declaration in this class
        public OriginMethod OriginOption
        {
            get
            {
                JAM.StartCall();
                OriginMethod ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_origin_option(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                // OriginOption and OriginOptionInfer both list the same three licences but call
                // separate native setters.
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol"});
                OriginMethod arg_method = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_origin_option(JAM.Lookup(this.Tag), arg_method);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.OriginOptionInfer is built from its other declaration in this class
        public OriginMethod OriginOptionInfer
        {
            get
            {
                JAM.StartCall();
                OriginMethod ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol"});
                OriginMethod arg_method = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer(JAM.Lookup(this.Tag), arg_method);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.Plane is built from its other declaration in this class
        /// <summary>
        /// Read-only and deprecated; PlaneReference is both readable and settable.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.PlaneReference instead.")]
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_plane(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ((Plane)(NXObjectManager.Get(ret)));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.PlaneOption is built from its other declaration in this class
        public Sketch.PlaneOption PlaneOption
        {
            get
            {
                JAM.StartCall();
                Sketch.PlaneOption ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_plane_option(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                // Unlike the other reference setters, this one passes no licence list to
                // StartCall.
                JAM.StartCall();
                Sketch.PlaneOption arg_planeOption = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_plane_option(JAM.Lookup(this.Tag), arg_planeOption);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.PlaneOrFace is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.PlaneReference instead.")]
        public SelectISurface PlaneOrFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                // The returned handle is resolved as a pointer and wrapped by type name, the same
                // as the Axis getter.
                return ((SelectISurface)(NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectISurface")));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.PlaneReference is built from its other declaration in this class
        public Plane PlaneReference
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_plane_reference(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ((Plane)(NXObjectManager.Get(ret)));
            }
            set
            {
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol"});
                Plane arg_plane = value;
                // A null Plane is sent as Tag.Null.
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_plane_reference(JAM.Lookup(this.Tag), ((arg_plane == null) ? Tag.Null : arg_plane.Tag));
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.ProjectWorkPartOrigin is built from its other declaration in this class
        /// <summary>
        /// Deprecated in favour of OriginOption. This wrapper does not keep the two values in step;
        /// any link between them lives in native code.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.OriginOption instead.")]
        public bool ProjectWorkPartOrigin
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                JAM.StartCall(new [] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                bool arg_projectWorkPartOrigin = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin(JAM.Lookup(this.Tag), arg_projectWorkPartOrigin);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.ReverseAxis is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool ReverseAxis
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                // This setter calls StartCall with no licence list, as does ReversePlaneNormal's.
                JAM.StartCall();
                bool arg_reverseAxis = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis(JAM.Lookup(this.Tag), arg_reverseAxis);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.ReversePlaneNormal is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool ReversePlaneNormal
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                bool arg_reversePlaneNormal = value;
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal(JAM.Lookup(this.Tag), arg_reversePlaneNormal);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.SketchOrigin is built from its other declaration in this class
        public Point SketchOrigin
        {
            get
            {
                JAM.StartCall();
                Tag ret;
                int err = JA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin(JAM.Lookup(this.Tag), out ret);
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
                return ((Point)(NXObjectManager.Get(ret)));
            }
            set
            {
                // No licence list is passed here, even though the other reference setters pass
                // one.
                JAM.StartCall();
                Point arg_origin = value;
                // A null Point is passed as Tag.Null.
                int err = JA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin(JAM.Lookup(this.Tag), ((arg_origin == null) ? Tag.Null : arg_origin.Tag));
                if ((err != 0))
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif
    }
}
