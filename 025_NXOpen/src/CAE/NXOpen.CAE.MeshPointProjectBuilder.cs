/*
 * Exposes the settings of a native mesh-point projection builder as .NET properties: the point or
 * points to project, the target objects, the direction, the projection method and tolerance, and
 * the search-distance options. Every accessor follows the same path. It opens the call with
 * JAM.StartCall and SetLicenseContext, and maps this object's Tag to a native handle with
 * JAM.Lookup. It then calls the matching libfemgjac export and turns a nonzero return code into an
 * exception. Finally it wraps any returned tag or pointer as a managed object through
 * NXObjectManager. Nothing is cached on the managed side, so every read goes back to the native
 * builder.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Everything declared here adds projection-specific accessors on top of MeshPointBaseBuilder,
    /// and each accessor is backed by exactly one native export.
    /// </summary>
    public partial class MeshPointProjectBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_direction is built from its other declaration in this class
        /// <summary>
        /// Each import returns an int status where zero means success, and the accessors below
        /// throw NXException.Create with any other value. Outputs come back through out parameters:
        /// a Tag for single objects, and an IntPtr for the selection lists and the search-distance
        /// expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_direction(System.IntPtr builder, out NXOpen.Tag direction);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_direction is built from its other declaration in this class
        /// <summary>
        /// The setter imports take the new value by value and report only a status, so a rejected
        /// value shows up as an exception from the property setter and not as a returned flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_direction(System.IntPtr builder, NXOpen.Tag direction);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_point is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_point(System.IntPtr builder, out NXOpen.Tag point);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_point is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_point(System.IntPtr builder, NXOpen.Tag point);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_points is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_points(System.IntPtr builder, out System.IntPtr points);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_points_list is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_points_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_points_list(System.IntPtr builder, out System.IntPtr points);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag; the nearest-geometry getter below is declared the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSearchWithin);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option(System.IntPtr builder, bool toggleSearchWithin);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry(System.IntPtr builder, bool toggle);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_projection_option is built from its other declaration in this class
        /// <summary>
        /// ProjectionMethod crosses the boundary as its underlying int: TypeNearestPoint is 0 and
        /// TypeAlongVector is 1 by declaration order. Reordering or inserting enum members
        /// therefore changes the value the native library receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_projection_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_projection_option(System.IntPtr builder, out NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_projection_option is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_projection_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_projection_option(System.IntPtr builder, NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance(System.IntPtr builder, out double projectionTol);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance(System.IntPtr builder, double projectionTol);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_search_distance is built from its other declaration in this class
        /// <summary>
        /// Search distance and target come back as IntPtr, not as Tag like direction and point, so
        /// their getters pass the pointer through JAM.Lookup before asking NXObjectManager for the
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_search_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_search_distance(System.IntPtr builder, out System.IntPtr searchDistance);
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.JA_MESHPOINT_PROJECT_BUILDER_get_target is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_PROJECT_BUILDER_get_target")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_target(System.IntPtr builder, out System.IntPtr target);
#endif
        
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.MeshPointProjectBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor takes no arguments and does nothing beyond the base constructor; because
        /// it is protected internal, code outside this assembly cannot create instances with new
        /// unless it derives from this class.
        /// </summary>
        protected internal MeshPointProjectBuilder() : 
                base()
        {
        }
#endif
        
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// This only forwards to the base initialize, so this class adds no per-instance setup of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        
        /// <summary>
        /// Specifies projection direction
        /// </summary>
        public Direction Direction
        {
            get
            {
                // Every getter here calls StartCall with no argument, while every setter passes a
                // name string to it; in both cases StartCall and SetLicenseContext run before the
                // native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag directionTag;
                // JAM.Lookup turns this object's Tag into the native builder handle, and
                // directionTag receives the tag of the direction object currently held by the
                // builder.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionTag);
                if (ex != 0)
                {
                    // A nonzero status ends the getter here, before the tag is resolved, so no
                    // partly read value is ever returned.
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper; the cast to Direction
                // throws InvalidCastException if that wrapper is of some other type.
                return ((Direction)(NXOpen.Utilities.NXObjectManager.Get(directionTag)));
            }
            set
            {
                // The setter opens the call with a name argument, unlike the getter above, and
                // then looks up the native handle in the same way.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction directionLocal = value;
                // A null value is sent as NXOpen.Tag.Null, so assigning null does not throw in
                // this wrapper; the native setter receives the null tag and reports through its
                // status whether it accepts it.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), ((directionLocal == null) ? NXOpen.Tag.Null : directionLocal.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The point to project
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointTag;
                // This is the same tag-returning pattern as Direction, but it reads the single
                // point held by the builder through the get_point export.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The resolved object is cast to NXOpen.Point, so a tag that maps to another
                // wrapper type throws InvalidCastException here.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(pointTag)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point pointLocal = value;
                // As with Direction, a null point is converted to Tag.Null before the native call,
                // so the wrapper never dereferences a null value.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ((pointLocal == null) ? NXOpen.Tag.Null : pointLocal.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The points to create mesh points. These can either be another mesh point or any point geometry.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  use NXOpen.CAE.MeshPointProjectBuilder.PointsList as the replacement for this property.")]
        public NXOpen.SelectDisplayableObjectList Points
        {
            get
            {
                // This property has no setter; the selection is reached only through the returned
                // list object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr points;
                // The export writes a pointer, not a tag, for the list, and that pointer must be
                // converted before the object manager can resolve it.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out points);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer goes back through JAM.Lookup and is resolved by NXObjectManager.Get
                // with the type name SelectDisplayableObjectList passed explicitly, and the result
                // is cast to that type.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(points), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
        /// <summary>
        /// The points to create mesh points. These can either be another mesh point or any point geometry.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PointsList
        {
            get
            {
                // This follows the same read-only list pattern as Points but uses the
                // get_points_list export and a SelectTaggedObjectList, which is the type the
                // obsolete attribute on Points names as its replacement.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr points;
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_points_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out points);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Here the explicit type name passed to Get is SelectTaggedObjectList, matching
                // the cast; the two names must agree, or the cast fails.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(points), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// Toggles specification of search within or search beyond array length.
        /// When ON, NXOpen.CAE.MeshPointProjectBuilder.Direction is allowed only if
        /// the target mesh points project within the NXOpen.CAE.MeshPointProjectBuilder.SearchDistance
        /// When NOT checked, NXOpen.CAE.MeshPointProjectBuilder.Direction is allowed to specify beyond specified distance value
        /// </summary>
        public bool ProjectSearchDistanceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSearchWithin;
                // The native getter fills toggleSearchWithin through the one-byte marshaling
                // declared on its import, and the value is returned unchanged.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleSearchWithin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return toggleSearchWithin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSearchWithinLocal = value;
                // The flag is passed straight through; this wrapper applies no check linking it to
                // SearchDistance or Direction.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleSearchWithinLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Specifies project to nearest geometry in FE, if ON.
        /// Otherwise specifies project to target geometry.
        /// </summary>
        public bool ProjectToNearestGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggle;
                // This reads the nearest-geometry flag with the same one-byte marshaling as the
                // search-distance flag, and returns it unchanged.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleLocal = value;
                // Setting this flag does not touch Target or ProjectionOption on the managed side;
                // whatever interplay exists between them is handled by the native builder.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Specifies projection type
        /// </summary>
        public NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod ProjectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType;
                // If the native side writes a number that is not a declared member, the out
                // parameter still receives it as an unnamed ProjectionMethod value, because C#
                // enums accept any value of their underlying type.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_projection_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return projectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionTypeLocal = value;
                // No range check is made here, so any ProjectionMethod value, including an integer
                // cast to the enum, reaches the native setter unchanged.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_projection_option(NXOpen.Utilities.JAM.Lookup(this.Tag), projectionTypeLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Projection tolerance
        /// </summary>
        public double ProjectionTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double projectionTol;
                // The tolerance is returned exactly as the native side reports it, with no unit
                // conversion or rounding in this wrapper.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionTol);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return projectionTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double projectionTolLocal = value;
                // The double is passed unchanged, so zero, negative or NaN values are not filtered
                // here; the native setter accepts or rejects them through its status code.
                int ex = JA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), projectionTolLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Search distance
        /// </summary>
        public NXOpen.Expression SearchDistance
        {
            get
            {
                // SearchDistance has no setter; the distance is held in the returned Expression
                // object and not as a plain number on this builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr searchDistance;
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_search_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out searchDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Get is called here without a type name, unlike the list getters, and the result
                // is cast to NXOpen.Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(searchDistance))));
            }
        }
        
        /// <summary>
        /// The targets to project mesh point onto
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Target
        {
            get
            {
                // The target selection is read-only like Points: only the list object is returned,
                // and this property cannot be assigned.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr target;
                int ex = JA_MESHPOINT_PROJECT_BUILDER_get_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The result is resolved with the explicit SelectDisplayableObjectList type name
                // and cast to that type, exactly as the obsolete Points getter does.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectDisplayableObjectList")));
            }
        }
        
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.ProjectionMethod is built from its other declaration in this class
        /// <summary>
        /// <para>Represents projection type of Create or Edit dialog box.</para>
        /// </summary>
        public enum ProjectionMethod
        {
            
            /// <summary>
            /// <para>Indicates projection type NearestPoint.</para>
            /// </summary>
            TypeNearestPoint,
            
            /// <summary>
            /// <para>Indicates projection type AlongVector.</para>
            /// </summary>
            TypeAlongVector,
        }
#endif
    }
}
