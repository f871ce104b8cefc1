/*
 * Lets a caller list, find, suppress, snapshot and edit the features of one part by forwarding
 * each request to a JA_FEATURE kernel entry point. Each call identifies this collection by the
 * owning part's tag. Every kernel-calling method follows the same order. It first passes the
 * license names the operation needs to JAM.StartCall, then calls JAM.SetLicenseContext and then
 * the native function. A nonzero return code is thrown as NXException.Create. Otherwise the
 * returned tag, count and pointer, or handle is mapped back to managed objects through
 * NXObjectManager.Get, JAM.ToObjectArray or ErrorList. Feature arguments travel as tags, and
 * arrays travel as a length plus a tag array. The initialize method constructs and initializes the
 * sub-collections that the properties return, so it must run before those properties are read.
 */
namespace NXOpen.Features {
    using NXOpen;
    using System;
    using NXOpen.Utilities;
    using System.Collections;

public partial class FeatureCollection : TaggedObjectCollection
{
#if NXOPEN_REPEAT // repeat: FeatureCollection.EnumerateMoveNext is built from its other declaration in this class
    /// <summary>
    /// Advances the enumeration by one step. It passes the owner part's tag, the current feature
    /// tag and the caller's state buffer to FeatureCollectionEnumerate, and it returns that call's
    /// integer result unchanged. The current tag is passed by ref so the kernel can replace it with
    /// the next one.
    /// </summary>
    protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
    {
        return FeatureCollectionEnumerate (this.Tag, ref currentTag, state);
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.ToArray is built from its other declaration in this class
    /// <summary>
    /// Builds a typed copy of the collection by running the inherited enumerator to the end. For
    /// example, with three features the loop adds three items and the final conversion yields a
    /// Feature[3]. An empty collection yields a zero-length array, not null.
    /// </summary>
    public Feature[] ToArray()
    {
        ArrayList elements = new ArrayList();
        
        System.Collections.IEnumerator iter = GetEnumerator();
        
        try
        {
            while (iter.MoveNext())
            {
                // The cast throws InvalidCastException if the enumerator yields an object that is
                // not a Feature, which abandons the partly filled list.
                Feature item = (Feature)iter.Current;

                elements.Add(item);
            }
        }
        finally
        {
            // Disposal sits in finally, so the enumerator is released whether the loop ends
            // normally or through an exception. The as-cast lets enumerators that do not implement
            // IDisposable pass through without error.
            System.IDisposable disposableIter = iter as System.IDisposable;
            if (disposableIter != null)
            {
                disposableIter.Dispose();
            }
        }

        // Passing typeof(Feature) makes ArrayList build a real Feature[] instead of object[],
        // which is why the outer cast succeeds.
        return (Feature[])(elements.ToArray(typeof(Feature)));
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.FeatureCollection is built from its other declaration in this class
    /// <summary>
    /// Stores the owning part. Every kernel call in this class reads the part's tag through the Tag
    /// property, so m_owner must be set before any of those calls run.
    /// </summary>
    protected internal FeatureCollection (NXOpen.BasePart owner)
    {
         m_owner = owner ;
    }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.FeatureCollection is built from its other declaration in this class
    /// <summary>
    /// Leaves m_owner unassigned, so Tag and every method that uses it depend on m_owner being set
    /// before they are called.
    /// </summary>
    protected internal FeatureCollection ()
    {
    }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.Tag is built from its other declaration in this class
    /// <summary>
    /// The collection has no tag of its own. It lends the owning part's tag, which every JA_FEATURE
    /// call below receives as its first argument.
    /// </summary>
    public Tag Tag
    {
        get { return m_owner.Tag; }
    }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.initialize is built from its other declaration in this class
    /// <summary>
    /// Declared with new, so it hides the base initialize instead of overriding it. Only calls made
    /// through a FeatureCollection reference reach this version.
    /// </summary>
    internal new void initialize()
    {
        // Base set-up runs first, so this object is ready before it is handed to the
        // sub-collections built below.
        base.initialize();

        // Each sub-collection receives this collection as its parent and is initialized at once,
        // before the next one is created. Its backing field keeps its default null until its own
        // step here has run.
        sheetmetalManager = new NXOpen.Features.SheetMetal.SheetmetalManager(this);
        sheetmetalManager.initialize();
        aeroSheetmetalManager = new NXOpen.Features.SheetMetal.AeroSheetmetalManager(this);
        aeroSheetmetalManager.initialize();
        dies = new NXOpen.Die.DieCollection(this);
        dies.initialize();
        weldManager = new NXOpen.Weld.WeldManager(this);
        weldManager.initialize();
        automotiveCollection = new AutomotiveCollection(this);
        automotiveCollection.initialize();
        shipCollection = new ShipCollection(this);
        shipCollection.initialize();
        toolingCollection = new ToolingCollection(this);
        toolingCollection.initialize();
        synchronousEdgeCollection = new SynchronousEdgeCollection(this);
        synchronousEdgeCollection.initialize();
        sweepFeatureCollection = new SweepFeatureCollection(this);
        sweepFeatureCollection.initialize();
        synchronousCurveCollection = new SynchronousCurveCollection(this);
        synchronousCurveCollection.initialize();
        vehicleDesignCollection = new VehicleDesignCollection(this);
        vehicleDesignCollection.initialize();
        designFeatureCollection = new DesignFeatureCollection(this);
        designFeatureCollection.initialize();
        freeformCurveCollection = new FreeformCurveCollection(this);
        freeformCurveCollection.initialize();
        freeformSurfaceCollection = new FreeformSurfaceCollection(this);
        freeformSurfaceCollection.initialize();
        trimFeatureCollection = new TrimFeatureCollection(this);
        trimFeatureCollection.initialize();
        toolingFeatureCollection = new ToolingFeatureCollection(this);
        toolingFeatureCollection.initialize();
        customAttributeCollection = new CustomAttributeCollection(this);
        customAttributeCollection.initialize();
        aeroCollection = new AeroCollection(this);
        aeroCollection.initialize();
        curveFeatureCollection = new CurveFeatureCollection(this);
        curveFeatureCollection.initialize();
        geodesicSketchCollection = new GeodesicSketchCollection(this);
        geodesicSketchCollection.initialize();
        customFeatureDataCollection = new CustomFeatureDataCollection(this);
        customFeatureDataCollection.initialize();
        latticeFeatureCollection = new LatticeFeatureCollection(this);
        latticeFeatureCollection.initialize();
        printCsysFeatureCollection = new PrintCsysFeatureCollection(this);
        printCsysFeatureCollection.initialize();
        detailFeatureCollection = new DetailFeatureCollection(this);
        detailFeatureCollection.initialize();
        morphMeshCollection = new MorphMeshCollection(this);
        morphMeshCollection.initialize();
        structureDesignCollection = new StructureDesignCollection(this);
        structureDesignCollection.initialize();
        aECDesignCollection = new AECDesignCollection(this);
        aECDesignCollection.initialize();
        aVDACollection = new AVDACollection(this);
        aVDACollection.initialize();
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.SheetmetalManager is built from its other declaration in this class
    /// <summary>
    /// This getter and the ones that follow only return fields assigned in initialize. They create
    /// nothing and make no kernel call.
    /// </summary>
    public NXOpen.Features.SheetMetal.SheetmetalManager SheetmetalManager
    {
        get { return sheetmetalManager; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.AeroSheetmetalManager is built from its other declaration in this class
    public NXOpen.Features.SheetMetal.AeroSheetmetalManager AeroSheetmetalManager
    {
        get { return aeroSheetmetalManager; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.Dies is built from its other declaration in this class
    public NXOpen.Die.DieCollection Dies
    {
        get { return dies; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.WeldManager is built from its other declaration in this class
    public NXOpen.Weld.WeldManager WeldManager
    {
        get { return weldManager; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.AutomotiveCollection is built from its other declaration in this class
    public AutomotiveCollection AutomotiveCollection
    {
        get { return automotiveCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.ShipCollection is built from its other declaration in this class
    public ShipCollection ShipCollection
    {
        get { return shipCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.ToolingCollection is built from its other declaration in this class
    public ToolingCollection ToolingCollection
    {
        get { return toolingCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.SynchronousEdgeCollection is built from its other declaration in this class
    public SynchronousEdgeCollection SynchronousEdgeCollection
    {
        get { return synchronousEdgeCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.SweepFeatureCollection is built from its other declaration in this class
    public SweepFeatureCollection SweepFeatureCollection
    {
        get { return sweepFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.SynchronousCurveCollection is built from its other declaration in this class
    public SynchronousCurveCollection SynchronousCurveCollection
    {
        get { return synchronousCurveCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.VehicleDesignCollection is built from its other declaration in this class
    public VehicleDesignCollection VehicleDesignCollection
    {
        get { return vehicleDesignCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.DesignFeatureCollection is built from its other declaration in this class
    public DesignFeatureCollection DesignFeatureCollection
    {
        get { return designFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.FreeformCurveCollection is built from its other declaration in this class
    public FreeformCurveCollection FreeformCurveCollection
    {
        get { return freeformCurveCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.FreeformSurfaceCollection is built from its other declaration in this class
    public FreeformSurfaceCollection FreeformSurfaceCollection
    {
        get { return freeformSurfaceCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.TrimFeatureCollection is built from its other declaration in this class
    public TrimFeatureCollection TrimFeatureCollection
    {
        get { return trimFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.ToolingFeatureCollection is built from its other declaration in this class
    public ToolingFeatureCollection ToolingFeatureCollection
    {
        get { return toolingFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.CustomAttributeCollection is built from its other declaration in this class
    public CustomAttributeCollection CustomAttributeCollection
    {
        get { return customAttributeCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.AeroCollection is built from its other declaration in this class
    public AeroCollection AeroCollection
    {
        get { return aeroCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.CurveFeatureCollection is built from its other declaration in this class
    public CurveFeatureCollection CurveFeatureCollection
    {
        get { return curveFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.GeodesicSketchCollection is built from its other declaration in this class
    public GeodesicSketchCollection GeodesicSketchCollection
    {
        get { return geodesicSketchCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.CustomFeatureDataCollection is built from its other declaration in this class
    public CustomFeatureDataCollection CustomFeatureDataCollection
    {
        get { return customFeatureDataCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.LatticeFeatureCollection is built from its other declaration in this class
    public LatticeFeatureCollection LatticeFeatureCollection
    {
        get { return latticeFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.PrintCsysFeatureCollection is built from its other declaration in this class
    public PrintCsysFeatureCollection PrintCsysFeatureCollection
    {
        get { return printCsysFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.DetailFeatureCollection is built from its other declaration in this class
    public DetailFeatureCollection DetailFeatureCollection
    {
        get { return detailFeatureCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.MorphMeshCollection is built from its other declaration in this class
    public MorphMeshCollection MorphMeshCollection
    {
        get { return morphMeshCollection; }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: FeatureCollection.StructureDesignCollection is built from its other declaration in this class
    public StructureDesignCollection StructureDesignCollection
    {
        get { return structureDesignCollection; }
    }
#endif
    
    public AECDesignCollection AECDesignCollection
    {
        get { return aECDesignCollection; }
    }
    
    public AVDACollection AVDACollection
    {
        get { return aVDACollection; }
    }
    
    /// <summary>
    /// Creates the mesh surface builder for the collector.
    /// 
    /// (The feature passed in must be a mesh feature.)
    /// </summary>
    public MeshSurfaceBuilder CreateMeshSurfaceBuilder(Feature meshSurf)
    {
        // The two license names go to StartCall in separate calls, and only then is the license
        // context set. The same start, license, call and check order precedes every kernel call in
        // this class.
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null meshSurf is not rejected here. It is sent to the kernel as tag 0.
        int __jamReturn = JA_FEATURE_create_mesh_surface_builder(Tag, meshSurf == null ? (Tag)0 : meshSurf.Tag, out result);
        if (__jamReturn != 0)
        {
           // A nonzero code means the kernel call failed. NXException.Create turns that code into
           // the exception that is thrown, and result is never read.
           throw NXException.Create(__jamReturn);
        }

        // NXObjectManager.Get maps the returned tag to its managed object. The cast throws
        // InvalidCastException if that object is not a MeshSurfaceBuilder.
        return (MeshSurfaceBuilder)NXObjectManager.Get(result); 
    }
    
   
    /// <summary>
    /// Creates the block feature builder for the collector.
    /// 
    /// (The feature passed in must be a block feature.)
    /// </summary>
    public BlockFeatureBuilder CreateBlockFeatureBuilder(Feature block)
    {
        // Unlike the mesh surface builder, this method passes all four license names to a single
        // StartCall call.
        JAM.StartCall("solid_modeling", "features_modeling", "cam_base", "insp_programming");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null block is sent as tag 0. Any other feature is sent by its own tag.
        int __jamReturn = JA_FEATURE_create_block_feature_builder(Tag, block == null ? (Tag)0 : block.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (BlockFeatureBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Create builder for Copy/Paste/Transform functions
    /// </summary>
    public CopyPasteBuilder CreateCopyPasteBuilder(NXObject[] features)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        nint result;
        // Unlike the builders that pass Tag straight through, this call sends the owner through
        // JAM.Lookup and passes the features as a count plus a tag array. A null features array
        // throws NullReferenceException at features.Length before the kernel is called.
        int __jamReturn = JA_FEATURE_create_copy_paste_builder(JAM.Lookup(Tag), features.Length, JAM.ToTagArray(features), out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        // The result arrives as a native-sized integer and goes back through JAM.Lookup before
        // NXObjectManager.Get maps it to the managed builder.
        return (CopyPasteBuilder)NXObjectManager.Get(JAM.Lookup(result)); 
    }
    
    /// <summary>
    /// Creates a reference mapper builder for the given feature builder. The signature accepts any
    /// FeatureBuilder, and a null one is sent as tag 0. As in CreateCopyPasteBuilder, both the
    /// owner tag and the returned handle go through JAM.Lookup.
    /// </summary>
    public ReferenceMapperBuilder CreateReferenceMapperBuilder(FeatureBuilder booleanBuilderTag)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        nint result;
        int __jamReturn = JA_FEATURE_create_reference_mapper_builder(JAM.Lookup(Tag), booleanBuilderTag == null ? (Tag)0 : booleanBuilderTag.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (ReferenceMapperBuilder)NXObjectManager.Get(JAM.Lookup(result)); 
    }
    
    
    /// <summary>
    /// Creates the extrude builder.
    /// 
    /// (The feature passed in  must be an extrude feature.)
    /// </summary>
    public ExtrudeBuilder CreateExtrudeBuilder(Feature extrude)
    {
        // Extrude builders need only the solid_modeling license name. Block and datum builders
        // pass longer lists.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null extrude goes to the kernel as tag 0. Any other feature is passed by its tag.
        int __jamReturn = JA_FEATURE_create_extrude_builder(Tag, extrude == null ? (Tag)0 : extrude.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (ExtrudeBuilder)NXObjectManager.Get(result); 
    }
        
    /// <summary>
    /// Creates the user-defined object feature builder.
    /// </summary>
    public UserDefinedObjectFeatureBuilder CreateUserDefinedObjectFeatureBuilder(Feature udoFeature)
    {
        // StartCall receives no license names here, while the modelling builders in this class
        // pass at least solid_modeling.
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        Tag result;
        // A null udoFeature is sent as tag 0, following the same pattern as the other builders.
        int __jamReturn = JA_FEATURE_create_user_defined_object_feature_builder(Tag, udoFeature == null ? (Tag)0 : udoFeature.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (UserDefinedObjectFeatureBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a revolve builder from the given feature, sending tag 0 when revolve is null. A
    /// nonzero kernel return code is thrown as NXException, and the returned tag is cast to
    /// RevolveBuilder.
    /// </summary>
    public RevolveBuilder CreateRevolveBuilder(Feature revolve)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_revolve_builder(Tag, revolve == null ? (Tag)0 : revolve.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (RevolveBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Registers features_modeling and solid_modeling in two StartCall calls, then creates an
    /// emboss builder from the given feature, or from tag 0 when it is null.
    /// </summary>
    public EmbossBuilder CreateEmbossBuilder(Feature emboss)
    {
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_emboss_builder(Tag, emboss == null ? (Tag)0 : emboss.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (EmbossBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the specified feature object.
    /// </summary>
    public OffsetEmbossBuilder CreateOffsetEmbossBuilder(Feature offsetEmboss)
    {
        // Uses the same license sequence and null handling as CreateEmbossBuilder. Only the kernel
        // entry point and the returned builder type differ.
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_offset_emboss_builder(Tag, offsetEmboss == null ? (Tag)0 : offsetEmboss.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (OffsetEmbossBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a divide-face builder. Its StartCall list is the block builder's list without
    /// features_modeling.
    /// </summary>
    public DividefaceBuilder CreateDividefaceBuilder(Feature divideface)
    {
        JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_divideface_builder(Tag, divideface == null ? (Tag)0 : divideface.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (DividefaceBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates an overcrown builder
    /// 
    /// (The feature passed in must be an overcrown feature.)
    /// </summary>
    public OvercrownBuilder CreateOvercrownFeatureBuilder(Feature overcrown)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null overcrown is sent as tag 0. The kernel's return code decides between throwing and
        // returning the mapped builder.
        int __jamReturn = JA_FEATURE_create_overcrown_feature_builder(Tag, overcrown == null ? (Tag)0 : overcrown.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (OvercrownBuilder)NXObjectManager.Get(result); 
    }
    
    
    /// <summary>
    /// Returns a builder based on the given feature. The feature must 
    /// be of type curvelength
    /// </summary>
    public CurveLengthBuilder CreateCurvelengthBuilder(Feature curvelength)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // The curvelength feature is passed as its tag, or as 0 when it is null. The result is
        // cast to CurveLengthBuilder and throws InvalidCastException if the kernel returns another
        // type.
        int __jamReturn = JA_FEATURE_create_curvelength_builder(Tag, curvelength == null ? (Tag)0 : curvelength.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (CurveLengthBuilder)NXObjectManager.Get(result); 
    }

    
    /// <summary>
    /// Returns a builder based on the given feature. The feature must be of 
    /// type datumAxis
    /// </summary>  
    public DatumAxisBuilder CreateDatumAxisBuilder(Feature datumAxis)
    {
        // Datum axis builders add geometric_tol to solid_modeling in one StartCall call.
        JAM.StartCall("solid_modeling", "geometric_tol");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_datum_axis_builder(Tag, datumAxis == null ? (Tag)0 : datumAxis.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (DatumAxisBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the specified feature object.
    /// </summary>
    public DatumPlaneBuilder CreateDatumPlaneBuilder(Feature dplane)
    {
        // Datum plane builders pass the widest license list among the builders, adding cam_base,
        // geometric_tol and insp_programming to solid_modeling.
        JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_datum_plane_builder(Tag, dplane == null ? (Tag)0 : dplane.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (DatumPlaneBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the specified feature object.
    /// </summary>
    public ResizePlaneBuilder CreateResizePlaneBuilder(Feature resizePlane)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null resizePlane is sent as tag 0. Errors surface only as NXException from the code
        // check below.
        int __jamReturn = JA_FEATURE_create_resize_plane_builder(Tag, resizePlane == null ? (Tag)0 : resizePlane.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (ResizePlaneBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the given feature object.  The feature must be of
    /// the type "Hole" or "multiple hole".
    /// </summary>
    public HoleFeatureBuilder CreateHoleFeatureBuilder(Feature hole) 
    {
        // Hole builders register features_modeling and solid_modeling in two separate StartCall
        // calls, as the chamfer and blend builders do.
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_hole_feature_builder(Tag, hole == null ? (Tag)0 : hole.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (HoleFeatureBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Returns a builder based on the given feature. The feature must be of 
    /// type RPO
    /// </summary>
    public RPOBuilder CreateRpoBuilder(Feature rpo)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null rpo is sent as tag 0. The returned tag is cast to RPOBuilder.
        int __jamReturn = JA_FEATURE_create_rpo_builder(Tag, rpo == null ? (Tag)0 : rpo.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (RPOBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the given feature object.  The feature must be of
    /// the type "traditional chamfer"
    /// </summary>    
    public ChamferBuilder CreateChamferBuilder(Feature chamfer)
    {
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null chamfer is sent as tag 0. A failing kernel call throws before result is read.
        int __jamReturn = JA_FEATURE_create_chamfer_builder(Tag, chamfer == null ? (Tag)0 : chamfer.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (ChamferBuilder)NXObjectManager.Get(result); 
    }

    /// <summary>
    /// Converts a standard edge blend feature to one based on the class EdgeBlendBuilder.
    /// 
    /// (The feature passed in  must be an edge blend feature.)
    /// </summary>
    public EdgeBlendBuilder CreateEdgeBlendBuilder(Feature edgeblend)
    {
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null edgeblend is sent as tag 0. The result is mapped through NXObjectManager.Get and
        // cast to EdgeBlendBuilder.
        int __jamReturn = JA_FEATURE_create_edge_blend_builder(Tag, edgeblend == null ? (Tag)0 : edgeblend.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (EdgeBlendBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Unites the tool bodies into the target body in one kernel call and returns the resulting
    /// boolean features. The retain flags and allowNonAssociativeBoolean are passed through
    /// unchanged, and the kernel fills the two out flags. A null targetBody goes as tag 0, but a
    /// null toolBodies array throws NullReferenceException at toolBodies.Length.
    /// </summary>
    public NXOpen.Features.BooleanFeature[] CreateUniteFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        int __jamResult__;
        // The kernel returns the result array as a count plus a native pointer. The pointer starts
        // at IntPtr.Zero, and the call fills both values.
        IntPtr __jamResult__1 = IntPtr.Zero;
        int __jamReturn = JA_FEATURE_create_unite_feature(Tag, targetBody == null ? (Tag)0 : targetBody.Tag, retainTargetBody, toolBodies.Length, JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out __jamResult__, out __jamResult__1);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        // JAM.ToObjectArray builds the typed BooleanFeature array from the count and pointer the
        // kernel returned.
        return (NXOpen.Features.BooleanFeature[])JAM.ToObjectArray(typeof(NXOpen.Features.BooleanFeature), __jamResult__, __jamResult__1); 
    }
    
    /// <summary>
    /// Takes the same parameters and uses the same marshaling as CreateUniteFeature, but calls the
    /// subtract entry point. A null toolBodies array also throws at toolBodies.Length.
    /// </summary>
    public NXOpen.Features.BooleanFeature[] CreateSubtractFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        int __jamResult__;
        IntPtr __jamResult__1 = IntPtr.Zero;
        int __jamReturn = JA_FEATURE_create_subtract_feature(Tag, targetBody == null ? (Tag)0 : targetBody.Tag, retainTargetBody, toolBodies.Length, JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out __jamResult__, out __jamResult__1);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (NXOpen.Features.BooleanFeature[])JAM.ToObjectArray(typeof(NXOpen.Features.BooleanFeature), __jamResult__, __jamResult__1); 
    }
    
    /// <summary>
    /// Takes the same parameters and uses the same marshaling as CreateUniteFeature and
    /// CreateSubtractFeature, but calls the intersect entry point and returns its boolean features.
    /// </summary>
    public NXOpen.Features.BooleanFeature[] CreateIntersectFeature(Body targetBody, bool retainTargetBody, Body[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, out bool nonAssociativeBoolean, out bool unparameterizedSolids)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        int __jamResult__;
        IntPtr __jamResult__1 = IntPtr.Zero;
        int __jamReturn = JA_FEATURE_create_intersect_feature(Tag, targetBody == null ? (Tag)0 : targetBody.Tag, retainTargetBody, toolBodies.Length, JAM.ToTagArray(toolBodies), retainToolBodies, allowNonAssociativeBoolean, out nonAssociativeBoolean, out unparameterizedSolids, out __jamResult__, out __jamResult__1);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (NXOpen.Features.BooleanFeature[])JAM.ToObjectArray(typeof(NXOpen.Features.BooleanFeature), __jamResult__, __jamResult__1); 
    }
    
    /// <summary>
    /// Makes an existing varsweep feature editable.
    /// </summary>
    public VarsweepBuilder CreateVarsweepBuilder(Feature varsweep)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null varsweep is sent as tag 0. The returned tag is cast to VarsweepBuilder.
        int __jamReturn = JA_FEATURE_create_varsweep_builder(Tag, varsweep == null ? (Tag)0 : varsweep.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (VarsweepBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Converts a standard face blend feature to one based on the class FaceBlendBuilder.
    /// 
    /// (The feature passed in  must be an face blend feature.)
    /// </summary>
    public FaceBlendBuilder CreateFaceBlendBuilder(Feature faceBlend)
    {
        // Registers the same two license names as CreateEdgeBlendBuilder before calling the face
        // blend entry point.
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_face_blend_builder(Tag, faceBlend == null ? (Tag)0 : faceBlend.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (FaceBlendBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Gets the feature objects in this collection.
    /// </summary>
    public Feature[] GetFeatures()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        int __jamResult__;
        IntPtr __jamResult__1 = IntPtr.Zero;
        // Unlike ToArray, which walks the enumerator one tag at a time, this method fetches the
        // whole set in one kernel call as a count plus pointer. JAM.ToObjectArray then converts
        // that pair to a Feature array.
        int __jamReturn = JA_FEATURE_get_features(Tag, out __jamResult__, out __jamResult__1);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), __jamResult__, __jamResult__1); 
    }
    
    /// <summary>
    /// Finds a particular feature in the collection by its journal identifier. 
    /// The journal identifiers of undo marks cannot be found by this method. The
    /// journal identifier of a feature is displayed at the beginning of the status 
    /// bar message that is shown when the feature in the graphics window is moused 
    /// over. For instance, the identifier of an extrude(1) feature is displayed in 
    /// the status bar as [extrude(1)].
    /// </summary>
    public Feature FindObject(string journalIdentifier)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        // The identifier is copied to native text for the call and freed right after it, before
        // the return code is checked. A failed lookup therefore does not leave that text
        // allocated.
        IntPtr jamString2 = JAM.ToText(journalIdentifier);
        Tag result;
        int __jamReturn = JA_FEATURE_find_object(Tag, jamString2, out result);
        JAM.TextFree(jamString2);
        
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        // The tag the kernel found is mapped to its managed object. The cast throws if that object
        // is not a Feature.
        return (Feature)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Suppresses the specified set of features.
    /// </summary>
    public void SuppressFeatures(Feature[] features)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        // All features go in one call as a count plus a tag array. An empty array sends a count of
        // 0, and a null array throws NullReferenceException before the kernel is reached.
        int __jamReturn = JA_FEATURE_suppress_features(Tag, features.Length, JAM.ToTagArray(features));
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }
    }

    /// <summary>
    /// Unsuppresses features when in a part opened in PMI mode. An array of the features that
    /// are actually unsuppressed is returned. This array may contain features that were not part
    /// of the input feature list.
    /// </summary>
    public Feature[] UnsuppressFeatures(Feature[] features)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        int __jamResult__;
        IntPtr __jamResult__1 = IntPtr.Zero;
        // The returned count and pointer describe the features the kernel actually unsuppressed.
        // The result is built from them, not from the input array, so it can contain features that
        // were not in the input.
        int __jamReturn = JA_FEATURE_unsuppress_features(Tag, features.Length, JAM.ToTagArray(features), out __jamResult__, out __jamResult__1);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (Feature[])JAM.ToObjectArray(typeof(Feature), __jamResult__, __jamResult__1); 
    }
    
    /// <summary>
    /// Takes snapshots of existing features.&lt;br&gt;&lt;br&gt;Snapshots are used for resolving &lt;br&gt;
    /// dependencies, during a save operation, that are broken because of previously &lt;br&gt;
    /// completed feature operations involving one or more body features or the 62 features that produce solid bodies.&lt;br&gt;&lt;br&gt;Snapshots fix non-manifold bodies that may result from a boolean operation with bodies of 
    /// type sheet, but the bodies must intersect. &lt;br&gt;&lt;br&gt;Snapshots are not fixed if the following conditions exist:&lt;br&gt;&lt;div class="itemizedlist"&gt;&lt;ul type="disc"&gt;
    /// &lt;li&gt;&lt;div class="para"&gt;Body feature has been deleted or suppressed. &lt;/div&gt;&lt;/li&gt;
    /// &lt;li&gt;&lt;div class="para"&gt;Boolean operation that would be resolved results in non-manifold geometry or an error because of previously completed feature operations.&lt;/div&gt;&lt;/li&gt;
    /// &lt;/ul&gt;&lt;/div&gt;
    /// The snapshot operation is then abandoned, and the part is saved
    /// without snapshots.
    /// </summary>
    public ErrorList CreateSnapshotsOfFeatures(Feature[] features)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        // The error list comes back as a native handle declared inline as out IntPtr. A nonzero
        // return code throws before that handle is examined.
        int __jamReturn = JA_FEATURE_create_snapshots_of_features(Tag, features.Length, JAM.ToTagArray(features), out IntPtr errlisthandle);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        // A zero handle means no error list and yields null, so callers must check for null before
        // reading errors. Any other handle is wrapped in a new ErrorList.
        return errlisthandle == IntPtr.Zero ? null : new ErrorList(errlisthandle); 
    }

    /// <summary>
    /// Removes snapshots taken for resolving dependencies, saved
    /// for boolean operations between solid bodies and sheet bodies, using 
    /// a snapshot feature.
    /// </summary>
    public void DeleteSnapshot(Feature feature)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        // A null feature is sent as tag 0. Nothing is returned, so success shows only as the
        // absence of an NXException.
        int __jamReturn = JA_FEATURE_delete_snapshot(Tag, feature == null ? (Tag)0 : feature.Tag);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }
    }

    
    /// <summary>
    /// Returns the feature associated with object in this collection.
    /// </summary>
    public Feature GetAssociatedFeature(NXObject @object)
    {
        // StartCall receives no license names, as in GetFeatures and FindObject.
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        Tag result;
        // The @ prefix is needed because object is a C# keyword. A null @object is sent as tag 0.
        int __jamReturn = JA_FEATURE_get_associated_feature(Tag, @object == null ? (Tag)0 : @object.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (Feature)NXObjectManager.Get(result); 
    }
        
    /// <summary>
    /// Registers solid_modeling and ug_human in two StartCall calls, then creates a human builder
    /// from the given feature, or from tag 0 when it is null.
    /// </summary>
    public HumanBuilder CreateHumanBuilder(Feature human)
    {
        JAM.StartCall("solid_modeling");
        JAM.StartCall("ug_human");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_human_builder(Tag, human == null ? (Tag)0 : human.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (HumanBuilder)NXObjectManager.Get(result); 
    }
    
    public HumanPosturePredictionBuilder CreateHumanPosturePredictionBuilder(HumanPosturePrediction posturePrediction)
    {
        JAM.StartCall("solid_modeling");
        JAM.StartCall("ug_human");
        JAM.SetLicenseContext();
        
        Tag result;
        // Unlike every other builder here, a null posturePrediction is sent as IntPtr.Zero and a
        // non-null one as JAM.Lookup of its tag. The owner Tag and the result stay plain tags.
        int __jamReturn = JA_FEATURE_create_human_posture_prediction_builder(Tag, posturePrediction == null ? IntPtr.Zero : JAM.Lookup(posturePrediction.Tag), out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (HumanPosturePredictionBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Returns a builder based on the given feature. The feature must be of 
    /// type offsetSurface
    /// </summary>
    public OffsetSurfaceBuilder CreateOffsetSurfaceBuilder(Feature offsetSurface)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null offsetSurface is sent as tag 0. The returned tag is cast to OffsetSurfaceBuilder.
        int __jamReturn = JA_FEATURE_create_offset_surface_builder(Tag, offsetSurface == null ? (Tag)0 : offsetSurface.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (OffsetSurfaceBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Returns a builder based on the given feature. The feature must be of 
    /// type ribbon
    /// </summary>
    public RibbonBuilder CreateRibbonBuilder(Feature ribbon)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null ribbon is sent as tag 0. A nonzero return code is thrown before the builder is
        // mapped.
        int __jamReturn = JA_FEATURE_create_ribbon_builder(Tag, ribbon == null ? (Tag)0 : ribbon.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (RibbonBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a patch builder with only the solid_modeling license name. A null patch is sent as
    /// tag 0, and the returned tag is cast to PatchBuilder.
    /// </summary>
    public PatchBuilder CreatePatchBuilder(Feature patch)
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_patch_builder(Tag, patch == null ? (Tag)0 : patch.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (PatchBuilder)NXObjectManager.Get(result); 
    }

    
    /// <summary>
    /// Returns a builder based on the given feature.  The given feature
    /// must be of one of the following types:  subtract, unite or
    /// intersect.
    /// </summary>
    public BooleanBuilder CreateBooleanBuilder(BooleanFeature booleanFeature)
    {
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // The parameter is typed BooleanFeature, so a general Feature cannot be passed without a
        // cast. A null argument is still sent as tag 0.
        int __jamReturn = JA_FEATURE_create_boolean_builder(Tag, booleanFeature == null ? (Tag)0 : booleanFeature.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (BooleanBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Returns a builder based on the given feature.  The given feature
    /// must be of one of the following types:  subtract, unite or
    /// intersect.
    /// </summary>
    public BooleanBuilder CreateBooleanBuilderUsingCollector(BooleanFeature booleanFeature)
    {
        // Takes the same input and uses the same license sequence as CreateBooleanBuilder. Only
        // the kernel entry point differs, and both methods return a BooleanBuilder.
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        int __jamReturn = JA_FEATURE_create_boolean_builder_using_collector(Tag, booleanFeature == null ? (Tag)0 : booleanFeature.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (BooleanBuilder)NXObjectManager.Get(result); 
    }
    
    /// <summary>
    /// Creates a builder for the trim body feature object.
    /// </summary>
    public TrimBodyBuilder CreateTrimBodyBuilder(Feature trimbodyFeat)
    {
        JAM.StartCall("features_modeling");
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        
        Tag result;
        // A null trimbodyFeat is sent as tag 0. The result is cast to TrimBodyBuilder after the
        // return code check.
        int __jamReturn = JA_FEATURE_create_trim_body_builder(Tag, trimbodyFeat == null ? (Tag)0 : trimbodyFeat.Tag, out result);
        if (__jamReturn != 0)
        {
           throw NXException.Create(__jamReturn);
        }

        return (TrimBodyBuilder)NXObjectManager.Get(result); 
    }
    
}

}
