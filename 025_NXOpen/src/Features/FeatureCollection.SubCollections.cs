namespace NXOpen.Features
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAM;
    using NXOpen.Drawings;
    using NXOpen.Features.SheetMetal;
    using NXOpen.Gateway;
    using NXOpen.GeometricAnalysis;
    using NXOpen.Utilities;
    using static NXOpen.Validation;
    
    public partial class FeatureCollection : TaggedObjectCollection
    {
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // This hands the enumeration to the native side, which advances currentTag and keeps
            // its cursor in the state buffer between calls.
            return NXOpen.Features.FeatureCollection.FeatureCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// This walks the enumerator into an ArrayList and copies the result into a typed array. A
        /// collection with no features gives an empty array.
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not a Feature.
                    NXOpen.Features.Feature t = (NXOpen.Features.Feature)enumerator.Current;
                    arrayList.Add(t);
                }
            }
            finally
            {
                // Any disposable enumerator is disposed even if a cast or MoveNext throws, so
                // native enumeration state is not left open.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Features.Feature[])arrayList.ToArray(typeof(NXOpen.Features.Feature));
        }
        
        protected internal FeatureCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag, and any method that uses it,
        /// would throw until an owner is set.
        /// </summary>
        protected internal FeatureCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own and identifies itself to native calls through the
        /// owning part's tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Every sub-collection is created with this instance as its parent, then initialized
        /// straight away. The matching property getters return null until this method has run.
        /// </summary>
        internal new void initialize()
        {
            // The base state is set up first, so that the sub-collections are built on an
            // initialized parent.
            base.initialize();
            this.sheetmetalManager = new NXOpen.Features.SheetMetal.SheetmetalManager(this);
            this.sheetmetalManager.initialize();
            this.aeroSheetmetalManager = new NXOpen.Features.SheetMetal.AeroSheetmetalManager(this);
            this.aeroSheetmetalManager.initialize();
            this.dies = new NXOpen.Die.DieCollection(this);
            this.dies.initialize();
            this.weldManager = new NXOpen.Weld.WeldManager(this);
            this.weldManager.initialize();
            this.automotiveCollection = new AutomotiveCollection(this);
            this.automotiveCollection.initialize();
            this.shipCollection = new ShipCollection(this);
            this.shipCollection.initialize();
            this.toolingCollection = new ToolingCollection(this);
            this.toolingCollection.initialize();
            this.synchronousEdgeCollection = new SynchronousEdgeCollection(this);
            this.synchronousEdgeCollection.initialize();
            this.sweepFeatureCollection = new SweepFeatureCollection(this);
            this.sweepFeatureCollection.initialize();
            this.synchronousCurveCollection = new SynchronousCurveCollection(this);
            this.synchronousCurveCollection.initialize();
            this.vehicleDesignCollection = new VehicleDesignCollection(this);
            this.vehicleDesignCollection.initialize();
            this.designFeatureCollection = new DesignFeatureCollection(this);
            this.designFeatureCollection.initialize();
            this.freeformCurveCollection = new FreeformCurveCollection(this);
            this.freeformCurveCollection.initialize();
            this.freeformSurfaceCollection = new FreeformSurfaceCollection(this);
            this.freeformSurfaceCollection.initialize();
            this.trimFeatureCollection = new TrimFeatureCollection(this);
            this.trimFeatureCollection.initialize();
            this.toolingFeatureCollection = new ToolingFeatureCollection(this);
            this.toolingFeatureCollection.initialize();
            this.customAttributeCollection = new CustomAttributeCollection(this);
            this.customAttributeCollection.initialize();
            this.aeroCollection = new AeroCollection(this);
            this.aeroCollection.initialize();
            this.curveFeatureCollection = new CurveFeatureCollection(this);
            this.curveFeatureCollection.initialize();
            this.geodesicSketchCollection = new GeodesicSketchCollection(this);
            this.geodesicSketchCollection.initialize();
            this.customFeatureDataCollection = new CustomFeatureDataCollection(this);
            this.customFeatureDataCollection.initialize();
            this.latticeFeatureCollection = new LatticeFeatureCollection(this);
            this.latticeFeatureCollection.initialize();
            this.printCsysFeatureCollection = new PrintCsysFeatureCollection(this);
            this.printCsysFeatureCollection.initialize();
            this.detailFeatureCollection = new DetailFeatureCollection(this);
            this.detailFeatureCollection.initialize();
            this.morphMeshCollection = new MorphMeshCollection(this);
            this.morphMeshCollection.initialize();
            this.structureDesignCollection = new StructureDesignCollection(this);
            this.structureDesignCollection.initialize();
        }
        
        public NXOpen.Features.SheetMetal.SheetmetalManager SheetmetalManager
        {
            get
            {
                return this.sheetmetalManager;
            }
        }
        
        public NXOpen.Features.SheetMetal.AeroSheetmetalManager AeroSheetmetalManager
        {
            get
            {
                return this.aeroSheetmetalManager;
            }
        }
        
        public NXOpen.Die.DieCollection Dies
        {
            get
            {
                return this.dies;
            }
        }
        
        public NXOpen.Weld.WeldManager WeldManager
        {
            get
            {
                return this.weldManager;
            }
        }
        
        public AutomotiveCollection AutomotiveCollection
        {
            get
            {
                return this.automotiveCollection;
            }
        }
        
        public ShipCollection ShipCollection
        {
            get
            {
                return this.shipCollection;
            }
        }
        
        public ToolingCollection ToolingCollection
        {
            get
            {
                return this.toolingCollection;
            }
        }
        
        public NXOpen.Features.SynchronousEdgeCollection SynchronousEdgeCollection
        {
            get
            {
                return this.synchronousEdgeCollection;
            }
        }
        
        public NXOpen.Features.SweepFeatureCollection SweepFeatureCollection
        {
            get
            {
                return this.sweepFeatureCollection;
            }
        }
        
        public NXOpen.Features.SynchronousCurveCollection SynchronousCurveCollection
        {
            get
            {
                return this.synchronousCurveCollection;
            }
        }
        
        public NXOpen.Features.VehicleDesignCollection VehicleDesignCollection
        {
            get
            {
                return this.vehicleDesignCollection;
            }
        }
        
        public NXOpen.Features.DesignFeatureCollection DesignFeatureCollection
        {
            get
            {
                return this.designFeatureCollection;
            }
        }
        
        public NXOpen.Features.FreeformCurveCollection FreeformCurveCollection
        {
            get
            {
                return this.freeformCurveCollection;
            }
        }
        
        public NXOpen.Features.FreeformSurfaceCollection FreeformSurfaceCollection
        {
            get
            {
                return this.freeformSurfaceCollection;
            }
        }
        
        public NXOpen.Features.TrimFeatureCollection TrimFeatureCollection
        {
            get
            {
                return this.trimFeatureCollection;
            }
        }
        
        public NXOpen.Features.ToolingFeatureCollection ToolingFeatureCollection
        {
            get
            {
                return this.toolingFeatureCollection;
            }
        }
        
        public NXOpen.Features.CustomAttributeCollection CustomAttributeCollection
        {
            get
            {
                return this.customAttributeCollection;
            }
        }
        
        public NXOpen.Features.AeroCollection AeroCollection
        {
            get
            {
                return this.aeroCollection;
            }
        }
        
        public NXOpen.Features.CurveFeatureCollection CurveFeatureCollection
        {
            get
            {
                return this.curveFeatureCollection;
            }
        }
        
        public NXOpen.Features.GeodesicSketchCollection GeodesicSketchCollection
        {
            get
            {
                return this.geodesicSketchCollection;
            }
        }
        
        public NXOpen.Features.CustomFeatureDataCollection CustomFeatureDataCollection
        {
            get
            {
                return this.customFeatureDataCollection;
            }
        }
        
        public NXOpen.Features.LatticeFeatureCollection LatticeFeatureCollection
        {
            get
            {
                return this.latticeFeatureCollection;
            }
        }
        
        public NXOpen.Features.PrintCsysFeatureCollection PrintCsysFeatureCollection
        {
            get
            {
                return this.printCsysFeatureCollection;
            }
        }
        
        public NXOpen.Features.DetailFeatureCollection DetailFeatureCollection
        {
            get
            {
                return this.detailFeatureCollection;
            }
        }
        
        public NXOpen.Features.MorphMeshCollection MorphMeshCollection
        {
            get
            {
                return this.morphMeshCollection;
            }
        }
        
        public NXOpen.Features.StructureDesignCollection StructureDesignCollection
        {
            get
            {
                return this.structureDesignCollection;
            }
        }
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMeshSurfaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.MeshSurfaceBuilder">MeshSurfaceBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public MeshSurfaceBuilder CreateMeshSurfaceBuilder(Feature meshSurf)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            // A null meshSurf becomes Tag.Null, which asks for a builder for a new feature rather
            // than one that edits an existing feature.
            int returnCode = FeatureCollection.JA_FEATURE_create_mesh_surface_builder(this.Tag, (meshSurf == null) ? NXOpen.Tag.Null : meshSurf.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            // The returned tag is mapped to its managed wrapper. The cast throws if the object is
            // not of the expected builder type.
            return ((MeshSurfaceBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateBlockFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.BlockFeatureBuilder">BlockFeatureBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public BlockFeatureBuilder CreateBlockFeatureBuilder(Feature block)
        {
            // Passing an array to StartCall lets the call go ahead under any one of the listed
            // licenses rather than requiring all of them.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "features_modeling",
                        "cam_base",
                        "insp_programming"});
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_block_feature_builder(this.Tag, (block == null) ? NXOpen.Tag.Null : block.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((BlockFeatureBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateCopyPasteBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.CopyPasteBuilder">CopyPasteBuilder</see>
        /// </summary>
        public CopyPasteBuilder CreateCopyPasteBuilder(NXObject[] features)
        {
            IntPtr returnValue;
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This native entry point takes looked-up native handles (JAM.Lookup) rather than raw
            // tags. The result is therefore an IntPtr, which must be turned back into a tag before
            // NXObjectManager can wrap it.
            int returnCode = FeatureCollection.JA_FEATURE_create_copy_paste_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), features.Length, NXOpen.Utilities.JAM.ToTagArray(features), out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((CopyPasteBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue))));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateReferenceMapperBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.ReferenceMapperBuilder">ReferenceMapperBuilder</see>.
        /// </summary>
        public ReferenceMapperBuilder CreateReferenceMapperBuilder(FeatureBuilder booleanBuilderTag)
        {
            IntPtr returnValue;
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null builder becomes Tag.Null, so the mapper is created without a boolean builder.
            int returnCode = FeatureCollection.JA_FEATURE_create_reference_mapper_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), ((booleanBuilderTag == null) ? NXOpen.Tag.Null : booleanBuilderTag.Tag), out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((ReferenceMapperBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue))));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateExtrudeBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.ExtrudeBuilder">ExtrudeBuilder</see>.
        /// </summary>
        public ExtrudeBuilder CreateExtrudeBuilder(Feature extrude)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            // Passing null creates a builder for a new extrude, and passing an existing feature
            // edits that feature.
            int returnCode = FeatureCollection.JA_FEATURE_create_extrude_builder(this.Tag, (extrude == null) ? NXOpen.Tag.Null : extrude.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((ExtrudeBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateUserDefinedObjectFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.UserDefinedObjectFeatureBuilder">UserDefinedObjectFeatureBuilder</see>
        /// </summary>
        public UserDefinedObjectFeatureBuilder CreateUserDefinedObjectFeatureBuilder(Feature udoFeature)
        {
            // StartCall with no arguments requests no specific license module.
            NXOpen.Utilities.JAM.StartCall();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_user_defined_object_feature_builder(this.Tag, (udoFeature == null) ? NXOpen.Tag.Null : udoFeature.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((UserDefinedObjectFeatureBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateRevolveBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.RevolveBuilder">RevolveBuilder</see>
        /// </summary>
        public RevolveBuilder CreateRevolveBuilder(Feature revolve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_revolve_builder(this.Tag, (revolve == null) ? NXOpen.Tag.Null : revolve.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((RevolveBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateEmbossBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.EmbossBuilder">EmbossBuilder</see>.
        /// If you pass Null for emboss, you will create some new data.  
        /// </summary>
        public EmbossBuilder CreateEmbossBuilder(Feature emboss)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_emboss_builder(this.Tag, (emboss == null) ? NXOpen.Tag.Null : emboss.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((EmbossBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateOffsetEmbossBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.OffsetEmbossBuilder">OffsetEmbossBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public OffsetEmbossBuilder CreateOffsetEmbossBuilder(Feature offsetEmboss)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_offset_emboss_builder(this.Tag, (offsetEmboss == null) ? NXOpen.Tag.Null : offsetEmboss.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((OffsetEmbossBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDividefaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.DividefaceBuilder">DividefaceBuilder</see>.
        /// </summary>
        public DividefaceBuilder CreateDividefaceBuilder(Feature divideface)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "insp_programming"});
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_divideface_builder(this.Tag, (divideface == null) ? NXOpen.Tag.Null : divideface.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((DividefaceBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateOvercrownFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.OvercrownBuilder">OvercrownBuilder</see>.
        /// </summary>
        public OvercrownBuilder CreateOvercrownFeatureBuilder(Feature overcrown)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_overcrown_feature_builder(this.Tag, (overcrown == null) ? NXOpen.Tag.Null : overcrown.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((OvercrownBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateCurvelengthBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.CurveLengthBuilder">CurveLengthBuilder</see>.
        /// </summary>
        public CurveLengthBuilder CreateCurvelengthBuilder(Feature curvelength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_curvelength_builder(this.Tag, (curvelength == null) ? NXOpen.Tag.Null : curvelength.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((CurveLengthBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDatumAxisBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.DatumAxisBuilder">DatumAxisBuilder</see>.
        /// </summary>
        public DatumAxisBuilder CreateDatumAxisBuilder(Feature datumAxis)
        {
            // The datum axis builder can be used under either the solid modelling license or the
            // geometric tolerancing license.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "geometric_tol"});
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_datum_axis_builder(this.Tag, (datumAxis == null) ? NXOpen.Tag.Null : datumAxis.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((DatumAxisBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDatumPlaneBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.DatumPlaneBuilder">DatumPlaneBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public DatumPlaneBuilder CreateDatumPlaneBuilder(Feature dplane)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "geometric_tol",
                        "insp_programming"});
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_datum_plane_builder(this.Tag, (dplane == null) ? NXOpen.Tag.Null : dplane.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((DatumPlaneBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateResizePlaneBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.ResizePlaneBuilder">ResizePlaneBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public ResizePlaneBuilder CreateResizePlaneBuilder(Feature resizePlane)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_resize_plane_builder(this.Tag, (resizePlane == null) ? NXOpen.Tag.Null : resizePlane.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((ResizePlaneBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateHoleFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.HoleFeatureBuilder">HoleFeatureBuilder</see>.
        /// If you pass Null for hole, you will create some new data.  
        /// </summary>
        public HoleFeatureBuilder CreateHoleFeatureBuilder(Feature hole)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_hole_feature_builder(this.Tag, (hole == null) ? NXOpen.Tag.Null : hole.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((HoleFeatureBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateRpoBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.RPOBuilder">RPOBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public RPOBuilder CreateRpoBuilder(Feature rpo)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_rpo_builder(this.Tag, (rpo == null) ? NXOpen.Tag.Null : rpo.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((RPOBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateChamferBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.ChamferBuilder">ChamferBuilder</see>.
        /// </summary>
        public ChamferBuilder CreateChamferBuilder(Feature chamfer)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_chamfer_builder(this.Tag, (chamfer == null) ? NXOpen.Tag.Null : chamfer.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((ChamferBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateEdgeBlendBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.EdgeBlendBuilder">EdgeBlendBuilder</see>
        /// The output per se is a set of one or more <see cref="NXOpen.Features.Blend">Blend</see> features.
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public EdgeBlendBuilder CreateEdgeBlendBuilder(Feature edgeblend)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_edge_blend_builder(this.Tag, (edgeblend == null) ? NXOpen.Tag.Null : edgeblend.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((EdgeBlendBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateUniteFeature is built from its other declaration in this class
        /// <summary>
        /// Creates unites.
        /// </summary>
        public BooleanFeature[] CreateUniteFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int featuresCount;
            IntPtr features_native = System.IntPtr.Zero;
            // A null targetBody is passed as Tag.Null, but toolBodies must not be null, since its
            // Length is read first.
            int returnCode = FeatureCollection.JA_FEATURE_create_unite_feature(this.Tag, (targetBody == null) ? NXOpen.Tag.Null : targetBody.Tag, retainTargetBody, toolBodies.Length, NXOpen.Utilities.JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out featuresCount, out features_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            // The feature count and native array come back together. ToObjectArray turns them into
            // managed BooleanFeature wrappers, and a count of zero gives an empty array.
            return ((BooleanFeature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BooleanFeature), featuresCount, features_native)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSubtractFeature is built from its other declaration in this class
        /// <summary>
        /// Create subtracts.
        /// </summary>
        public BooleanFeature[] CreateSubtractFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int featuresCount;
            IntPtr features_native = System.IntPtr.Zero;
            // This takes the same argument rules as CreateUniteFeature: the target may be null,
            // the tool array may not, and the out flags are reported back by the native call.
            int returnCode = FeatureCollection.JA_FEATURE_create_subtract_feature(this.Tag, (targetBody == null) ? NXOpen.Tag.Null : targetBody.Tag, retainTargetBody, toolBodies.Length, NXOpen.Utilities.JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out featuresCount, out features_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((BooleanFeature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BooleanFeature), featuresCount, features_native)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateIntersectFeature is built from its other declaration in this class
        /// <summary>
        /// Create intersects.
        /// </summary>
        public BooleanFeature[] CreateIntersectFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int featuresCount;
            IntPtr features_native = System.IntPtr.Zero;
            // This takes the same argument rules as CreateUniteFeature: the target may be null,
            // the tool array may not, and the out flags are reported back by the native call.
            int returnCode = FeatureCollection.JA_FEATURE_create_intersect_feature(this.Tag, (targetBody == null) ? NXOpen.Tag.Null : targetBody.Tag, retainTargetBody, toolBodies.Length, NXOpen.Utilities.JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out featuresCount, out features_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((BooleanFeature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BooleanFeature), featuresCount, features_native)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVarsweepBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.VarsweepBuilder">VarsweepBuilder</see>.
        /// </summary>
        public VarsweepBuilder CreateVarsweepBuilder(Feature varsweep)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_varsweep_builder(this.Tag, (varsweep == null) ? NXOpen.Tag.Null : varsweep.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((VarsweepBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateFaceBlendBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.FaceBlendBuilder">FaceBlendBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public FaceBlendBuilder CreateFaceBlendBuilder(Feature faceBlend)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_face_blend_builder(this.Tag, (faceBlend == null) ? NXOpen.Tag.Null : faceBlend.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((FaceBlendBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.GetFeatures is built from its other declaration in this class
        /// <summary>
        /// Gets the features.
        /// </summary>
        public Feature[] GetFeatures()
        {
            // Only the general call setup is done here, with no license module requested, because
            // reading features does not need one.
            NXOpen.Utilities.JAM.StartCall();
            int featuresCount;
            IntPtr features_native = System.IntPtr.Zero;
            // This returns every feature of the owning part as a native array with a count. A part
            // with no features gives an empty array.
            int returnCode = FeatureCollection.JA_FEATURE_get_features(this.Tag, out featuresCount, out features_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), featuresCount, features_native)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Locate NXObject from generic id <br> </br>
        /// </summary>
        public Feature FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_native;
            // The identifier is converted to native text and must be freed after the call. The
            // free is done before the return code is checked, so it still happens when the lookup
            // fails.
            journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_find_object(this.Tag, journalIdentifier_native, out returnValue);
            // This runs before any exception is thrown, so the native text buffer is released on
            // both the success and the failure path.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((Feature)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.SuppressFeatures is built from its other declaration in this class
        /// <summary>
        /// Suppress features.
        /// </summary>
        public void SuppressFeatures(Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // features must not be null. Its Length is read before the call, and an empty array
            // passes a count of zero.
            int returnCode = FeatureCollection.JA_FEATURE_suppress_features(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features));
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.UnsuppressFeatures is built from its other declaration in this class
        /// <summary>
        /// Unsuppress features.
        /// </summary>
        public Feature[] UnsuppressFeatures(Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int modifiedFeaturesCount;
            IntPtr modifiedFeatures_native = System.IntPtr.Zero;
            // Only the features the native side reports as modified are returned, so the result
            // may hold fewer features than were passed in.
            int returnCode = FeatureCollection.JA_FEATURE_unsuppress_features(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), out modifiedFeaturesCount, out modifiedFeatures_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Features.Feature), modifiedFeaturesCount, modifiedFeatures_native)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSnapshotsOfFeatures is built from its other declaration in this class
        /// <summary>
        /// Create snapshots of features.
        /// </summary>
        public ErrorList CreateSnapshotsOfFeatures(Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr errorList_native;
            // Failures for individual features are reported through the returned ErrorList instead
            // of an exception. An exception is thrown only when the overall return code is
            // non-zero.
            int returnCode = FeatureCollection.JA_FEATURE_create_snapshots_of_features(this.Tag, features.Length, NXOpen.Utilities.JAM.ToTagArray(features), out errorList_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return new ErrorList(errorList_native);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.DeleteSnapshot is built from its other declaration in this class
        /// <summary>
        /// Delete snapshot.
        /// </summary>
        public void DeleteSnapshot(Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null feature is passed through as Tag.Null, and the native side decides how to
            // handle it.
            int returnCode = FeatureCollection.JA_FEATURE_delete_snapshot(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.GetAssociatedFeature is built from its other declaration in this class
        /// <summary>
        /// Get associated feature.
        /// </summary>
        public Feature GetAssociatedFeature(NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag returnValue;
            // A null object is passed as Tag.Null, and the native side decides what the result is.
            int returnCode = FeatureCollection.JA_FEATURE_get_associated_feature(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((Feature)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateHumanBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.HumanBuilder">HumanBuilder</see>.
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public HumanBuilder CreateHumanBuilder(Feature human)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The human builders need both the solid modelling license and the human modelling
            // license, and each is checked separately.
            NXOpen.Utilities.JAM.StartCall("ug_human");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_human_builder(this.Tag, (human == null) ? NXOpen.Tag.Null : human.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((HumanBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateHumanPosturePredictionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.HumanPosturePredictionBuilder">HumanPosturePredictionBuilder</see>. 
        /// </summary>
        public HumanPosturePredictionBuilder CreateHumanPosturePredictionBuilder(HumanPosturePrediction posturePrediction)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            Tag returnValue;
            // A null posture prediction is passed as IntPtr.Zero rather than Tag.Null, because
            // this entry point takes a looked-up native handle for the argument while the part is
            // still passed as a tag.
            int returnCode = FeatureCollection.JA_FEATURE_create_human_posture_prediction_builder(this.Tag, (posturePrediction == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(posturePrediction.Tag), out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((HumanPosturePredictionBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateOffsetSurfaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.OffsetSurfaceBuilder">OffsetSurfaceBuilder</see>.
        /// </summary>
        public OffsetSurfaceBuilder CreateOffsetSurfaceBuilder(Feature offsetSurface)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_offset_surface_builder(this.Tag, (offsetSurface == null) ? NXOpen.Tag.Null : offsetSurface.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((OffsetSurfaceBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateRibbonBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.RibbonBuilder">RibbonBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public RibbonBuilder CreateRibbonBuilder(Feature ribbon)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_ribbon_builder(this.Tag, (ribbon == null) ? NXOpen.Tag.Null : ribbon.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((RibbonBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePatchBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.PatchBuilder">PatchBuilder</see>.
        /// </summary>
        public PatchBuilder CreatePatchBuilder(Feature patch)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_patch_builder(this.Tag, (patch == null) ? NXOpen.Tag.Null : patch.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((PatchBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateBooleanBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.BooleanBuilder">BooleanBuilder</see>.
        /// </summary>
        public BooleanBuilder CreateBooleanBuilder(BooleanFeature booleanFeature)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_boolean_builder(this.Tag, (booleanFeature == null) ? NXOpen.Tag.Null : booleanFeature.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((BooleanBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateBooleanBuilderUsingCollector is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.BooleanBuilder">BooleanBuilder</see>.
        /// </summary>
        public BooleanBuilder CreateBooleanBuilderUsingCollector(BooleanFeature booleanFeature)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            // This differs from CreateBooleanBuilder only in the native entry point it calls. The
            // argument and license handling are the same.
            int returnCode = FeatureCollection.JA_FEATURE_create_boolean_builder_using_collector(this.Tag, (booleanFeature == null) ? NXOpen.Tag.Null : booleanFeature.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((BooleanBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateTrimBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.TrimBodyBuilder">TrimBodyBuilder</see>
        /// Use Null as above to create a new instance of the object
        /// </summary>
        public TrimBodyBuilder CreateTrimBodyBuilder(Feature trimbodyFeat)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_trim_body_builder(this.Tag, (trimbodyFeat == null) ? NXOpen.Tag.Null : trimbodyFeat.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((TrimBodyBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
#endif
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.ShellBuilder">ShellBuilder</see>.
        /// If you pass Null for shell, you will create some new data.  
        /// </summary>
        public ShellBuilder CreateShellBuilder(Feature shell)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_shell_builder(this.Tag, (shell == null) ? NXOpen.Tag.Null : shell.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((ShellBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.DatumCsysBuilder">DatumCsysBuilder</see>.
        /// </summary>
        public DatumCsysBuilder CreateDatumCsysBuilder(Feature datumCsys)
        {
            // With the next call, this forms two license checks, so the first list and the second
            // list must each be satisfied.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_datum_csys_builder(this.Tag, (datumCsys == null) ? NXOpen.Tag.Null : datumCsys.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((DatumCsysBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
        
        /// <summary>
        /// Creats a <see cref="NXOpen.Features.DraftBuilder">DraftBuilder</see>.
        /// </summary>
        public DraftBuilder CreateDraftBuilder(Feature draft)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_draft_builder(this.Tag, (draft == null) ? NXOpen.Tag.Null : draft.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((DraftBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }

        /// <summary>
        /// Creates a raster image feature from an image file. <br> </br>
        /// </summary>
        public RasterImage CreateRasterImage(Point3d origin, Matrix3x3 matrix, double length, double height, string imageFileName, double translucency, RasterImage.MaxTextureSize maximumTextureSize)
        {
            // Raster images are checked against the visualisation license rather than the solid
            // modelling license.
            NXOpen.Utilities.JAM.StartCall("studio_visualize");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr imageFileName_native;
            // The file name is marshalled as a locale string rather than as text, which differs
            // from FindObject. It must be released with FreeLocaleString, the matching call.
            imageFileName_native = NXOpen.Utilities.JAM.ToLocaleString(imageFileName);
            Tag returnValue;
            // origin and matrix are passed by ref only to avoid copying the structs; the native
            // call receives their addresses.
            int returnCode = FeatureCollection.JA_FEATURE_create_raster_image(this.Tag, ref origin, ref matrix, length, height, imageFileName_native, translucency, maximumTextureSize, out returnValue);
            // This is freed ahead of the error check, so the buffer is released even when image
            // creation fails.
            NXOpen.Utilities.JAM.FreeLocaleString(imageFileName_native);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((RasterImage)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
        
        /// <summary>
        /// Create Master Cut builder
        /// </summary>
        public MasterCutBuilder CreateMasterCutBuilder(Feature masterCut)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_master_cut_builder(this.Tag, (masterCut == null) ? NXOpen.Tag.Null : masterCut.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((MasterCutBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }

        /// <summary>
        /// Creates a <see cref="AOCSBuilder">AOCSBuilder</see>.
        /// </summary>
        public AOCSBuilder CreateAocsBuilder(Feature aocs)
        {
            // Either of the two listed licenses is enough to create this builder.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int returnCode = FeatureCollection.JA_FEATURE_create_aocs_builder(this.Tag, (aocs == null) ? NXOpen.Tag.Null : aocs.Tag, out returnValue);
            if ((returnCode != 0))
            {
                throw NXException.Create(returnCode);
            }
            return ((AOCSBuilder)(NXOpen.Utilities.NXObjectManager.Get(returnValue)));
        }
    }
}
