/*
 * Exposes the routing module's operations on a RouteManager, each method wrapping one
 * JA_ROUTE_PART_TYPE_ routine that always receives this manager's Tag as its first argument. Every
 * method follows the same order: name one or more licence contexts through StartCall, call
 * SetLicenseContext, convert managed arguments into tags, handles or native strings, invoke the
 * routine, release any native string, turn a non-zero result into an NXException, and map the
 * returned tag back to a managed object through NXObjectManager.Get. No managed state is kept
 * between calls, so every part, settings object or builder returned is whatever that single native
 * call produced. Null object arguments become Tag.Null or IntPtr.Zero and are passed on, whereas a
 * null array fails before any native call because its Length is read first.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the Route Manager
    /// </summary>
    public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Builds a fabrication part based on the fabrication objects present in the work part.
        /// </summary>
        /// <returns>The built fabrication part</returns>
        /// <param name="filename">Filename of the fabrication part to be built.</param>
        /// <param name="objects">Array of fabrications to be included in the fabrication part.</param>
        /// <param name="optionalCharxData">CharacteristicList representing the optional characteristic values for the build operation</param>
        /// <param name="requiredCharxData">CharacteristicList representing the required characteristic values for the build operation</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Routing.RouteManager.BuildFabricationWithFileNewBuilder instead.")]
        public NXOpen.Part BuildFabrication (string filename, NXOpen.NXObject[] objects, NXOpen.Routing.CharacteristicList optionalCharxData, NXOpen.Routing.CharacteristicList requiredCharxData)
        {
            // Two contexts are named here, advanced before base, and both are named before
            // SetLicenseContext runs. BuildFabricationWithFileNewBuilder, which the Obsolete
            // attribute points callers to, names the same pair, so moving callers to it needs no
            // licence change.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The filename becomes a native locale string that this method owns. It is released
            // with FreeLocaleString right after the call and before the result is checked, so a
            // non-zero return code still releases the buffer before the exception is thrown.
            System.IntPtr filenameLocal = NXOpen.Utilities.JAM.ToLocaleString(filename);
            Tag paOut__;
            // Argument order: manager tag, native filename, element count followed by the objects'
            // tags, optional then required characteristic handles, and the out tag for the new
            // part. A null CharacteristicList becomes IntPtr.Zero, so either list may be omitted.
            // A null objects array throws NullReferenceException when Length is read, before any
            // native work. An empty array passes a count of 0.
            int res__ = JA_ROUTE_PART_TYPE_build_fabrication(this.Tag, filenameLocal, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), optionalCharxData == null ? System.IntPtr.Zero : optionalCharxData.Handle, requiredCharxData == null ? System.IntPtr.Zero : requiredCharxData.Handle, out paOut__);
            NXOpen.Utilities.JAM.FreeLocaleString(filenameLocal);
            // Any non-zero code is treated as failure, so paOut__ is read only after the routine
            // reports success.
            if (res__ != 0)
            {
                // NXException.Create builds the exception from the numeric code, so the caller
                // gets the native error instead of a null Part.
                throw NXOpen.NXException.Create(res__);
            }
            // The tag is resolved to its managed wrapper and cast to Part. The cast is explicit,
            // so a wrapper of any other type would raise InvalidCastException here rather than
            // return a wrong object.
            return ((NXOpen.Part)(NXOpen.Utilities.NXObjectManager.Get(paOut__)));
        }

        /// <summary>
        /// Builds a fabrication part based on the fabrication objects present in the work part.
        /// </summary>
        /// <returns>The built fabrication part</returns>
        /// <param name="builder">FileNew builder to build the fabrication part</param>
        /// <param name="objects">Array of fabrications to be included in the fabrication part.</param>
        /// <param name="optionalCharxData">CharacteristicList representing the optional characteristic values for the build operation</param>
        /// <param name="requiredCharxData">CharacteristicList representing the required characteristic values for the build operation</param>
        public NXOpen.Part BuildFabricationWithFileNewBuilder (NXOpen.FileNew builder, NXOpen.NXObject[] objects, NXOpen.Routing.CharacteristicList optionalCharxData, NXOpen.Routing.CharacteristicList requiredCharxData)
        {
            // Names the same advanced and base pair as BuildFabrication. The output file is
            // described by a FileNew builder instead of a filename string, so this path allocates
            // and frees no native text.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag paOut__;
            // Unlike the other object arguments in this file, the builder is not passed as a raw
            // Tag. Its tag is first looked up to obtain a pointer, and a null builder becomes
            // IntPtr.Zero. The objects array and both characteristic lists follow the same order
            // and null rules as in BuildFabrication, so a null array still fails on Length.
            int res__ = JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder(this.Tag, (builder == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), optionalCharxData == null ? System.IntPtr.Zero : optionalCharxData.Handle, requiredCharxData == null ? System.IntPtr.Zero : requiredCharxData.Handle, out paOut__);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // As in BuildFabrication, the result is reached only on a zero return code and is cast
            // to Part.
            return ((NXOpen.Part)(NXOpen.Utilities.NXObjectManager.Get(paOut__)));
        }

        /// <summary>
        /// Creates the BOM using the given settings for the work part.
        /// </summary>
        /// <param name="level">The level to which the calculation has to be carried.</param>
        /// <param name="length">The levels to which the stock length is goind to be provided.</param>
        /// <param name="fabNumbering">The styles for providing the numbering for the fabrication item.</param>
        /// <param name="blankLines">The lines that have to be considered as blanks for any calculation or BOM generation.</param>
        /// <param name="formatFilePart">The part containing the format object to be used for format settings.</param>
        public void CreateBom (NXOpen.Routing.RouteManager.BomLevel level, NXOpen.Routing.RouteManager.BomStockLength length, NXOpen.Routing.RouteManager.BomFabrication fabNumbering, NXOpen.Routing.RouteManager.BomBlankLines blankLines, NXOpen.Part formatFilePart)
        {
            // Creating a BOM needs only the base context, whereas building a fabrication or
            // importing a part-list format file also names the advanced one.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four enum settings go to the routine exactly as given, with no range check in
            // this wrapper. A null formatFilePart becomes Tag.Null. The method returns nothing, so
            // the exception below is the only managed sign of failure.
            int res__ = JA_ROUTE_PART_TYPE_create_bom(this.Tag, level, length, fabNumbering, blankLines, (formatFilePart == null) ? Tag.Null : formatFilePart.Tag);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
        }

        /// <summary>
        /// Imports the custom part list format file
        /// </summary>
        /// <returns>The Part list format part containing the format file</returns>
        /// <param name="fileName">The file name of the format file.</param>
        public NXOpen.Part ImportPartListFormatFile (string fileName)
        {
            // Importing a format file names the advanced and base contexts, the same pair as the
            // fabrication build methods.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale string. The string is freed immediately after
            // the routine returns and before the return code is examined, so both outcomes release
            // it.
            System.IntPtr fileNameLocal = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            Tag paOut__;
            int res__ = JA_ROUTE_PART_TYPE_import_part_list_format_file(this.Tag, fileNameLocal, out paOut__);
            NXOpen.Utilities.JAM.FreeLocaleString(fileNameLocal);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // The returned Part holds the imported format. That makes it a value that can be
            // passed to CreateBom as formatFilePart, which is how an imported custom format
            // reaches BOM creation.
            return ((NXOpen.Part)(NXOpen.Utilities.NXObjectManager.Get(paOut__)));
        }

        /// <summary>
        /// Creates the Linear Path Builder for the given Routing part.
        /// </summary>
        /// <returns>The Linear Path Builder.</returns>
        public NXOpen.Routing.LinearPathBuilder CreateLinearPathBuilder ()
        {
            // Builder factories without parameters pass only the manager's tag and receive the new
            // builder's tag. This one needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // theBuilder needs no initial value because it is an out argument, which the routine
            // must assign.
            int res__ = JA_ROUTE_PART_TYPE_CreateLinearPathBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // The method stores nothing on the manager, so two calls yield whatever two builders
            // the native routine created. Keeping a builder alive or ending it is left to the
            // caller.
            return ((NXOpen.Routing.LinearPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Elbow Snap Settings
        /// </summary>
        /// <returns>New instance of Elbow Snap Settings.</returns>
        public NXOpen.Routing.ElbowSnapSettings CreateElbowSnapSettings ()
        {
            // Settings objects are created through the same sequence as builders, with only the
            // base context, and are returned as the caller's own instance.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag elbowSnaSettings = Tag.Null;
            // The out argument overwrites the starting value, so the returned tag is always the
            // one the routine produced on success.
            int res__ = JA_ROUTE_PART_TYPE_CreateElbowSnapSettings(this.Tag, out elbowSnaSettings);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // The cast to ElbowSnapSettings fails with InvalidCastException if the resolved
            // wrapper is of another type.
            return ((NXOpen.Routing.ElbowSnapSettings)(NXOpen.Utilities.NXObjectManager.Get(elbowSnaSettings)));
        }

        /// <summary>
        /// Creates the Path Stock Builder for the given Routing Part.
        /// </summary>
        /// <returns>The Path Stock Builder.</returns>
        public NXOpen.Routing.PathStockBuilder CreatePathStockBuilder ()
        {
            // Path stock work needs only the base context, like linear path creation.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Only the manager's tag goes in. Which path or stock the builder acts on is set later
            // through the builder itself, not here.
            int res__ = JA_ROUTE_PART_TYPE_CreatePathStockBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PathStockBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Linear Path Settings
        /// </summary>
        /// <returns>New instance of Linear Path Settings.</returns>
        public NXOpen.Routing.LinearPathSettings CreateLinearPathSettings ()
        {
            // Linear path settings need only the base context, matching CreateLinearPathBuilder.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag LPSettings = Tag.Null;
            int res__ = JA_ROUTE_PART_TYPE_CreateLinearPathSettings(this.Tag, out LPSettings);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // Each call returns a fresh settings wrapper from the routine. None is cached on the
            // manager.
            return ((NXOpen.Routing.LinearPathSettings)(NXOpen.Utilities.NXObjectManager.Get(LPSettings)));
        }

        /// <summary>
        /// Creates a new instance of Quick Path Builder
        /// </summary>
        /// <returns>New instance of Quick Path Builder</returns>
        public NXOpen.Routing.QuickPathBuilder CreateQuickPathBuilder ()
        {
            // Unlike CreateLinearPathBuilder, this path builder also names the advanced context,
            // so it needs a licence beyond base routing.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Only the manager's tag is passed. The builder starts with no objects chosen by this
            // wrapper.
            int res__ = JA_ROUTE_PART_TYPE_CreateQuickPathBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.QuickPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Design Rule Violation Viewer
        /// </summary>
        /// <returns>New instance of Design Rule Violation Viewer</returns>
        /// <param name="violations">Array of Design Rule Violation objects</param>
        public NXOpen.Routing.DesignRuleViolationViewer CreateDesignRuleViolationViewer (NXOpen.NXObject[] violations)
        {
            // This overload takes the violations to show, and it names both advanced and base
            // contexts, like the overload without arguments.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theViewer;
            // The array is sent as a count followed by its tags, in array order. A null array
            // throws NullReferenceException on Length before the routine is called. An empty array
            // sends a count of 0, and whether that is accepted is decided by the routine.
            int res__ = JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(this.Tag, violations.Length, NXOpen.Utilities.JAM.ToTagArray(violations), out theViewer);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // Both overloads return the same viewer type, so code handling the result does not
            // depend on which overload built it.
            return ((NXOpen.Routing.DesignRuleViolationViewer)(NXOpen.Utilities.NXObjectManager.Get(theViewer)));
        }

        /// <summary>
        /// Creates a new instance of Design Rule Violation Viewer
        /// </summary>
        /// <returns>New instance of Design Rule Violation Viewer</returns>
        public NXOpen.Routing.DesignRuleViolationViewer CreateDesignRuleViolationViewer ()
        {
            // This overload supplies no violations. It calls the routine of the same name with
            // only the manager's tag, so which violations the viewer shows is decided natively.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theViewer;
            // The call has the same name as in the array overload but a different argument list,
            // so the two overloads reach separate native signatures.
            int res__ = JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(this.Tag, out theViewer);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.DesignRuleViolationViewer)(NXOpen.Utilities.NXObjectManager.Get(theViewer)));
        }

        /// <summary>
        /// Creates a new instance of Delete Objects Builder
        /// </summary>
        /// <returns>New instance of Delete Objects Builder</returns>
        /// <param name="objects">Array of NXObjects</param>
        public NXOpen.Routing.DeleteObjectsBuilder CreateDeleteObjectsBuilder (NXOpen.NXObject[] objects)
        {
            // Deleting routing objects through the builder needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The objects are handed over as count plus tags. The array itself is not kept, so
            // changing it after this call does not change the builder.
            int res__ = JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.DeleteObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Information Objects Builder
        /// </summary>
        /// <returns>New instance of Information Objects Builder</returns>
        /// <param name="objects">Array of NXObjects.</param>
        public NXOpen.Routing.InfoObjectsBuilder CreateInfoObjectsBuilder (NXOpen.NXObject[] objects)
        {
            // Information builders need only the base context, like the delete builder. They take
            // objects in the same count-and-tags form.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // A null objects array fails on Length before the native call. Null elements inside
            // the array are handled by ToTagArray and the routine, not by this method.
            int res__ = JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.InfoObjectsBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Connected Curves Builder.
        /// </summary>
        /// <returns>New instance of Connected Curves Builder.</returns>
        public NXOpen.Routing.ConnectedCurvesBuilder CreateConnectedCurvesBuilder ()
        {
            // Connected curves builders take no input objects and need only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The builder tag is the only output. There is no option to pre-select curves here.
            int res__ = JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.ConnectedCurvesBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Simplify Path Builder.
        /// </summary>
        /// <returns>New instance of Simplify Path Builder.</returns>
        /// <param name="segments">The route segments that need to be simplified.  This is not a list of concatenated segments.Concatenated segments need to be split out.
        /// All segments in the array must be on the same work occurrence.
        /// </param>
        public NXOpen.Routing.SimplifyPathBuilder CreateSimplifyPathBuilder (NXOpen.Routing.ISegment[] segments)
        {
            // The wrapper passes the segments without checking that they share one work
            // occurrence. Keeping that rule is up to the caller, and a breach is reported only if
            // the routine returns a non-zero code.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // ISegment elements are converted by ToTagArray just like NXObject arrays, and their
            // count goes first. A null array throws on Length.
            int res__ = JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.SimplifyPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Simplify Path Builder.
        /// </summary>
        /// <returns>New instance of Simplify Path Builder.</returns>
        /// <param name="workOcc">The context to use that may be different than the work part context.</param>
        /// <param name="segments">The route segments that need to be simplified.  This is not a list of concatenated segments.Concatenated segments need to be split out.</param>
        public NXOpen.Routing.SimplifyPathBuilder CreateSimplifyPathBuilder2 (NXOpen.Assemblies.Component workOcc, NXOpen.Routing.ISegment[] segments)
        {
            // This variant adds an explicit component context ahead of the segments. A null
            // workOcc becomes Tag.Null, so the routine receives no context component.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Argument order: manager tag, context component tag, segment count, segment tags, out
            // builder. The segment array follows the same null and empty rules as
            // CreateSimplifyPathBuilder.
            int res__ = JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder2(this.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.SimplifyPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Edit Line Segment builder
        /// </summary>
        /// <returns>New instance of Edit Line Segment builder</returns>
        /// <param name="line">The line segment to be edited.Accepts a Line or Tube only.</param>
        public NXOpen.Routing.EditLineSegmentBuilder CreateEditLineSegmentBuilder (NXOpen.Routing.LineSegment line)
        {
            // Editing a single line segment needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null line becomes Tag.Null and is passed on. Restricting input to a line or tube
            // is left to the routine, which signals rejection through its return code.
            int res__ = JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder(this.Tag, (line == null) ? Tag.Null : line.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.EditLineSegmentBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Subdivide Segment Builder
        /// </summary>
        /// <returns>New instance of Subdivide Segment Builder</returns>
        /// <param name="segment">The line segment to be divided.</param>
        /// <param name="pickPoint">Select the pick point to be divided.</param>
        public NXOpen.Routing.SubdivideSegmentBuilder CreateSubdivideSegmentBuilder (NXOpen.NXObject segment, NXOpen.Point3d pickPoint)
        {
            // Subdivision needs only the base context and takes one segment plus a pick point.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // pickPoint is a by-value struct parameter. Passing it by ref gives the routine the
            // address of this method's copy, so the caller's Point3d cannot be changed through it.
            // A null segment becomes Tag.Null.
            int res__ = JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder(this.Tag, (segment == null) ? Tag.Null : segment.Tag, ref pickPoint, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.SubdivideSegmentBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Spline Path Builder.
        /// </summary>
        /// <returns>New instance of Spline Path Builder.</returns>
        /// <param name="spline">Spline on which the Spline Path Builder object halps to perform various routing path creation and edit operations.</param>
        public NXOpen.Routing.SplinePathBuilder CreateSplinePathBuilder (NXOpen.Curve spline)
        {
            // Spline path editing needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The curve is passed by tag; a null curve becomes Tag.Null. This wrapper does not
            // check that the Curve is actually a spline.
            int res__ = JA_ROUTE_PART_TYPE_CreateSplinePathBuilder(this.Tag, (spline == null) ? Tag.Null : spline.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.SplinePathBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Stock Offset Point Builder.
        /// </summary>
        /// <returns>New instance of Stock Offset Point Builder</returns>
        /// <param name="pointOrRcp">Stock offset points to create reference points for.</param>
        public NXOpen.Routing.StockOffsetPointBuilder CreateStockOffsetPointBuilder (NXOpen.NXObject pointOrRcp)
        {
            // Stock offset points need the advanced context as well as base.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag point;
            // A single object, either a point or whatever pointOrRcp refers to, is passed by tag.
            // The out variable is named point but receives the builder's tag.
            int res__ = JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder(this.Tag, (pointOrRcp == null) ? Tag.Null : pointOrRcp.Tag, out point);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.StockOffsetPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(point)));
        }

        /// <summary>
        /// Creates the Transform Path Builder for the given Routing part.
        /// </summary>
        /// <returns>The Transform Path Builder.</returns>
        /// <param name="objs">Array of NXObjects supported by the Transform Path Builder.</param>
        public NXOpen.Routing.TransformPathBuilder CreateTransformPathBuilder (NXOpen.NXObject[] objs)
        {
            // Transforming paths names the advanced and base contexts.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The objects are passed as count plus tags. A null objs array throws on Length before
            // any native call.
            int res__ = JA_ROUTE_PART_TYPE_CreateTransformPathBuilder(this.Tag, objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.TransformPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Assign Corner Builder
        /// </summary>
        /// <returns>New instance of Assign Corner Builder</returns>
        public NXOpen.Routing.AssignCornerBuilder CreateAssignCornerBuilder ()
        {
            // Overload without a selection, base context only. It reaches a routine of the same
            // name that takes only the manager's tag.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            // builder starts as Tag.Null, but the out argument replaces it before it is read.
            int res__ = JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(this.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.AssignCornerBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Assign Corner Builder
        /// </summary>
        /// <returns>New instance of Assign Corner Builder</returns>
        /// <param name="selectedObject">The corner to assign during the editing operation.</param>
        public NXOpen.Routing.AssignCornerBuilder CreateAssignCornerBuilder (NXOpen.NXObject selectedObject)
        {
            // Overload that preselects the object to edit. It uses the same base context and
            // return type as the overload without arguments.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            // A null selectedObject becomes Tag.Null, which reaches the routine as no selection.
            int res__ = JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(this.Tag, (selectedObject == null) ? Tag.Null : selectedObject.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.AssignCornerBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Space Reservation Builder
        /// </summary>
        /// <returns>New instance of Space Reservation Builder</returns>
        /// <param name="objects">Space Reservation Parts</param>
        public NXOpen.Routing.SpaceReservationBuilder CreateSpaceReservationBuilder (NXOpen.NXObject[] objects)
        {
            // Space reservation builders need only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The reservation parts are sent as count plus tags. A null array fails on Length, and
            // an empty one sends 0.
            int res__ = JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.SpaceReservationBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Force Controlled Overstock Builder.
        /// </summary>
        /// <returns>New instance of Force Controlled Overstock Builder.</returns>
        /// <param name="overstock">Existing Overstock object to be edited.Pass a null/Nothing object if you do not want to edit an existing Overstock object.</param>
        public NXOpen.Routing.OverstockBuilder CreateOverstockBuilder (NXOpen.Routing.Overstock overstock)
        {
            // Overstock editing names both advanced and base contexts.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag overstockBuilder;
            // A null overstock is converted to Tag.Null. That is how the case of no existing
            // overstock reaches the routine, while a non-null one is passed by its tag.
            int res__ = JA_ROUTE_PART_TYPE_CreateOverstockBuilder(this.Tag, (overstock == null) ? Tag.Null : overstock.Tag, out overstockBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.OverstockBuilder)(NXOpen.Utilities.NXObjectManager.Get(overstockBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Filler Stock Builder.
        /// </summary>
        /// <returns>New instance of Filler Stock Builder.</returns>
        /// <param name="objects">Harness Logical Segment. A stock to create a filler stock for.</param>
        public NXOpen.Routing.FillerStockBuilder CreateFillerStockBuilder (NXOpen.NXObject[] objects)
        {
            // Filler stock needs only the harness context, not base or advanced. A session
            // licensed for base routing alone may therefore be refused here.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The objects go across as count plus tags. A null array throws on Length before
            // licence-checked native work begins.
            int res__ = JA_ROUTE_PART_TYPE_CreateFillerStockBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.FillerStockBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates the Stock Style Builder for the given Routing part.
        /// </summary>
        /// <returns>The Stock Style Builder.</returns>
        /// <param name="objects">Array of NXObject for which the Stock Style Builder to be initialized.NXObject can be either any stock or an associated anchor frame of that stock.</param>
        public NXOpen.Routing.StockStyleBuilder CreateStockStyleBuilder (NXOpen.NXObject[] objects)
        {
            // Stock style builders name the advanced and base contexts.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Stocks and anchor frames may be mixed in one array. This wrapper passes them all as
            // tags without sorting or checking them.
            int res__ = JA_ROUTE_PART_TYPE_CreateStockStyleBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.StockStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Stock Builder.
        /// </summary>
        /// <returns>New instance of Stock Builder</returns>
        /// <param name="objects">NXObjects to be operated on by the Stock Builder.</param>
        public NXOpen.Routing.StockBuilder CreateStockBuilder (NXOpen.NXObject[] objects)
        {
            // The general stock builder needs only the base context, unlike
            // CreateStockStyleBuilder, which also needs advanced.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Objects are passed as count plus tags. A null array throws on Length.
            int res__ = JA_ROUTE_PART_TYPE_CreateStockBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.StockBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of StockBrowserBuilder.
        /// </summary>
        /// <returns>New instance of StockBrowserBuilder.</returns>
        public NXOpen.Routing.StockBrowserBuilder CreateStockBrowserBuilder ()
        {
            // The stock browser takes no input objects and needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int res__ = JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder(this.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.StockBrowserBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Copies the given indicated overstock object and adds it in the database.
        /// </summary>
        /// <returns>Overstock object to be copied</returns>
        public string CopyOverstock ()
        {
            // Copying overstock names the advanced and base contexts. No object is passed in, so
            // what gets copied is decided by the routine.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr handleOut;
            // The routine reports its result through a native text handle rather than a tag, so no
            // object wrapper is looked up here.
            int res__ = JA_ROUTE_PART_TYPE_copy_overstock(this.Tag, out handleOut);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            // The text handle is converted to a managed string. This is the only method in the
            // file that returns a string rather than an object.
            return NXOpen.Utilities.JAM.ToStringFromText(handleOut);
        }

        /// <summary>
        /// Creates a new instance of TWisted StockBuilder.
        /// </summary>
        /// <returns>New instance of Twisted StockBuilder.</returns>
        /// <param name="objects">The swept twist Stock for which the builder object will be updating and editing.</param>
        public NXOpen.Routing.RouteSweptTwistBuilder CreateRouteSweptTwistBuilder (NXOpen.NXObject objects)
        {
            // Swept twist builders need only the harness context.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // objects is a single NXObject here, not an array. It is passed by tag, and null
            // becomes Tag.Null.
            int res__ = JA_ROUTE_PART_TYPE_create_route_swept_twist_builder(this.Tag, (objects == null) ? Tag.Null : objects.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.RouteSweptTwistBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Route Swept Fold Builder.
        /// </summary>
        /// <returns>New instance of Route Swept StockBuilder.</returns>
        /// <param name="selectedStock">Parameterized straight stock that build this fold stock from.</param>
        /// <param name="editFoldObj">Selected fold stock that build this fold stock from.</param>
        public NXOpen.Routing.RouteSweptFoldBuilder CreateRouteSweptFoldBuilder (NXOpen.NXObject selectedStock, NXOpen.NXObject editFoldObj)
        {
            // Fold builders also need only the harness context.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // Both objects are optional at this level. Each null becomes Tag.Null independently,
            // so the routine can receive a stock, an existing fold object, both or neither.
            int res__ = JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder(this.Tag, (selectedStock == null) ? Tag.Null : selectedStock.Tag, (editFoldObj == null) ? Tag.Null : editFoldObj.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.RouteSweptFoldBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Stock Color Builder.
        /// </summary>
        /// <returns>New instance of the Stock Color Builder.</returns>
        public NXOpen.Routing.StockColorBuilder CreateStockColorBuilder ()
        {
            // Stock colour builders need only the harness context and take no input objects.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            int res__ = JA_ROUTE_PART_TYPE_CreateStockColorBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.StockColorBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Remove Discontinuity Builder.
        /// </summary>
        /// <returns>New instance of Remove Discontinuity Builder.</returns>
        /// <param name="objects">Array of NXObjects</param>
        public NXOpen.Routing.RemoveDiscontinuityBuilder CreateRemoveDiscontinuityBuilder (NXOpen.NXObject[] objects)
        {
            // Removing discontinuities names the advanced and base contexts.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The objects go across as count plus tags. A null array throws on Length, and an
            // empty array sends 0.
            int res__ = JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.RemoveDiscontinuityBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Unify Path Builder.
        /// </summary>
        /// <returns>New instance of Unify Path Builder.</returns>
        /// <param name="objects">Array of NXObjects</param>
        public NXOpen.Routing.UnifyPathBuilder CreateUnifyPathBuilder (NXOpen.NXObject[] objects)
        {
            // Unifying paths names the same advanced and base pair as removing discontinuities.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // Count-and-tags form again. This wrapper does not check that the objects belong to
            // one path.
            int res__ = JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.UnifyPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a Clock Part Builder.
        /// </summary>
        /// <returns>New instance of ClockPartBuilder</returns>
        /// <param name="selectedPort">Selected Port</param>
        public NXOpen.Routing.ClockPartBuilder CreateClockPartBuilder (NXOpen.NXObject selectedPort)
        {
            // Clocking a part needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The selected port is passed by tag; null becomes Tag.Null. Whether a missing port is
            // accepted is decided by the routine.
            int res__ = JA_ROUTE_PART_TYPE_CreateClockPartBuilder(this.Tag, (selectedPort == null) ? Tag.Null : selectedPort.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.ClockPartBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates the Connect Path Builder for the given Routing Part.
        /// </summary>
        /// <returns>The Connect Path Builder.</returns>
        public NXOpen.Routing.ConnectPathBuilder CreateConnectPathBuilder ()
        {
            // Connect path builders need only the base context and take no input objects.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            int res__ = JA_ROUTE_PART_TYPE_CreateConnectPathBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.ConnectPathBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Overstock Faces Builder.
        /// </summary>
        /// <returns>New instance of Overstock Faces Builder.</returns>
        public NXOpen.Routing.OverstockFacesBuilder CreateOverstockFacesBuilder ()
        {
            // Overstock faces builders name the advanced and base contexts, matching
            // CreateOverstockBuilder.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            int res__ = JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder(this.Tag, out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.OverstockFacesBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of a CablewaysBuilder for the current work part.
        /// </summary>
        /// <returns>The new instance of a CablewaysBuilder.</returns>
        public NXOpen.Routing.Electrical.CablewaysBuilder CreateCablewaysBuilder ()
        {
            // Cableways need only the cabling context, without base, so licensing here is
            // independent of the other routing contexts.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int res__ = JA_ROUTE_PART_TYPE_CreateCablewaysBuilder(this.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.Electrical.CablewaysBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of a CablewaysBuilder for the current work part, sets the selected objects on the created CablewaysBuilder object and performs selection processing.
        /// </summary>
        /// <returns>The new instance of a CablewaysBuilder.</returns>
        /// <param name="objects">The objects to send to selection processing.</param>
        public NXOpen.Routing.Electrical.CablewaysBuilder CreateCablewaysBuilderWithObjects (NXOpen.NXObject[] objects)
        {
            // Same cabling context as CreateCablewaysBuilder. This variant also hands over
            // objects, which the routine applies to the new builder before returning it.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // Objects are passed as count plus tags. A null array throws on Length before the
            // builder is created.
            int res__ = JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.Electrical.CablewaysBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of a CablewaysLayoutBuilder for the current work part.
        /// </summary>
        /// <returns>The new instance of a CablewaysLayoutBuilder.</returns>
        public NXOpen.Routing.Electrical.CablewaysLayoutBuilder CreateCablewaysLayoutBuilder ()
        {
            // The layout builder uses the cabling context alone, like the other cableways
            // factories.
            NXOpen.Utilities.JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int res__ = JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder(this.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.Electrical.CablewaysLayoutBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Edit Characteristics Builder
        /// </summary>
        /// <returns>New instance of Edit Characteristics Builder</returns>
        /// <param name="objects">Array of NXObjects</param>
        public NXOpen.Routing.EditCharacteristicsBuilder CreateEditCharacteristicsBuilder (NXOpen.NXObject[] objects)
        {
            // Editing characteristics needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag theBuilder;
            // The objects go across as count plus tags. A null array fails on Length before the
            // routine runs.
            int res__ = JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out theBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.EditCharacteristicsBuilder)(NXOpen.Utilities.NXObjectManager.Get(theBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Place Part Builder.
        /// </summary>
        /// <returns>New instance of Place Part Builder.</returns>
        /// <param name="partCharx">Part Characteristics.</param>
        /// <param name="placementPos">Placement position</param>
        /// <param name="placementObj">Placement object</param>
        public NXOpen.Routing.PlacePartBuilder CreateRoutingPlacePartBuilder (NXOpen.Routing.CharacteristicList partCharx, NXOpen.Point3d placementPos, NXOpen.TaggedObject placementObj)
        {
            // This is the first of four place-part factories. It selects the part by a
            // characteristic list and needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag placePartBuilder;
            // A null partCharx becomes IntPtr.Zero, and a null placementObj becomes Tag.Null.
            // placementPos is passed by ref from this method's copy, so the caller's point cannot
            // change.
            int res__ = JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder(this.Tag, (partCharx == null) ? System.IntPtr.Zero : partCharx.Handle, ref placementPos, (placementObj == null) ? Tag.Null : placementObj.Tag, out placePartBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PlacePartBuilder)(NXOpen.Utilities.NXObjectManager.Get(placePartBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Place Part Builder.
        /// </summary>
        /// <returns>New instance of Place Part Builder.</returns>
        /// <param name="nodeIdentifier">Node to set selected part in Part Tree.</param>
        /// <param name="filteredPtbRowIndex">The index into the filtered table of parts in the Part Tree</param>
        /// <param name="placementPos">Placement position</param>
        /// <param name="placementObj">Placement object</param>
        public NXOpen.Routing.PlacePartBuilder CreatePlacePartBuilder (string nodeIdentifier, int filteredPtbRowIndex, NXOpen.Point3d placementPos, NXOpen.TaggedObject placementObj)
        {
            // This factory selects the part by a tree node identifier and a filtered row index,
            // using the base context only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This string is converted with ToText, not ToLocaleString, and must be released with
            // the matching TextFree below.
            System.IntPtr nodeIdentifierLocal = NXOpen.Utilities.JAM.ToText(nodeIdentifier);
            Tag placePartBuilder;
            // filteredPtbRowIndex is passed unchecked, so a negative or out-of-range index is
            // judged only by the routine.
            int res__ = JA_ROUTE_PART_TYPE_CreatePlacePartBuilder(this.Tag, nodeIdentifierLocal, filteredPtbRowIndex, ref placementPos, (placementObj == null) ? Tag.Null : placementObj.Tag, out placePartBuilder);
            // TextFree runs before the result check, so the text is released whether or not the
            // routine reports an error.
            NXOpen.Utilities.JAM.TextFree(nodeIdentifierLocal);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PlacePartBuilder)(NXOpen.Utilities.NXObjectManager.Get(placePartBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Place Part Builder.
        /// </summary>
        /// <returns>New instance of Place Part Builder.</returns>
        /// <param name="nodeIdentifier">Node to set selected part in Part Tree</param>
        /// <param name="fileSelectCharx">CharacteristicList representing the currently storage selection characteristics used while placing the file selected part or null if the default set of storage selection characteristics is to be used</param>
        /// <param name="placementPos">Placement position</param>
        /// <param name="placementObj">Placement object</param>
        /// <param name="replacePartOp">Replace existing part option</param>
        public NXOpen.Routing.PlacePartBuilder CreatePlacePartBuilderFS (string nodeIdentifier, NXOpen.Routing.CharacteristicList fileSelectCharx, NXOpen.Point3d placementPos, NXOpen.TaggedObject placementObj, bool replacePartOp)
        {
            // This factory identifies the part by node and file-selection characteristics, and it
            // adds the option to replace an existing part. It needs the base context only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in CreatePlacePartBuilder, the identifier uses ToText and must be released with
            // TextFree.
            System.IntPtr nodeIdentifierLocal = NXOpen.Utilities.JAM.ToText(nodeIdentifier);
            Tag placePartBuilder;
            // A null fileSelectCharx becomes IntPtr.Zero, which is how the default selection
            // characteristics are requested. replacePartOp is passed as given.
            int res__ = JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS(this.Tag, nodeIdentifierLocal, (fileSelectCharx == null) ? System.IntPtr.Zero : fileSelectCharx.Handle, ref placementPos, (placementObj == null) ? Tag.Null : placementObj.Tag, replacePartOp, out placePartBuilder);
            // The release comes before the return code is checked, matching the pattern of the
            // other string conversions in this file.
            NXOpen.Utilities.JAM.TextFree(nodeIdentifierLocal);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PlacePartBuilder)(NXOpen.Utilities.NXObjectManager.Get(placePartBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Place Part Builder.
        /// </summary>
        /// <returns>New instance of Place Part Builder.</returns>
        /// <param name="ptsPart">A reference to the parametric part to place as specified in the parameters associated with a port</param>
        /// <param name="ptsInstance">A reference to the existing part instance that is the parent of the graft and from which the port was selected as specified in the parameters associated with a port</param>
        /// <param name="placementPos">Placement position</param>
        /// <param name="placementObj">Placement object</param>
        public NXOpen.Routing.PlacePartBuilder CreatePlacePartBuilderPTS (NXOpen.TaggedObject ptsPart, NXOpen.TaggedObject ptsInstance, NXOpen.Point3d placementPos, NXOpen.TaggedObject placementObj)
        {
            // Placing from port parameters needs the advanced context as well as base, unlike the
            // other place-part factories.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ptsPartBuilder;
            // ptsPart, ptsInstance and placementObj each become Tag.Null independently when null.
            // placementPos is passed by ref from the method's own copy.
            int res__ = JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS(this.Tag, (ptsPart == null) ? Tag.Null : ptsPart.Tag, (ptsInstance == null) ? Tag.Null : ptsInstance.Tag, ref placementPos, (placementObj == null) ? Tag.Null : placementObj.Tag, out ptsPartBuilder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PlacePartBuilder)(NXOpen.Utilities.NXObjectManager.Get(ptsPartBuilder)));
        }

        /// <summary>
        /// Creates a new instance of Edit Place Part Builder.
        /// </summary>
        /// <returns>New instance of Edit Place Part Builder.</returns>
        /// <param name="partOcc">A placed catalog part</param>
        public NXOpen.Routing.EditPlacePartBuilder CreateEditPlacePartBuilder (NXOpen.Assemblies.Component partOcc)
        {
            // Editing an already placed part needs only the base context.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The component is passed by tag, and null becomes Tag.Null. The wrapper does not
            // check that the component was placed from a catalog.
            int res__ = JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder(this.Tag, (partOcc == null) ? Tag.Null : partOcc.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.EditPlacePartBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Creates a new instance of Placement Solutions Builder.
        /// </summary>
        /// <returns>New instance of Placement Solutions Builder.</returns>
        public NXOpen.Routing.PlacementSolutionsBuilder CreatePlacementSolutionsBuilder ()
        {
            // Placement solutions builders need only the base context and take no input.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // Only the manager's tag goes in. Like every factory here, a non-zero code throws
            // before the out tag is used.
            int res__ = JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder(this.Tag, out builder);
            if (res__ != 0)
            {
                throw NXOpen.NXException.Create(res__);
            }
            return ((NXOpen.Routing.PlacementSolutionsBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }
    }
}
