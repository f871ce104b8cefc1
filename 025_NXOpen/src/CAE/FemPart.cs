namespace NXOpen.CAE
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed view of a finite-element model part; every public member forwards to a native entry
    /// point in libfemgjac and turns a nonzero return code into an NXException.
    /// </summary>
    public partial class FemPart : BaseFemPart
    {
        /// <summary>
        /// The three helper objects below are built only by initialize, so they stay null until it
        /// has run.
        /// </summary>
        private CADModeling cadModeling;
        private MeshPointCollection meshPoints;
        private PolygonGeometryManager polygonGeometryMgr;

        [DllImport("libfemgjac", EntryPoint = "X0JA_FEM_PART_finalize_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_finalize_creation(Tag femPart, IntPtr creationOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_new_fem_creation_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_new_fem_creation_options(Tag femPart, out IntPtr creationOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_edge_sticher_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_create_edge_sticher_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_un_stitch_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_create_un_stitch_edge_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_new_fem_synchronize_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_new_fem_synchronize_options(Tag femPart, out IntPtr syncOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_geometry_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_get_geometry_data(Tag femPart, out UseBodiesOption useBodiesOption, out int numBodies, out IntPtr listOfBodies, out IntPtr psyncData);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_geometry_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_set_geometry_data(Tag femPart, UseBodiesOption useBodiesOption, int numBodies, Tag[] listOfBodies, IntPtr psyncData);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_mesh_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_set_mesh_preferences(Tag femPart, int tinyEdgeColor, double snapTolerance, int projectNodesToCadOption, double projectionTolerance, int refineTessellation, int maxNumOfElemOption, int maxNumOfElem, int minNumOfElemOption, int minNumOfElem);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_mesh_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_get_mesh_preferences(Tag femPart, out int tinyEdgeColor, out double snapTolerance, out int projectNodesToCadOption, out double projectionTolerance, out int refineTessellation, out int maxNumOfElemOption, out int maxNumOfElem, out int minNumOfElemOption, out int minNumOfElem);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_body_recreate_new", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_body_recreate_new(Tag femPart, Tag body);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_bodies_recreate_new", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_bodies_recreate_new(Tag femPart, int numBodies, Tag[] listOfBodies);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_body_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_body_delete(Tag femPart, Tag body);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_polygon_body_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_polygon_body_delete(Tag femPart, Tag body);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_body_recreate_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_body_recreate_update(Tag femPart, Tag body);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_bodies_recreate_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_bodies_recreate_update(Tag femPart, int numBodies, Tag[] listOfBodies);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_polygon_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_create_polygon_body(Tag femPart, Tag body);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_associated_cad_as_work", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_set_associated_cad_as_work(Tag femPart, Tag cadPart);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_fem_as_work", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_set_fem_as_work(Tag femPart);

        /// <summary>
        /// Overload of the native finalize call, told apart by entry point name; the string and
        /// description arguments must be locale-encoded pointers that the caller frees afterwards.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X21JA_FEM_PART_finalize_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_finalize_creation(Tag femPart, Tag cadPart, IntPtr idealizedPartName, UseBodiesOption useBodiesOption, int numBodies, Tag[] bodies, IntPtr geometrySyncOptions, IntPtr solverTypeName, IntPtr analysisTypeType, AxisymAbstractionType abstractionType, int descriptionLineCount, IntPtr[] description);

        /// <summary>
        /// Same as the previous overload plus a trailing morph flag, bound to its own entry point.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X22JA_FEM_PART_finalize_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_finalize_creation(Tag femPart, Tag cadPart, IntPtr idealizedPartName, UseBodiesOption useBodiesOption, int numBodies, Tag[] bodies, IntPtr geometrySyncOptions, IntPtr solverTypeName, IntPtr analysisTypeType, AxisymAbstractionType abstractionType, int descriptionLineCount, IntPtr[] description, bool isMorphEnabled);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_finalize_creation_managed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_finalize_creation_managed(Tag femPart, Tag cadPart, bool createIdealPart, UseBodiesOption useBodiesOption, int numBodies, Tag[] bodies, IntPtr geometrySyncOptions, IntPtr solverTypeName, IntPtr analysisTypeType, AxisymAbstractionType abstractionType, int descriptionLineCount, IntPtr[] description);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_associated_cad_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_get_associated_cad_part(Tag femPart, out Tag cadPart);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_idealized_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_get_idealized_part(Tag femPart, out Tag idealizedPart);

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_master_cad_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PART_get_master_cad_part(Tag femPart, out Tag masterCadPart);

        protected internal FemPart()
        {
        }

#if NXOPEN_REPEAT // repeat: FemPart.BodiesRecreateNew is built from its other declaration in this class
        public void BodiesRecreateNew(Body[] listOfBodies)
        {
            // StartCall comes before every native call in this class and names the license or
            // module string the call needs; FEM operations name "nx_masterfem", and some also name
            // "nx_design_dramerel".
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // listOfBodies must not be null, since Length is read before the native call; an empty
            // array passes a count of zero.
            int num = JA_FEM_PART_bodies_recreate_new(base.Tag, listOfBodies.Length, NXOpen.Utilities.JAM.ToTagArray(listOfBodies));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.BodiesRecreateUpdate is built from its other declaration in this class
        public void BodiesRecreateUpdate(Body[] listOfBodies)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_bodies_recreate_update(base.Tag, listOfBodies.Length, NXOpen.Utilities.JAM.ToTagArray(listOfBodies));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.BodyRecreateNew is built from its other declaration in this class
        public void BodyRecreateNew(Body body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null body is passed as Tag.Null, and the native side decides whether that is an
            // error.
            int num = JA_FEM_PART_body_recreate_new(base.Tag, (body == null) ? Tag.Null : body.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.BodyRecreateUpdate is built from its other declaration in this class
        public void BodyRecreateUpdate(Body body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_body_recreate_update(base.Tag, (body == null) ? Tag.Null : body.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.FemPart.PolygonBodyDelete instead.")]
        public void BodyDelete(Body body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_body_delete(base.Tag, (body == null) ? Tag.Null : body.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.CreatePolygonBody is built from its other declaration in this class
        public void CreatePolygonBody(Body body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_create_polygon_body(base.Tag, (body == null) ? Tag.Null : body.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.CreateEdgeSticherBuilder is built from its other declaration in this class
        public EdgeSticherBuilder CreateEdgeSticherBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr handle;
            // The native call hands back a raw pointer; JAM.Lookup maps it to a tag, and
            // NXObjectManager supplies the managed wrapper, which is then cast to the builder
            // type.
            int num = JA_FEM_PART_create_edge_sticher_builder(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (EdgeSticherBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.CreateUnStitchEdgeBuilder is built from its other declaration in this class
        public UnStitchEdgeBuilder CreateUnStitchEdgeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr handle;
            int num = JA_FEM_PART_create_un_stitch_edge_builder(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UnStitchEdgeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
        }
#endif

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.FemPart.FinalizeCreation that takes CAE.FemCreationOptions as an input argument.")]
        public void FinalizeCreation(Part cadPart, string idealizedPartName, UseBodiesOption useBodiesOption, Body[] bodies, FemSynchronizeOptions geometrySyncOptions, string solverTypeName, string analysisTypeType, AxisymAbstractionType abstractionType, string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Each string is turned into an unmanaged locale-encoded buffer that has to be freed
            // by hand once the native call returns.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(idealizedPartName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(solverTypeName);
            IntPtr ptr3 = NXOpen.Utilities.JAM.ToLocaleString(analysisTypeType);
            IntPtr[] intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            // bodies and description must not be null, since their Length is read here; a null
            // geometrySyncOptions is passed as IntPtr.Zero.
            int num = JA_FEM_PART_finalize_creation(base.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, ptr, useBodiesOption, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), (geometrySyncOptions == null) ? IntPtr.Zero : geometrySyncOptions.Handle, ptr2, ptr3, abstractionType, description.Length, intPtrArray);
            // The buffers are freed before the return code is checked, so they are released on the
            // error path too; an exception thrown earlier, during conversion or the call, would
            // skip these frees.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(intPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.FemPart.FinalizeCreation that takes CAE.FemCreationOptions as an input argument.")]
        public void FinalizeCreation(Part cadPart, string idealizedPartName, UseBodiesOption useBodiesOption, Body[] bodies, FemSynchronizeOptions geometrySyncOptions, string solverTypeName, string analysisTypeType, AxisymAbstractionType abstractionType, string[] description, bool isMorphEnabled)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(idealizedPartName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(solverTypeName);
            IntPtr ptr3 = NXOpen.Utilities.JAM.ToLocaleString(analysisTypeType);
            IntPtr[] intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            // The only difference from the overload above is the trailing isMorphEnabled argument,
            // which picks the X22 native entry point.
            int num = JA_FEM_PART_finalize_creation(base.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, ptr, useBodiesOption, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), (geometrySyncOptions == null) ? IntPtr.Zero : geometrySyncOptions.Handle, ptr2, ptr3, abstractionType, description.Length, intPtrArray, isMorphEnabled);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr3);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(intPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.FemPart.FinalizeCreation that takes CAE.FemCreationOptions as an input argument.")]
        public void FinalizeCreationManaged(Part cadPart, bool createIdealPart, UseBodiesOption useBodiesOption, Body[] bodies, FemSynchronizeOptions geometrySyncOptions, string solverTypeName, string analysisTypeType, AxisymAbstractionType abstractionType, string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Without an idealized part name there are only two locale strings, so ptr and ptr2
            // here hold solver and analysis type rather than name and solver.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(solverTypeName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(analysisTypeType);
            IntPtr[] intPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            // createIdealPart takes the place of the name argument, and the native side decides
            // whether an idealized part is made.
            int num = JA_FEM_PART_finalize_creation_managed(base.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, createIdealPart, useBodiesOption, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies), (geometrySyncOptions == null) ? IntPtr.Zero : geometrySyncOptions.Handle, ptr, ptr2, abstractionType, description.Length, intPtrArray);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(intPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.FinalizeCreation is built from its other declaration in this class
        public void FinalizeCreation(FemCreationOptions creationOptions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The options object carries every creation setting; a null one is passed as
            // IntPtr.Zero.
            int num = JA_FEM_PART_finalize_creation(base.Tag, (creationOptions == null) ? IntPtr.Zero : creationOptions.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.GetGeometryData is built from its other declaration in this class
        public void GetGeometryData(out UseBodiesOption useBodiesOption, out Body[] listOfBodies, out FemSynchronizeOptions psyncData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num2;
            // The count and pointer returned by the native call feed straight into ToObjectArray,
            // which builds the managed Body array.
            IntPtr ptr = IntPtr.Zero;
            int num = JA_FEM_PART_get_geometry_data(base.Tag, out useBodiesOption, out num2, out ptr, out IntPtr ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            listOfBodies = (Body[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), num2, ptr);
            // The sync options wrap the returned native pointer, so the result is a new managed
            // object over native-owned data.
            psyncData = new FemSynchronizeOptions(ptr2);
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.GetMeshPreferences is built from its other declaration in this class
        public void GetMeshPreferences(out NXColor tinyEdgeColor, out double snapTolerance, out int projectNodesToCadOption, out double projectionTolerance, out int refineTessellation, out int maxNumOfElemOption, out int maxNumOfElem, out int minNumOfElemOption, out int minNumOfElem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The colour arrives as a raw int and is only wrapped as an NXColor after the return
            // code has been checked.
            int num = JA_FEM_PART_get_mesh_preferences(base.Tag, out int num3, out snapTolerance, out projectNodesToCadOption, out projectionTolerance, out refineTessellation, out maxNumOfElemOption, out maxNumOfElem, out minNumOfElemOption, out minNumOfElem);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // _Get turns the raw integer back into an NXColor; SetMeshPreferences sends a colour's
            // Handle, so the two calls use the same integer form.
            tinyEdgeColor = NXColor.Factory._Get(num3);
        }
#endif

        internal void initialize()
        {
            // The base part has to be initialized first, because each helper is built around this
            // part and then initialized before the next one.
            base.initialize();
            this.cadModeling = new CADModeling(this);
            this.cadModeling.initialize();
            this.meshPoints = new MeshPointCollection(this);
            this.meshPoints.initialize();
            this.polygonGeometryMgr = new PolygonGeometryManager(this);
            this.polygonGeometryMgr.initialize();
        }

#if NXOPEN_REPEAT // repeat: FemPart.NewFemCreationOptions is built from its other declaration in this class
        public FemCreationOptions NewFemCreationOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_FEM_PART_new_fem_creation_options(base.Tag, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned options wrap a fresh native object; pass it to
            // FinalizeCreation(FemCreationOptions).
            return new FemCreationOptions(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.NewFemSynchronizeOptions is built from its other declaration in this class
        public FemSynchronizeOptions NewFemSynchronizeOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_FEM_PART_new_fem_synchronize_options(base.Tag, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new FemSynchronizeOptions(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.PolygonBodyDelete is built from its other declaration in this class
        /// <summary>
        /// Replaces BodyDelete for polygon bodies; the body is given as CAEBody, not Body.
        /// </summary>
        public void PolygonBodyDelete(CAEBody body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_polygon_body_delete(base.Tag, (body == null) ? Tag.Null : body.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.SetAssociatedCadAsWork is built from its other declaration in this class
        public void SetAssociatedCadAsWork(Part cadPart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_set_associated_cad_as_work(base.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.SetFemAsWork is built from its other declaration in this class
        public void SetFemAsWork()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_FEM_PART_set_fem_as_work(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.SetGeometryData is built from its other declaration in this class
        public void SetGeometryData(UseBodiesOption useBodiesOption, Body[] listOfBodies, FemSynchronizeOptions psyncData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // listOfBodies must not be null, since its Length is read; a null psyncData is passed
            // as IntPtr.Zero.
            int num = JA_FEM_PART_set_geometry_data(base.Tag, useBodiesOption, listOfBodies.Length, NXOpen.Utilities.JAM.ToTagArray(listOfBodies), (psyncData == null) ? IntPtr.Zero : psyncData.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.SetMeshPreferences is built from its other declaration in this class
        public void SetMeshPreferences(NXColor tinyEdgeColor, double snapTolerance, int projectNodesToCadOption, double projectionTolerance, int refineTessellation, int maxNumOfElemOption, int maxNumOfElem, int minNumOfElemOption, int minNumOfElem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null colour is sent as 0; otherwise its Handle goes to the native side as the
            // integer colour.
            int num = JA_FEM_PART_set_mesh_preferences(base.Tag, (tinyEdgeColor == null) ? 0 : tinyEdgeColor.Handle, snapTolerance, projectNodesToCadOption, projectionTolerance, refineTessellation, maxNumOfElemOption, maxNumOfElem, minNumOfElemOption, minNumOfElem);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.AssociatedCadPart is built from its other declaration in this class
        public Part AssociatedCadPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int num = JA_FEM_PART_get_associated_cad_part(base.Tag, out Tag num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A Tag.Null result is handed to NXObjectManager.Get as it is; no check is done
                // here.
                return (Part) NXOpen.Utilities.NXObjectManager.Get(num2);
            }
        }
#endif

        /// <summary>
        /// Returns the object created in initialize, with no native call.
        /// </summary>
        public CADModeling CadModeling
        {
            get
            {
                return this.cadModeling;
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.IdealizedPart is built from its other declaration in this class
        public Part IdealizedPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int num = JA_FEM_PART_get_idealized_part(base.Tag, out Tag num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Part) NXOpen.Utilities.NXObjectManager.Get(num2);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.MasterCadPart is built from its other declaration in this class
        public Part MasterCadPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int num = JA_FEM_PART_get_master_cad_part(base.Tag, out Tag num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Part) NXOpen.Utilities.NXObjectManager.Get(num2);
            }
        }
#endif

        public MeshPointCollection MeshPoints
        {
            get
            {
                return this.meshPoints;
            }
        }

        public PolygonGeometryManager PolygonGeometryMgr
        {
            get
            {
                return this.polygonGeometryMgr;
            }
        }

        /// <summary>
        /// The order sets the underlying values 0, 1, 2, which go straight across the native
        /// boundary, so reordering these members changes what native code receives.
        /// </summary>
        public enum UseBodiesOption
        {
            SelectedBodies,
            VisibleBodies,
            AllBodies
        }
    }
}
