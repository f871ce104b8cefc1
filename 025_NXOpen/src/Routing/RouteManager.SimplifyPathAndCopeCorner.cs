namespace NXOpen.Routing {
    using System;
    using System.ComponentModel;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents tools for operating on a route part. 
    ///  <br> To obtain an instance of this class refer to 
    ///  <see cref="NXOpen.Routing.RoutingObject.GetRouteManager">GetRouteManager</see> 
    ///  </br>
    ///  <br>  Created in NX1890.0.0.  </br>
    /// </summary>
    public partial class RouteManager : NXRemotableObject {
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePathStockBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates PathStock Builder.
        /// </summary>
        public PathStockBuilder CreatePathStockBuilder() {
            // Every factory here follows the same order: open the licensed call context, pass this
            // part's tag to the native entry point, throw on a nonzero result, then wrap the
            // returned tag through NXObjectManager. Moving the StartCall after the native call
            // would run the entry point outside its licensed context.
            JAM.StartCall("routing_base");
            Tag routeManagerTag;
            // The native call fills the out tag only on success; the check below keeps a stale or
            // null tag from ever reaching the cast.
            int libres = JA_ROUTE_PART_TYPE_CreatePathStockBuilder(this.Tag, out routeManagerTag);
            if (libres != 0) {
                // NXException.Create maps the nonzero native code to a managed exception, so
                // callers see a typed error instead of a null builder.
                throw NXException.Create(libres);
            }
            // The cast assumes the native side returned a tag of this builder type; a tag of
            // another type would raise InvalidCastException here, after the native builder already
            // exists.
            return ((PathStockBuilder)(NXObjectManager.Get(routeManagerTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateLinearPathSettings is built from its other declaration in this class
        /// <summary>
        /// <br> This function is used to create LinearPathSettings within a route part tags. </br>
        /// <br>Created in NX1926.0.0</br>
        /// </summary>
        public LinearPathSettings CreateLinearPathSettings() {
            JAM.StartCall("routing_base");
            Tag linearPathSettingsTag;
            int libres = JA_ROUTE_PART_TYPE_CreateLinearPathSettings(this.Tag, out linearPathSettingsTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((LinearPathSettings)(NXObjectManager.Get(linearPathSettingsTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateQuickPathBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Quick Path Builder
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <since>Version 2000.0.0</since>
        public QuickPathBuilder CreateQuickPathBuilder() {
            // Two licence contexts are opened here, advanced first and base second; methods that
            // need only base functionality open just the base one, so keep the pair together when
            // copying this pattern.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag quickPathBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateQuickPathBuilder(this.Tag, out quickPathBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((QuickPathBuilder)(NXObjectManager.Get(quickPathBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateDesignRuleViolationViewer is built from its other declaration in this class
        /// <summary>
        /// 
        ///     This is to create a DesignRuleViolationViewer object attributed to a part.
        ///     <br>Since version 2001.0.0</br>
        /// </summary>
        /// <param name="violations"> The list of the design rule violations for displaying.</param>
        /// <returns>Reference to the newly create DesignRuleViolationViewer object.</returns>
        /// <since>Version 2001.0.0</since>
        public DesignRuleViolationViewer CreateDesignRuleViolationViewer(NXObject[] violations) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag viewer;
            // violations.Length is read before the array is converted, so a null array throws
            // NullReferenceException in managed code before any native call; an empty array passes
            // a count of zero.
            int libres = JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(this.Tag, violations.Length, JAM.ToTagArray(violations), out viewer);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((DesignRuleViolationViewer)(NXObjectManager.Get(viewer)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateDesignRuleViolationViewer is built from its other declaration in this class
        /// <summary>
        /// 
        ///     This is to create a DesignRuleViolationViewer object attributed to a part.
        ///     <br> 
        ///        This version does not take the preselected layers. The
        ///        violations can be constructed by go through the entire part as done in DMV.
        ///     </br>
        ///     <br>Since version 2001.0.0</br>
        /// </summary>
        /// <returns>Reference to the newly create DesignRuleViolationViewer object.</returns>
        /// <since>Version 2001.0.0</since>
        public DesignRuleViolationViewer CreateDesignRuleViolationViewer() {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag viewer;
            // This overload has no violations argument, so the native side works from the whole
            // part rather than a caller-supplied list.
            int libres = JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(this.Tag, out viewer);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((DesignRuleViolationViewer)(NXObjectManager.Get(viewer)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateDeleteObjectsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Delete Objects Builder.
        /// </summary>
        /// <param name="objects"> list of objects to be input to delete object builder </param>
        public DeleteObjectsBuilder CreateDeleteObjectsBuilder(NXObject[] objects) {
            JAM.StartCall("routing_base");
            Tag deleteObjectsTag;
            // The count and the tag array are built from the same array, so they always agree;
            // passing a separately computed count would risk a mismatch with the tag array.
            int libres = JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out deleteObjectsTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((DeleteObjectsBuilder)(NXObjectManager.Get(deleteObjectsTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateInfoObjectsBuilder is built from its other declaration in this class
        /// <summary>
        /// creates Info Objects Builders
        /// </summary>
        /// <param name="objects"> list of objects to be queried for info </param>
        public InfoObjectsBuilder CreateInfoObjectsBuilder(NXObject[] objects) {
            JAM.StartCall("routing_base");
            Tag infoTag;
            int libres = JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out infoTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((InfoObjectsBuilder)(NXObjectManager.Get(infoTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateConnectedCurvesBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Connected Curves Builder.
        /// </summary>
        public ConnectedCurvesBuilder CreateConnectedCurvesBuilder() {
            JAM.StartCall("routing_base");
            Tag connBuilderTag;
            int libres = JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder(this.Tag, out connBuilderTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((ConnectedCurvesBuilder)(NXObjectManager.Get(connBuilderTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSimplifyPathBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Simplify Path Builder.
        /// </summary>
        /// <param name="segments"> ordered array of segments to simplify </param>
        public SimplifyPathBuilder CreateSimplifyPathBuilder(ISegment[] segments) {
            JAM.StartCall("routing_base");
            Tag simplifyTag;
            // The segment order is passed through unchanged, which matters because the parameter
            // documents an ordered array to simplify.
            int libres = JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder(this.Tag, segments.Length, JAM.ToTagArray(segments), out simplifyTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SimplifyPathBuilder)(NXObjectManager.Get(simplifyTag)));
        }
#endif
        
        /// <summary>
        /// Creates `NXOpen.Routing.SimplifyPathBuilder` to simplify a list of `NXOpen.Routing.ISegment`. This method can only be invoked for creating a simplification builder of learned route's segments.
        /// <br>Created in NX1899.0.0.</br> 
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.RoutingCommon.BuilderFactory.CreateSimplifyCurvesBuilder instead")]
        public SimplifyPathBuilder CreateNextGenSimplifyPathBuilder(NXOpen.Assemblies.Component workOcc, ISegment[] segments) {
            JAM.StartCall("routing_base");
            Tag simplifyBuilder;
            // A null occurrence is sent as Tag.Null rather than rejected, so the native side
            // decides whether a missing occurrence is an error.
            int libres = JA_ROUTE_PART_TYPE_CreateNextGenSimplifyPathBuilder(this.Tag, ((workOcc == null) ? Tag.Null : workOcc.Tag), segments.Length, JAM.ToTagArray(segments), out simplifyBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SimplifyPathBuilder)(NXObjectManager.Get(simplifyBuilder)));
        }
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateEditLineSegmentBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Edit Line Segment Builder.
        /// </summary>
        /// <param name="line"> line to be edited </param>
        public EditLineSegmentBuilder CreateEditLineSegmentBuilder(LineSegment line) {
            JAM.StartCall("routing_base");
            Tag editTag;
            // Null references are turned into Tag.Null here and in the other single-object
            // factories, so a null argument never throws in managed code; any rejection comes back
            // as a nonzero libres.
            int libres = JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder(this.Tag, ((line == null) ? Tag.Null : line.Tag), out editTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((EditLineSegmentBuilder)(NXObjectManager.Get(editTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSubdivideSegmentBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Subdivide Segment Builder.
        /// </summary>
        /// <param name="segment"> the segment to be subdivided </param>
        /// <param name="pickPoint"> point defining the location of the subdividing point </param>
        public SubdivideSegmentBuilder CreateSubdivideSegmentBuilder(NXObject segment, Point3d pickPoint) {
            JAM.StartCall("routing_base");
            Tag splitTag;
            // pickPoint is passed by ref only because the native signature takes a pointer to the
            // struct; the caller's copy is a value parameter, so the caller never sees changes.
            int libres = JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder(this.Tag, ((segment == null) ? Tag.Null : segment.Tag), ref pickPoint, out splitTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SubdivideSegmentBuilder)(NXObjectManager.Get(splitTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSplinePathBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Spline Path Builder.
        /// </summary>
        /// <param name="spline"> spline curve to be routed </param>
        public SplinePathBuilder CreateSplinePathBuilder(Curve spline) {
            JAM.StartCall("routing_base");
            Tag splineTag;
            int libres = JA_ROUTE_PART_TYPE_CreateSplinePathBuilder(this.Tag, ((spline == null) ? Tag.Null : spline.Tag), out splineTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SplinePathBuilder)(NXObjectManager.Get(splineTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockOffsetPointBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Stock Offset Point Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="pointOrRcp"> point or RCP to edit the stock offset </param>
        /// <since>Version 2000.0.0</since>
        public StockOffsetPointBuilder CreateStockOffsetPointBuilder(NXObject pointOrRcp) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag stockOffsetTag;
            int libres = JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder(this.Tag, ((pointOrRcp == null) ? Tag.Null : pointOrRcp.Tag), out stockOffsetTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockOffsetPointBuilder)(NXObjectManager.Get(stockOffsetTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateTransformPathBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Transform Path Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objs"> list of segments and corners </param>
        public TransformPathBuilder CreateTransformPathBuilder(NXObject[] objs) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag transformTag;
            int libres = JA_ROUTE_PART_TYPE_CreateTransformPathBuilder(this.Tag, objs.Length, JAM.ToTagArray(objs), out transformTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((TransformPathBuilder)(NXObjectManager.Get(transformTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAssignCornerBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an assign corner builder.
        /// </summary>
        public AssignCornerBuilder CreateAssignCornerBuilder() {
            JAM.StartCall("routing_base");
            Tag assignCornerBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(this.Tag, out assignCornerBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((AssignCornerBuilder)(NXObjectManager.Get(assignCornerBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAssignCornerBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an assign corner builder.
        /// </summary>
        /// <param name="selectedObject">preselected object</param>
        public AssignCornerBuilder CreateAssignCornerBuilder(NXObject selectedObject) {
            JAM.StartCall("routing_base");
            Tag assignCornerBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(this.Tag, ((selectedObject == null) ? Tag.Null : selectedObject.Tag), out assignCornerBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((AssignCornerBuilder)(NXObjectManager.Get(assignCornerBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSpaceReservationBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates SpaceReservationBuilder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objects"> List of objects </param>
        public SpaceReservationBuilder CreateSpaceReservationBuilder(NXObject[] objects) {
            JAM.StartCall("routing_base");
            Tag resvTag;
            int libres = JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out resvTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SpaceReservationBuilder)(NXObjectManager.Get(resvTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateOverstockBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Overstock Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="overstock"> Overstock object in the part </param>
        /// <since>Version 2000.0.0</since>
        public OverstockBuilder CreateOverstockBuilder(Overstock overstock) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag osTag;
            int libres = JA_ROUTE_PART_TYPE_CreateOverstockBuilder(this.Tag, ((overstock == null) ? Tag.Null : overstock.Tag), out osTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((OverstockBuilder)(NXObjectManager.Get(osTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateFillerStockBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Filler Stock Builder.
        ///     <br>Since version 3000.0.0</br>
        /// </summary>
        /// <param name="objects"> list of objects to be input to stock style builder </param>
        public FillerStockBuilder CreateFillerStockBuilder(NXObject[] objects) {
            // This factory opens only the harness licence context, unlike the stock style
            // factories that open advanced and base.
            JAM.StartCall("routing_harness");
            Tag fillertag;
            int libres = JA_ROUTE_PART_TYPE_CreateFillerStockBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out fillertag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((FillerStockBuilder)(NXObjectManager.Get(fillertag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockStyleBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Stock Style Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        public StockStyleBuilder CreateStockStyleBuilder(NXObject[] objects) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag ssTag;
            int libres = JA_ROUTE_PART_TYPE_CreateStockStyleBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out ssTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockStyleBuilder)(NXObjectManager.Get(ssTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Stock Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objects"> List of objects </param>
        public StockBuilder CreateStockBuilder(NXObject[] objects) {
            JAM.StartCall("routing_base");
            Tag stBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateStockBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out stBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockBuilder)(NXObjectManager.Get(stBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockBrowserBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Stock Browser Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        public StockBrowserBuilder CreateStockBrowserBuilder() {
            JAM.StartCall("routing_base");
            Tag ssTag;
            int libres = JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder(this.Tag, out ssTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockBrowserBuilder)(NXObjectManager.Get(ssTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CopyOverstock is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Copies Overstock.
        ///     <br>Since version 2000.0.0 </br>
        /// </summary>
        /// <since>Version 2000.0.0 </since>
        public string CopyOverstock() {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr name;
            // The returned name is a native text pointer; converting it right after the result
            // check keeps the pointer from escaping this method.
            int libres = JA_ROUTE_PART_TYPE_copy_overstock(this.Tag, out name);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            // The conversion to a managed string happens only on success; on failure the pointer
            // is never read.
            return JAM.ToStringFromText(name);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRouteSweptTwistBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Route Swept Twist Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objects"> the twist object </param>
        /// <since>Version 2000.0.0</since>
        public RouteSweptTwistBuilder CreateRouteSweptTwistBuilder(NXObject objects) {
            JAM.StartCall("routing_harness");
            Tag stwistTag;
            // The parameter is named objects but carries a single object, which is sent as one
            // tag.
            int libres = JA_ROUTE_PART_TYPE_create_route_swept_twist_builder(this.Tag, ((objects == null) ? Tag.Null : objects.Tag), out stwistTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((RouteSweptTwistBuilder)(NXObjectManager.Get(stwistTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRouteSweptFoldBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates the route swept fold builder.
        /// </summary>
        /// <param name="selectedStock">the fold object or the corner of the fold</param>
        /// <param name="editFoldObj">the selected object</param>
        public RouteSweptFoldBuilder CreateRouteSweptFoldBuilder(NXObject selectedStock, NXObject editFoldObj) {
            JAM.StartCall("routing_harness");
            Tag tagResult;
            // Both arguments may be null independently; each becomes its own Tag.Null.
            int libres = JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder(this.Tag, ((selectedStock == null) ? Tag.Null : selectedStock.Tag), ((editFoldObj == null) ? Tag.Null : editFoldObj.Tag), out tagResult);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((RouteSweptFoldBuilder)(NXObjectManager.Get(tagResult)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockColorBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Stock Color Builder.
        ///     <br>This function is used to create stock color builder. The builder is used to browse colors attached to the stock and the stock instance.</br>
        ///     <br>Since version 3000.0.0</br>
        /// </summary>
        public StockColorBuilder CreateStockColorBuilder() {
            JAM.StartCall("routing_harness");
            Tag stColorBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateStockColorBuilder(this.Tag, out stColorBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockColorBuilder)(NXObjectManager.Get(stColorBuilder)));
        }
#endif
        
        /// <summary>
        /// 
        ///     Creates Cope Corner Builder.
        ///     <br>Since version 2000.0.0</br>
        ///     <br>Deprecated in NX8.0.0 </br> Use NXOpen.Routing.RouteManager.CreateAssignCornerBuilder and then 
        ///     set the corner type as cope with NXOpen.Routing.CornerTypeBuilder.</summary>
        /// <param name="selectedPoint"> point belonging to a cope discontinuity to be edited </param>
        /// <since>Version 2000.0.0</since>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Routing.RouteManager.CreateAssignCornerBuilder and then set the corner type as cope with NXOpen.Routing.CornerTypeBuilder.")]
        public CopeCornerBuilder CreateCopeCornerBuilder(NXObject selectedPoint) {
            // This obsolete factory opens only the advanced context, without base, unlike the
            // other advanced factories.
            JAM.StartCall("routing_advanced");
            Tag copeTag;
            int libres = JA_ROUTE_PART_TYPE_CreateCopeCornerBuilder(this.Tag, ((selectedPoint == null) ? Tag.Null : selectedPoint.Tag), out copeTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((CopeCornerBuilder)(NXObjectManager.Get(copeTag)));
        }
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRemoveDiscontinuityBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Remove Discontinuity Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objects"> objects defining the connected curve to be modified </param>
        public RemoveDiscontinuityBuilder CreateRemoveDiscontinuityBuilder(NXObject[] objects) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag rdTag;
            int libres = JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out rdTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((RemoveDiscontinuityBuilder)(NXObjectManager.Get(rdTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateUnifyPathBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates unify path builder
        ///     <br>Since version 3000.0.0 </br>
        /// </summary>
        /// <param name="objects"> objects defining the connected curve to be unified </param>
        /// <since>Version 3000.0.0 </since>
        public UnifyPathBuilder CreateUnifyPathBuilder(NXObject[] objects) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag up;
            int libres = JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out up);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((UnifyPathBuilder)(NXObjectManager.Get(up)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateClockPartBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     This is a convinience builder for changing the style of the stocks.
        ///     <br>Since version 3000.0.0</br>
        /// </summary>
        /// <param name="selectedPort"> The port that has a stock to be changed </param>
        public ClockPartBuilder CreateClockPartBuilder(NXObject selectedPort) {
            JAM.StartCall("routing_base");
            Tag cp;
            int libres = JA_ROUTE_PART_TYPE_CreateClockPartBuilder(this.Tag, ((selectedPort == null) ? Tag.Null : selectedPort.Tag), out cp);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((ClockPartBuilder)(NXObjectManager.Get(cp)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateConnectPathBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Connect Path Builder.
        ///     <br>Since version 2006.1.0</br>
        /// </summary>
        public ConnectPathBuilder CreateConnectPathBuilder() {
            JAM.StartCall("routing_base");
            Tag previewTag;
            int libres = JA_ROUTE_PART_TYPE_CreateConnectPathBuilder(this.Tag, out previewTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((ConnectPathBuilder)(NXObjectManager.Get(previewTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateOverstockFacesBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Overstock Faces builder.
        /// </summary>
        public OverstockFacesBuilder CreateOverstockFacesBuilder() {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag osf;
            int libres = JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder(this.Tag, out osf);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((OverstockFacesBuilder)(NXObjectManager.Get(osf)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateCablewaysBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Cableways builder.
        ///     <br>This function is used to create a cableways builder. The builder can be used to create cableways connecting buildings and/or enclosures and cableways layout.</br>
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        /// </summary>
        public NXOpen.Routing.Electrical.CablewaysBuilder CreateCablewaysBuilder() {
            // The cableways, layout and terminal factories open only their own routing licence
            // contexts.
            JAM.StartCall("routing_cabling");
            Tag builderTag;
            int libres = JA_ROUTE_PART_TYPE_CreateCablewaysBuilder(this.Tag, out builderTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((NXOpen.Routing.Electrical.CablewaysBuilder)(NXObjectManager.Get(builderTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateCablewaysBuilderWithObjects is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Cableways builder with objects.
        ///     <br>This function is used to create a cableways builder by giving the objects from user choice. The builder can be used to create cableways connecting buildings and/or enclosures and cableways layout.</br>
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        /// </summary>
        /// <param name="objects"> objects </param>
        public NXOpen.Routing.Electrical.CablewaysBuilder CreateCablewaysBuilderWithObjects(NXObject[] objects) {
            JAM.StartCall("routing_cabling");
            Tag builderTag;
            int libres = JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects(this.Tag, objects.Length, JAM.ToTagArray(objects), out builderTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((NXOpen.Routing.Electrical.CablewaysBuilder)(NXObjectManager.Get(builderTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateCablewaysLayoutBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Cableways layout builder.
        ///     <br>This function is used to create a cableways layout builder. The builder can be used to create cableways layouts in harnesses.</br>
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        /// </summary>
        public NXOpen.Routing.Electrical.CablewaysLayoutBuilder CreateCablewaysLayoutBuilder() {
            JAM.StartCall("routing_cabling");
            Tag builderTag;
            int libres = JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder(this.Tag, out builderTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((NXOpen.Routing.Electrical.CablewaysLayoutBuilder)(NXObjectManager.Get(builderTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateEditCharacteristicsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Edit Characteristics Builder.
        /// </summary>
        /// <param name="objects"> list of objects </param>
        public EditCharacteristicsBuilder CreateEditCharacteristicsBuilder(NXObject[] objects) {
            JAM.StartCall("routing_base");
            Tag thebuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out thebuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((EditCharacteristicsBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRoutingPlacePartBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a routing place part builder
        /// <br>Created in NX1847.0.0</br>
        /// </summary>
        /// <param name="partCharx">data structure for identification of a routing part</param>
        /// <param name="placementPos">placement position for placing the first component</param>
        /// <param name="placementObj">object to use for placement</param>
        public PlacePartBuilder CreateRoutingPlacePartBuilder(CharacteristicList partCharx, Point3d placementPos, TaggedObject placementObj) {
            JAM.StartCall("routing_base");
            Tag thebuilder;
            // The characteristic list crosses as its native handle, with IntPtr.Zero for null, not
            // as a tag, because it is not a tagged object.
            int libres = JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder(this.Tag, ((partCharx == null) ? System.IntPtr.Zero : partCharx.Handle), ref placementPos, ((placementObj == null) ? Tag.Null : placementObj.Tag), out thebuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((PlacePartBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePlacePartBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Place Part Builder.
        /// </summary>
        /// <param name="nodeIdentifier"> library node identifier to fetch the part </param>
        /// <param name="filteredPtbRowIndex"> filtered PTB row index for the part w.r.t. current filter </param>
        /// <param name="placementPos"> placement position for placing the first component </param>
        /// <param name="placementObj"> object to use for placement </param>
        public PlacePartBuilder CreatePlacePartBuilder(string nodeIdentifier, int filteredPtbRowIndex, Point3d placementPos, TaggedObject placementObj) {
            JAM.StartCall("routing_base");
            // The managed string is marshalled to native text that this method owns and must
            // release.
            IntPtr nodeId = JAM.ToText(nodeIdentifier);
            Tag thebuilder;
            int libres = JA_ROUTE_PART_TYPE_CreatePlacePartBuilder(this.Tag, nodeId, filteredPtbRowIndex, ref placementPos, ((placementObj == null) ? Tag.Null : placementObj.Tag), out thebuilder);
            // The text is freed before the result is checked so that the throw below cannot leak
            // it; moving this after the throw would leak on every failure.
            JAM.TextFree(nodeId);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((PlacePartBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePlacePartBuilderFS is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Place Part Builder in File Select mode.
        ///     <br>Since version 2001.0.0</br>
        /// </summary>
        /// <param name="nodeIdentifier"> library node identifier to fetch the part </param>
        /// <param name="fileSelectCharx"> File select characteristic list to fetch the part </param>
        /// <param name="placementPos"> placement position for placing the first component </param>
        /// <param name="placementObj"> object to use for placement </param>
        /// <param name="replacePartOp"> replacement operation </param>
        public PlacePartBuilder CreatePlacePartBuilderFS(string nodeIdentifier, CharacteristicList fileSelectCharx, Point3d placementPos, TaggedObject placementObj, bool replacePartOp) {
            JAM.StartCall("routing_base");
            // Same ownership rule as the other place-part factory: allocate, call, free, then
            // check.
            IntPtr nodeId = JAM.ToText(nodeIdentifier);
            Tag thebuilder;
            int libres = JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS(this.Tag, nodeId, ((fileSelectCharx == null) ? System.IntPtr.Zero : fileSelectCharx.Handle), ref placementPos, ((placementObj == null) ? Tag.Null : placementObj.Tag), replacePartOp, out thebuilder);
            // Freed before the error check so a failing call still releases the marshalled node
            // identifier.
            JAM.TextFree(nodeId);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((PlacePartBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePlacePartBuilderPTS is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Place Part Builder in PTS mode.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="ptsPart"> PTS part to place </param>
        /// <param name="ptsInstance"> PTS part instance to place </param>
        /// <param name="placementPos"> placement position for placing the first component </param>
        /// <param name="placementObj"> object to use for placement </param>
        /// <since>Version 2000.0.0</since>
        public PlacePartBuilder CreatePlacePartBuilderPTS(TaggedObject ptsPart, TaggedObject ptsInstance, Point3d placementPos, TaggedObject placementObj) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag thebuilder;
            // Three independent nullable tags are passed; any of them may be Tag.Null without a
            // managed check.
            int libres = JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS(this.Tag, ((ptsPart == null) ? Tag.Null : ptsPart.Tag), ((ptsInstance == null) ? Tag.Null : ptsInstance.Tag), ref placementPos, ((placementObj == null) ? Tag.Null : placementObj.Tag), out thebuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((PlacePartBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateEditPlacePartBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Edit Place Part Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="partOcc"> Part occurrence </param>
        /// <since>Version 2000.0.0</since>
        public EditPlacePartBuilder CreateEditPlacePartBuilder(NXOpen.Assemblies.Component partOcc) {
            JAM.StartCall("routing_base");
            Tag editTag;
            int libres = JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder(this.Tag, ((partOcc == null) ? Tag.Null : partOcc.Tag), out editTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((EditPlacePartBuilder)(NXObjectManager.Get(editTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePlacementSolutionsBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Placement Solutions Builder.
        ///     <br>Since version 2006.1.0</br>
        /// </summary>
        public PlacementSolutionsBuilder CreatePlacementSolutionsBuilder() {
            JAM.StartCall("routing_base");
            Tag solutionsTag;
            int libres = JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder(this.Tag, out solutionsTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((PlacementSolutionsBuilder)(NXObjectManager.Get(solutionsTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateStockTransitionBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates StockStyle Transition Builder.
        ///     <br>Since version 2000.0.0</br>
        /// </summary>
        /// <param name="objects"> list of objects to be input to stock style builder </param>
        /// <since>Version 2000.0.0</since>
        public StockTransitionBuilder CreateStockTransitionBuilder(NXObject[] objects) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag ssTag;
            int libres = JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder(this.Tag, objects.Length, JAM.ToTagArray(objects), out ssTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((StockTransitionBuilder)(NXObjectManager.Get(ssTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateFittingOverstockBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Fitting Overstock Builder.
        ///     <br>Since version 2006.1.0</br>
        /// </summary>
        /// <param name="overstock"> Fitting Overstock object in the part </param>
        /// <since>Version 2006.1.0</since>
        public FittingOverstockBuilder CreateFittingOverstockBuilder(FittingOverstock overstock) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag osTag;
            int libres = JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder(this.Tag, ((overstock == null) ? Tag.Null : overstock.Tag), out osTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((FittingOverstockBuilder)(NXObjectManager.Get(osTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.ModelTerminalsBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates Model Terminals Builder.
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        /// </summary>
        public ModelTerminalsBuilder ModelTerminalsBuilder() {
            JAM.StartCall("routing_harness");
            Tag mmTag;
            int libres = JA_ROUTE_PART_TYPE_ModelTerminalsBuilder(this.Tag, out mmTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((ModelTerminalsBuilder)(NXObjectManager.Get(mmTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.TerminalPortBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create TerminalPort Builder.
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        /// </summary>
        public TerminalPortBuilder TerminalPortBuilder() {
            JAM.StartCall("routing_harness");
            Tag terminalPortTag;
            int libres = JA_ROUTE_PART_TYPE_TerminalPortBuilder(this.Tag, out terminalPortTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((TerminalPortBuilder)(NXObjectManager.Get(terminalPortTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAssignDiscontinuityBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Assign Discontinuity Builder.
        ///     <br>This function is used to create discontinuity builder for whole connected curves. The builder is used to browse discontinuity types and set same discontinuity type to whole connected curve.</br>
        ///     <br>Since version 6.0.0</br>
        /// </summary>
        /// <param name="selectedPoint"> Point belong to the connected curve </param>
        /// <since>Version 6.0.0</since>
        public AssignDiscontinuityBuilder CreateAssignDiscontinuityBuilder(NXObject selectedPoint) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tgBuilder;
            int libres = JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder(this.Tag, ((selectedPoint == null) ? Tag.Null : selectedPoint.Tag), out tgBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((AssignDiscontinuityBuilder)(NXObjectManager.Get(tgBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateManualRouteBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     This function is used to create a manual route builder. The builder is used to maintain a list of manual created routes.
        ///     <br>Since version 3000.0.0 </br>
        /// </summary>
        /// <param name="routeLevel"> Define route level between points, cable devices or net devices. </param>
        /// <param name="elecStockDevice"> the device created </param>
        /// <since>Version 3000.0.0 </since>
        public ManualRouteBuilder CreateManualRouteBuilder(NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, NXOpen.Routing.Electrical.ElectricalStockDevice elecStockDevice) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag procBuilder;
            // The route level enum is passed by value as-is; there is no managed range check, so
            // out-of-range casts reach the native side.
            int libres = JA_ROUTE_PART_TYPE_CreateManualRouteBuilder(this.Tag, routeLevel, ((elecStockDevice == null) ? Tag.Null : elecStockDevice.Tag), out procBuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((ManualRouteBuilder)(NXObjectManager.Get(procBuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSplitDuctBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Creates SplitDuct Builder.
        ///     <br>This function is used to create a split duct builder. The builder is used to maintain a list of operations for split ducts on a common duct.</br>
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_hvac_splitdctecfmr_acrshvacplusr_">Split Duct ECF - MULIT-BRANCH SPLIT DUCT (R12)</a></br>
        /// </summary>
        public SplitDuctBuilder CreateSplitDuctBuilder() {
            JAM.StartCall("routing_hvac");
            Tag sdTag;
            int libres = JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder(this.Tag, out sdTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((SplitDuctBuilder)(NXObjectManager.Get(sdTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateHandrailBuilder is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Create Handrail Builder.
        ///     <br>Created in NX 11.0.0</br>
        /// </summary>
        public HandrailBuilder CreateHandrailBuilder() {
            JAM.StartCall("routing_platform");
            IntPtr builder;
            // This entry point takes and returns raw pointers instead of tags, so the part tag is
            // looked up to a pointer here and the returned pointer is looked back up to a tag
            // before wrapping.
            int libres = JA_ROUTE_PART_TYPE_CreateHandrailBuilder(JAM.Lookup(this.Tag), out builder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            // If the native call failed, the throw above prevents Lookup from running on an unset
            // pointer.
            return ((HandrailBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateDivisionsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Divisions Builder.
        /// </summary>
        /// <param name="selectedPort"> port for division builder </param>
        /// <param name="isAbsoluteFlow"> is absolute flow </param>
        public DivisionsBuilder CreateDivisionsBuilder(NXObject selectedPort, bool isAbsoluteFlow) {
            JAM.StartCall("routing_hvac");
            Tag thebuilder;
            // isAbsoluteFlow is passed straight through as a bool flag to the native call.
            int libres = JA_ROUTE_PART_TYPE_CreateDivisionsBuilder(this.Tag, ((selectedPort == null) ? Tag.Null : selectedPort.Tag), isAbsoluteFlow, out thebuilder);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((DivisionsBuilder)(NXObjectManager.Get(thebuilder)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.CreateEditBendAngleBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Edit Bend Angle Builder.
        /// </summary>
        /// <param name="bendRcp">object</param>
        public EditBendAngleBuilder CreateEditBendAngleBuilder(NXObject bendRcp) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag editTag;
            int libres = JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder(this.Tag, ((bendRcp == null) ? Tag.Null : bendRcp.Tag), out editTag);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            return ((EditBendAngleBuilder)(NXObjectManager.Get(editTag)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.GenerateCablewaysLayoutData is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Generates cableways layout data.
        ///     <br>This function is used to generate a set of cableways layout data from the given input.</br>
        ///     <br>Since version 3000.0.0</br>
        ///     <br>License requirement: <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_gs_routing_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R20)</a></br>
        ///     <br><a href="teamcenter_startup.html#nxguide_md_routing_common_wire_harness_electrical_max_wiring_">NX WIRING DIAGRAM - ELECTRICAL MAX (R18)</a></br>
        /// </summary>
        /// <param name="xform"> The path transform; or NULL. </param>
        /// <param name="gridFactor"> Grid factor for aligning the layout points. </param>
        /// <param name="points"> The output location of the cableways layout system. </param>
        /// <param name="segment"> The input path to generate the layout data. </param>
        /// <param name="width"> The width of the cableway; or 0.0 to calculate from the path geometry. </param>
        /// <param name="height"> The height of the cableway; or 0.0 to calculate from the path geometry. </param>
        /// <param name="cables"> The output of the cable allocations in the layout system. </param>
        public void GenerateCablewaysLayoutData(Curve segment, Xform xform, double width, double height, int gridFactor, out Point[] points, out NXOpen.Routing.Electrical.CableDevice[] cables) {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int pointsN;
            // Both output pointers start at IntPtr.Zero so they hold a defined value even if the
            // native side leaves them unset on failure.
            IntPtr pointsO = IntPtr.Zero;
            int cablesN;
            IntPtr cablesO = IntPtr.Zero;
            // Width or height of 0.0 asks for the size to be derived from the path geometry, per
            // the parameter docs; a null xform goes as Tag.Null.
            int libres = JA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData(this.Tag, ((segment == null) ? Tag.Null : segment.Tag), ((xform == null) ? Tag.Null : xform.Tag), width, height, gridFactor, out pointsN, out pointsO, out cablesN, out cablesO);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            // Each array is built from its own count and pointer pair; a zero count yields an
            // empty array.
            points = ((Point[])(JAM.ToObjectArray(typeof(Point), pointsN, pointsO)));
            // The cables array is converted only after points, and only on success, so neither out
            // parameter is assigned when the call throws.
            cables = ((NXOpen.Routing.Electrical.CableDevice[])(JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), cablesN, cablesO)));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: RouteManager.GetAllBIPComponents is built from its other declaration in this class
        /// <summary>
        /// 
        ///     Gets all BIP components.
        ///     <br>This function provides inquiry for all routing bends-in-place components in a part.</br>
        /// </summary>
        /// <param name="components"> the set of routing bends-in-place in the part </param>
        /// <since>Version 8.0.0 </since>
        public void GetAllBIPComponents(out NXOpen.Assemblies.Component[] components) {
            JAM.StartCall("routing_base");
            int componentsSize;
            // Initialised to zero so the pointer is defined before the native call fills it.
            IntPtr componentsArray = IntPtr.Zero;
            int libres = JA_ROUTE_PART_TYPE_GetAllBIPComponents(this.Tag, out componentsSize, out componentsArray);
            if (libres != 0) {
                throw NXException.Create(libres);
            }
            // A part with no bends-in-place components returns a zero size and thus an empty
            // array, not null.
            components = ((NXOpen.Assemblies.Component[])(JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), componentsSize, componentsArray)));
        }
#endif
    }
}
