/*
 * Adds routing operations to RouteManager, each of which forwards its arguments to a native
 * routine and turns the results back into managed objects. Each method first calls JAM.StartCall
 * with one or two routing names. It then maps null object arguments to Tag.Null or IntPtr.Zero and
 * marshals strings and object arrays before making the native call. A nonzero return code is
 * raised as an NXException before any result is read, so return values and out parameters are set
 * only on success. Returned tags are resolved through NXObjectManager.Get and cast to the expected
 * type; where the native side returns a pointer, JAM.Lookup maps it back first.
 */
using System;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.Routing
{
    public partial class RouteManager
    {
        /// <summary>
        /// Asks the native side whether the component carries BIP geometry. A null component is
        /// sent as Tag.Null rather than rejected here, so any check on it happens in the native
        /// routine.
        /// </summary>
        public bool ComponentHasBIPGeometry(NXOpen.Assemblies.Component bipComponent)
        {
            // StartCall runs before any marshalling, so if it throws, the native routine is never
            // reached.
            JAM.StartCall("routing_base");
            bool result;
            // The flag is an out value filled by the native routine. It is read only after the
            // error code below has been checked.
            int error = JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry(Tag, bipComponent == null ? Tag.Null : bipComponent.Tag, out result);
            // Zero means success. Any other code becomes an NXException built from that code, and
            // the same check-then-throw step follows every native call in this class.
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }

        /// <summary>
        /// Returns nothing; success shows only as the absence of an exception.
        /// </summary>
        public void PromoteBIPGeometry(NXOpen.Assemblies.Component bipComponent)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_PART_TYPE_PromoteBIPGeometry(Tag, bipComponent == null ? Tag.Null : bipComponent.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public NXOpen.Routing.CreateFabricationBuilder CreateFabricationBuilder(NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag routeCreateFabBuilder;
            // The array is converted to a tag array and sent with its Length. A null array fails
            // at objects.Length after StartCall has run but before the native call, and an empty
            // array sends a count of zero.
            int error = JA_ROUTE_PART_TYPE_CreateFabricationBuilder(Tag, objects.Length, JAM.ToTagArray(objects), out routeCreateFabBuilder);
            if (error != 0)
                throw NXException.Create(error);
            // Resolves the returned tag to its managed object; an object of a different type would
            // make the cast throw InvalidCastException.
            return (NXOpen.Routing.CreateFabricationBuilder)NXObjectManager.Get(routeCreateFabBuilder);
        }

        /// <summary>
        /// Sends the run's tag, or Tag.Null for a null run, and returns the builder object the
        /// native routine reports.
        /// </summary>
        public NXOpen.Routing.SplitRunBuilder SplitRunBuilder(NXOpen.Routing.Run run)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag result;
            int error = JA_ROUTE_PART_TYPE_SplitRunBuilder(Tag, run == null ? Tag.Null : run.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.SplitRunBuilder)NXObjectManager.Get(result);
        }

        public NXOpen.Routing.InstanceNameLookupBuilder CreateInstanceNameLookupBuilder()
        {
            // Registers only "routing_pipetube", unlike the neighbouring methods that use the
            // "routing_base" name.
            JAM.StartCall("routing_pipetube");
            Tag tag;
            int error = JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder(Tag, out tag);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.InstanceNameLookupBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no input beyond the manager's own Tag and returns the builder resolved from the
        /// native result.
        /// </summary>
        public NXOpen.Routing.WatertightFittingsBuilder CreateWatertightFittingsBuilder()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag watertightBuilder;
            int error = JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder(Tag, out watertightBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.WatertightFittingsBuilder)NXObjectManager.Get(watertightBuilder);
        }

        public NXOpen.Routing.IntegrateRunsBuilder IntegrateRunsBuilder(NXOpen.Routing.Run firstRun, NXOpen.Routing.Run secondRun)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag routeInteRunsBuilder;
            // Each run is mapped to Tag.Null on its own, so either one may be null, and firstRun
            // and secondRun keep their order in the native argument list.
            int error = JA_ROUTE_PART_TYPE_IntegrateRunsBuilder(Tag, firstRun == null ? Tag.Null : firstRun.Tag, (secondRun == null ? Tag.Null : secondRun.Tag), out routeInteRunsBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.IntegrateRunsBuilder)NXObjectManager.Get(routeInteRunsBuilder);
        }

        public NXOpen.Routing.DuctSizeCalculatorBuilder CreateDuctSizeCalculatorBuilder(NXObject[] objects)
        {
            // Registers "routing_hvac" alone, without "routing_base".
            JAM.StartCall("routing_hvac");
            Tag ductSizeCalc;
            int error = JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder(Tag, objects.Length, JAM.ToTagArray(objects), out ductSizeCalc);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.DuctSizeCalculatorBuilder)NXObjectManager.Get(ductSizeCalc);
        }

        public NXOpen.Routing.Electrical.AssignProxyBuilder CreateAssignProxyBuilder(NXObject[] objects)
        {
            // Although the builder type is in the Electrical namespace, only "routing_base" is
            // registered here.
            JAM.StartCall("routing_base");
            Tag routeProxyBuilder;
            int error = JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder(Tag, objects.Length, JAM.ToTagArray(objects), out routeProxyBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.Electrical.AssignProxyBuilder)NXObjectManager.Get(routeProxyBuilder);
        }

        /// <summary>
        /// Acts on the manager's part as a whole, taking no arguments and returning nothing, so the
        /// caller learns of failure only through an exception.
        /// </summary>
        public void AssembleConnectionsImportedFromSubAssemblies()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Unlike the builder methods, this returns a RunItem wrapped directly around the native
        /// pointer instead of looking it up through NXObjectManager, so each call yields a new
        /// managed wrapper.
        /// </summary>
        public NXOpen.Routing.RunItem CreateRunItem(string referenceID, NXOpen.Routing.RunItem.Type itemType, CharacteristicList attributes)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The string is copied into a native locale buffer that this method must release
            // itself.
            IntPtr referenceId_native = JAM.ToLocaleString(referenceID);
            IntPtr outItem;
            // A null attributes list is passed as IntPtr.Zero, and a non-null one passes its
            // Handle.
            int error = JA_ROUTE_PART_TYPE_CreateRunItem(Tag, referenceId_native, itemType, attributes == null ? IntPtr.Zero : attributes.Handle, out outItem);
            // The buffer is freed before the error check, so a failing call still releases it.
            JAM.FreeLocaleString(referenceId_native);
            if (error != 0)
                throw NXException.Create(error);
            return new NXOpen.Routing.RunItem(outItem);
        }

        public NXOpen.Routing.FindByAttributesBuilder CreateFindByAttributesBuilder()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr routefindattributesbuilder;
            // From here on, several routines take the manager as JAM.Lookup(Tag) and return an
            // IntPtr. JAM.Lookup then maps that pointer back before NXObjectManager.Get resolves
            // it.
            int error = JA_ROUTE_PART_TYPE_create_find_by_attributes_builder(JAM.Lookup(Tag), out routefindattributesbuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.FindByAttributesBuilder)NXObjectManager.Get(JAM.Lookup(routefindattributesbuilder));
        }

        public NXOpen.Routing.DuctReinforcementBuilder CreateDuctReinforcementBuilder(NXOpen.Routing.DuctReinforcement ductReinforcement)
        {
            JAM.StartCall("routing_hvac");
            IntPtr ductReinforcementBuilder;
            // A null reinforcement is sent as Tag.Null, while the manager itself goes through
            // JAM.Lookup.
            int error = JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder(JAM.Lookup(Tag), ductReinforcement == null ? Tag.Null : ductReinforcement.Tag, out ductReinforcementBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.DuctReinforcementBuilder)NXObjectManager.Get(JAM.Lookup(ductReinforcementBuilder));
        }

        public NXOpen.Routing.WindCatcherBuilder CreateWindCatcherBuilder(NXOpen.Routing.WindCatcher windCatcher)
        {
            JAM.StartCall("routing_hvac");
            IntPtr windCatcherBuilder;
            // Follows the same null mapping as the reinforcement builder above: Tag.Null for a
            // missing wind catcher.
            int error = JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder(JAM.Lookup(Tag), windCatcher == null ? Tag.Null : windCatcher.Tag, out windCatcherBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.WindCatcherBuilder)NXObjectManager.Get(JAM.Lookup(windCatcherBuilder));
        }

        /// <summary>
        /// The parameterless overload sends only the manager to the native routine.
        /// </summary>
        public NXOpen.Routing.PlatformCreatorBuilder CreatePlatformCreatorBuilder()
        {
            JAM.StartCall("routing_platform");
            IntPtr platformCreatorBuilder;
            int error = JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(JAM.Lookup(Tag), out platformCreatorBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.PlatformCreatorBuilder)NXObjectManager.Get(JAM.Lookup(platformCreatorBuilder));
        }

        /// <summary>
        /// This overload adds the feature's tag to the same native routine, or Tag.Null when
        /// platformFeature is null.
        /// </summary>
        public NXOpen.Routing.PlatformCreatorBuilder CreatePlatformCreatorBuilder(NXOpen.Routing.PlatformFeature platformFeature)
        {
            JAM.StartCall("routing_platform");
            IntPtr platformCreatorBuilder;
            int error = JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(JAM.Lookup(Tag), platformFeature == null ? Tag.Null : platformFeature.Tag, out platformCreatorBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.PlatformCreatorBuilder)NXObjectManager.Get(JAM.Lookup(platformCreatorBuilder));
        }

        public NXOpen.Routing.AssignPathBuilder CreateAssignPathBuilder(NXOpen.Routing.Run run)
        {
            JAM.StartCall("routing_base");
            IntPtr assignPathBuilder;
            // This routine takes the run in pointer form, so a null run becomes IntPtr.Zero
            // instead of Tag.Null.
            int error = JA_ROUTE_PART_TYPE_create_assign_path_builder(JAM.Lookup(Tag), run == null ? IntPtr.Zero : JAM.Lookup(run.Tag), out assignPathBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.AssignPathBuilder)NXObjectManager.Get(JAM.Lookup(assignPathBuilder));
        }

        public NXOpen.Routing.AttributeHolder CreateAttributeHolder()
        {
            JAM.StartCall("routing_base");
            IntPtr nativeAttributeHolder;
            int error = JA_ROUTE_PART_TYPE_CreateAttributeHolder(JAM.Lookup(Tag), out nativeAttributeHolder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.AttributeHolder)NXObjectManager.Get(JAM.Lookup(nativeAttributeHolder));
        }

        public NXOpen.Routing.DefineRunBuilder CreateDefineRunBuilder(NXOpen.Routing.Run selectedRun)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr defineRunBuilder;
            // As with the assign-path builder, the selected run is mapped through JAM.Lookup, and
            // null becomes IntPtr.Zero.
            int error = JA_ROUTE_PART_TYPE_CreateDefineRunBuilder(JAM.Lookup(Tag), selectedRun == null ? IntPtr.Zero : JAM.Lookup(selectedRun.Tag), out defineRunBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.DefineRunBuilder)NXObjectManager.Get(JAM.Lookup(defineRunBuilder));
        }

        public NXOpen.Routing.GapDisplayBuilder CreateGapDisplayBuilder()
        {
            JAM.StartCall("routing_base");
            Tag gapDisplayBuilder;
            // Uses the plain Tag form for both the manager and the result, with no JAM.Lookup
            // step.
            int error = JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder(Tag, out gapDisplayBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.GapDisplayBuilder)NXObjectManager.Get(gapDisplayBuilder);
        }
        public NXOpen.Routing.AddFontBuilder CreateAddFontBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr addFontBuilder;
            // Takes the manager in pointer form and maps the returned pointer back before the
            // lookup.
            int error = JA_ROUTE_PART_TYPE_CreateAddFontBuilder(JAM.Lookup(Tag), out addFontBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.AddFontBuilder)NXObjectManager.Get(JAM.Lookup(addFontBuilder));
        }

        public NXOpen.Routing.DeleteFontsBuilder CreateDeleteFontsBuilder(NXObject[] objects)
        {
            JAM.StartCall("routing_base");
            Tag routeCreateFabBuilder;
            // A null array fails at objects.Length; an empty array sends a count of zero.
            int error = JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder(Tag, objects.Length, JAM.ToTagArray(objects), out routeCreateFabBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.DeleteFontsBuilder)NXObjectManager.Get(routeCreateFabBuilder);
        }

        public NXOpen.Routing.DeleteGapsBuilder CreateDeleteGapsBuilder(NXObject[] objects)
        {
            JAM.StartCall("routing_base");
            Tag routeCreateFabBuilder;
            // Follows the same array marshalling as the delete-fonts builder: the Length and the
            // tag array are sent together.
            int error = JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder(Tag, objects.Length, JAM.ToTagArray(objects), out routeCreateFabBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.DeleteGapsBuilder)NXObjectManager.Get(routeCreateFabBuilder);
        }

        public void ImportRunsNative(string path)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The path becomes a native locale buffer, freed right after the call and before the
            // error check.
            IntPtr path_native = JAM.ToLocaleString(path);
            int error = JA_ROUTE_PART_TYPE_ImportRunsNative(JAM.Lookup(Tag), path_native);
            JAM.FreeLocaleString(path_native);
            if (error != 0)
                throw NXException.Create(error);
        }
        public void ImportRunsManaged(string itemPartNumber, string itemRevision)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Both strings are converted before the call and both are freed before the error
            // check, so neither leaks when the call fails.
            IntPtr itemPartNumber_native = JAM.ToLocaleString(itemPartNumber);
            IntPtr itemRevision_native = JAM.ToLocaleString(itemRevision);
            int error = JA_ROUTE_PART_TYPE_ImportRunsManaged(JAM.Lookup(Tag), itemPartNumber_native, itemRevision_native);
            JAM.FreeLocaleString(itemPartNumber_native);
            JAM.FreeLocaleString(itemRevision_native);
            if (error != 0)
                throw NXException.Create(error);
        }

        public NXOpen.Routing.CompareRunsBuilder CreateCompareRunsBuilder(NXOpen.Routing.Run run)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr nativeCompareRunBuilder;
            // A null run is sent as IntPtr.Zero because this routine takes the run in pointer
            // form.
            int error = JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder(JAM.Lookup(Tag), run == null ? IntPtr.Zero : JAM.Lookup(run.Tag), out nativeCompareRunBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.CompareRunsBuilder)NXObjectManager.Get(JAM.Lookup(nativeCompareRunBuilder));
        }

        public bool HasAllReferencingStockComponentsLoaded(TaggedObject objectToValidate)
        {
            JAM.StartCall("routing_base");
            bool hasAllReferencingStockComponentsLoaded;
            // Accepts any TaggedObject, and a null one becomes Tag.Null; the answer is returned
            // only if the call succeeds.
            int error = JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded(Tag, objectToValidate == null ? Tag.Null : objectToValidate.Tag, out hasAllReferencingStockComponentsLoaded);
            if (error != 0)
                throw NXException.Create(error);
            return hasAllReferencingStockComponentsLoaded;
        }


        public BranchPathNumberingBuilder CreateBranchPathNumberingBuilder()
        {
            JAM.StartCall("routing_hvac");
            IntPtr nativeBranchPathNumberBuilder;
            // Registers only "routing_hvac" and returns the builder mapped back through
            // JAM.Lookup.
            int error = JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder(JAM.Lookup(Tag), out nativeBranchPathNumberBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (BranchPathNumberingBuilder)NXObjectManager.Get(JAM.Lookup(nativeBranchPathNumberBuilder));
        }

        public void PlacePostPlacementParts(NXOpen.Assemblies.Component placedPart, CharacteristicList postPartCharx, out NXOpen.Assemblies.Component[] postParts)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The native routine reports a count and an array pointer, and both are needed to
            // build the managed array.
            int postPartArrayLength; IntPtr postPartArray = IntPtr.Zero;
            // A null characteristic list is passed as IntPtr.Zero, and a null placed part as
            // Tag.Null.
            int error = JA_ROUTE_PART_TYPE_PlacePostPlacementParts(JAM.Lookup(Tag), placedPart == null ? Tag.Null : placedPart.Tag, postPartCharx == null ? IntPtr.Zero: postPartCharx.Handle, out postPartArrayLength, out postPartArray); 
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray turns the count and pointer into a Component array. If an exception is
            // thrown earlier, postParts is never assigned for the caller.
            postParts = (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), postPartArrayLength, postPartArray); 
        }

        public NXOpen.Routing.MergeStocksBuilder CreateMergeStocksBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr temp;
            // Takes the manager in pointer form and sends no other input.
            int error = JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder(JAM.Lookup(Tag), out temp);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.MergeStocksBuilder)NXObjectManager.Get(JAM.Lookup(temp));
        }

        public NXOpen.Routing.StockDataRefreshBuilder CreateStockDataRefreshBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr temp;
            // Follows the same pattern as the merge builder: manager in pointer form, and the
            // result mapped back through JAM.Lookup.
            int error = JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder(JAM.Lookup(Tag), out temp);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.StockDataRefreshBuilder)NXObjectManager.Get(JAM.Lookup(temp));
        }
        public NXOpen.Routing.StockPartConverterBuilder CreateStockPartConverterBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr temp;
            // Also takes no input beyond the manager and returns the builder resolved from the
            // native pointer.
            int error = JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder(JAM.Lookup(Tag), out temp);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.StockPartConverterBuilder)NXObjectManager.Get(JAM.Lookup(temp));
        }
        public string RecreateStockComponents()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr attributesString;
            // The native routine returns text through a pointer rather than a tag.
            int error = JA_ROUTE_PART_TYPE_RecreateStockComponents(JAM.Lookup(Tag), out attributesString);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToStringFromText converts that pointer to a managed string, which is read only
            // on success.
            return JAM.ToStringFromText(attributesString);
        }

        public void ConvertSplineSegments(out ISegment[] splineSegments, out double[] originalSplineLengths, out double[] newSplineLengths)
        {
            JAM.StartCall("routing_base");
            // A single count governs all three returned arrays.
            int arrayLength;
            IntPtr splineCurveArray = IntPtr.Zero;
            IntPtr originalLengthArray = IntPtr.Zero;
            IntPtr newLengthArray = IntPtr.Zero;

            int error = JA_ROUTE_PART_TYPE_ConvertSplineSegments(JAM.Lookup(Tag), out arrayLength, out splineCurveArray, out originalLengthArray, out newLengthArray);

            if (error != 0)
                throw NXException.Create(error);

            // All three arrays are built with arrayLength, so they come back the same size. For
            // example, a count of 3 gives three segments and three entries in each length array.
            splineSegments = (ISegment[])JAM.ToObjectArray(typeof(ISegment), arrayLength, splineCurveArray);
            originalSplineLengths = JAM.ToDoubleArray(arrayLength, originalLengthArray);
            newSplineLengths = JAM.ToDoubleArray(arrayLength, newLengthArray);
        }

    
        public void ModelConnectionPostPlacementGasket(NXOpen.Assemblies.Component placedPart, NXOpen.Routing.PortConnection connection, NXOpen.Routing.ReuseLibrary.ReportInBom reportInBOM, CharacteristicList gasketCharx, out NXOpen.Routing.PortConnection connectionOne, out NXOpen.Routing.PortConnection connectionTwo)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base"); 
            Tag nativeConnectionOne, nativeConnectionTwo;
            // Null inputs map to Tag.Null or IntPtr.Zero, while reportInBOM is passed as the enum
            // value unchanged.
            int error = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket(JAM.Lookup(Tag), placedPart == null ? Tag.Null : placedPart.Tag, connection == null ? Tag.Null : connection.Tag, reportInBOM, gasketCharx == null ? IntPtr.Zero : gasketCharx.Handle, out nativeConnectionOne, out nativeConnectionTwo);
            if (error != 0)
                throw NXException.Create(error);
            // Both connections are resolved only after success, each cast to PortConnection.
            connectionOne = (NXOpen.Routing.PortConnection)NXObjectManager.Get(nativeConnectionOne);
            connectionTwo = (NXOpen.Routing.PortConnection)NXObjectManager.Get(nativeConnectionTwo); 
        }

        public void ModelConnectionPostPlacementGasketBetweenFlanges(NXOpen.Assemblies.Component placedPart, NXOpen.Routing.PortConnection connection, NXOpen.Routing.ReuseLibrary.ReportInBom reportInBOM, CharacteristicList gasketCharx, out NXOpen.Routing.PortConnection connectionOne, out NXOpen.Routing.PortConnection connectionTwo, out NXOpen.Assemblies.Component modeledGasket)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag nativeConnectionOne, nativeConnectionTwo, nativeModeledGasket;
            // Works like the gasket method above but adds a third out value for the modeled gasket
            // component.
            int error = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges(JAM.Lookup(Tag), placedPart == null ? Tag.Null : placedPart.Tag, connection == null ? Tag.Null : connection.Tag, reportInBOM, gasketCharx == null ? IntPtr.Zero : gasketCharx.Handle, out nativeConnectionOne, out nativeConnectionTwo, out nativeModeledGasket);
            if (error != 0)
                throw NXException.Create(error);
            connectionOne = (NXOpen.Routing.PortConnection)NXObjectManager.Get(nativeConnectionOne);
            connectionTwo = (NXOpen.Routing.PortConnection)NXObjectManager.Get(nativeConnectionTwo);
            // The gasket is resolved and cast to Component in the same way as the two connections.
            modeledGasket = (NXOpen.Assemblies.Component)NXObjectManager.Get(nativeModeledGasket);
        }

        public void ModelConnectionPostPlacementWeldGap(NXOpen.Assemblies.Component placedPart, NXOpen.Routing.PortConnection connection, double gapValue)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");

            // gapValue is passed unchanged, and no range check is made on this side.
            int error = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap(JAM.Lookup(Tag), placedPart == null ? Tag.Null : placedPart.Tag, connection == null ? Tag.Null : connection.Tag, gapValue);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void CreateConnectionPostPlacementUdo(NXOpen.Routing.ReuseLibrary.PartType udoType, int numberOfItems, NXOpen.Routing.ReuseLibrary.ReportInBom reportInBOM, CharacteristicList udoCharx, NXOpen.Routing.PortConnection[] connectionsToLink)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // numberOfItems is sent separately from connectionsToLink.Length, so the two need not
            // match here. A null connections array fails at .Length.
            int error = JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo(JAM.Lookup(Tag), udoType, numberOfItems, reportInBOM, udoCharx == null ? IntPtr.Zero : udoCharx.Handle, connectionsToLink.Length, JAM.ToTagArray(connectionsToLink));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// The @ prefix lets the keyword "object" serve as the parameter name.
        /// </summary>
        public NXOpen.Routing.Run[] GetReferencingRuns(NXObject @object)
        {
            JAM.StartCall("routing_base");
            int referencingRunsLength;
            IntPtr referencingRunsArray = IntPtr.Zero;
            // The native routine reports a count and a pointer, which are read only after success.
            int error = JA_ROUTE_PART_TYPE_GetReferencingRuns(Tag, @object == null ? Tag.Null : @object.Tag, out referencingRunsLength, out referencingRunsArray);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.Run[])JAM.ToObjectArray(typeof(NXOpen.Routing.Run), referencingRunsLength, referencingRunsArray);
        }
        public NXOpen.Routing.AlignStockBuilder CreateAlignStockBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr nativeAlignStockBuilder;
            // Takes the manager in pointer form and resolves the returned builder through
            // JAM.Lookup.
            int error = JA_ROUTE_PART_TYPE_CreateAlignStockBuilder(JAM.Lookup(Tag), out nativeAlignStockBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.AlignStockBuilder)NXObjectManager.Get(JAM.Lookup(nativeAlignStockBuilder));
        }

        public void DesignateFormboardPlacementCSys(CoordinateSystem csys)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base"); 
            // Designates the given coordinate system, sending Tag.Null for null.
            // RemoveFormboardPlacementCSysDesignation below takes only the manager.
            int error = JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys(JAM.Lookup(Tag), csys == null ? Tag.Null : csys.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void RemoveFormboardPlacementCSysDesignation()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Needs no coordinate system argument, only the manager's tag in pointer form.
            int error = JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        public NXOpen.Routing.Electrical.PathArrangementBuilder CreatePathArrangementBuilder()
        {
            JAM.StartCall("routing_base");
            IntPtr nativePathArrBuilder;
            // Electrical builder registered under "routing_base" and returned through the
            // pointer-and-lookup path.
            int error = JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder(JAM.Lookup(Tag), out nativePathArrBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Routing.Electrical.PathArrangementBuilder)NXObjectManager.Get(JAM.Lookup(nativePathArrBuilder));
        }
        public bool IsStockComponent(NXOpen.Assemblies.Component inputComponent)
        {
            // Registers only "routing_advanced", unlike the stock builders above, which use
            // "routing_base".
            JAM.StartCall("routing_advanced");
            bool isStock;
            int error = JA_ROUTE_PART_TYPE_IsStockComponent(JAM.Lookup(Tag), inputComponent == null ? Tag.Null : inputComponent.Tag, out isStock);
            if (error != 0)
                throw NXException.Create(error);
            return isStock;
        }

        public RootObject FindRoutingObject(SearchCriteria searchCriteria)
        {
            JAM.StartCall("routing_advanced");
            // The managed SearchCriteria is copied field by field into the native _SearchCriteria
            // struct, which is passed by ref.
            _SearchCriteria nativeSearchCriteria;
            nativeSearchCriteria.objectType = searchCriteria.ObjectType;
            // A missing owning harness becomes Tag.Null in the native struct.
            nativeSearchCriteria.owningHarness = searchCriteria.OwningHarness == null ? Tag.Null : searchCriteria.OwningHarness.Tag;
            // Both string fields become native locale buffers that this method must free.
            nativeSearchCriteria.applicationName = JAM.ToLocaleString(searchCriteria.ApplicationName);
            nativeSearchCriteria.uniqueID = JAM.ToLocaleString(searchCriteria.UniqueID);
            Tag nativeFoundRoutingObject;
            int error = JA_ROUTE_PART_TYPE_FindRoutingObject(JAM.Lookup(Tag), ref nativeSearchCriteria, out nativeFoundRoutingObject);
            // Both buffers are freed before the error check, so a failed search still releases
            // them.
            JAM.FreeLocaleString(nativeSearchCriteria.applicationName);
            JAM.FreeLocaleString(nativeSearchCriteria.uniqueID);
            if (error != 0)
                throw NXException.Create(error);
            // The found object is cast to RootObject, the base type also used by the navigator
            // methods below.
            return (RootObject)NXObjectManager.Get(nativeFoundRoutingObject);
        }

        public ISegment[] FindRoutingSegments(string guid)
        {
            JAM.StartCall("routing_advanced");
            // The guid is converted to a locale buffer and freed right after the native call.
            IntPtr guid_native = JAM.ToLocaleString(guid);
            int outSegmentsArrayLength;
            IntPtr segmentArray = IntPtr.Zero;
            int error = JA_ROUTE_PART_TYPE_FindRoutingSegments(JAM.Lookup(Tag), guid_native, out outSegmentsArrayLength, out segmentArray);
            JAM.FreeLocaleString(guid_native);
            if (error != 0)
                throw NXException.Create(error);
            // The count and pointer from the native routine become an ISegment array.
            return (ISegment[])JAM.ToObjectArray(typeof(ISegment), outSegmentsArrayLength, segmentArray);
        }

        public ControlPoint FindRoutingControlPoint(string guid)
        {
            JAM.StartCall("routing_advanced");
            IntPtr guid_native = JAM.ToLocaleString(guid);
            Tag foundRoutingControlPoint;
            // Uses the same guid marshalling as FindRoutingSegments but returns a single tag, cast
            // to ControlPoint.
            int error = JA_ROUTE_PART_TYPE_FindRoutingControlPoint(JAM.Lookup(Tag), guid_native, out foundRoutingControlPoint);
            JAM.FreeLocaleString(guid_native);
            if (error != 0)
                throw NXException.Create(error);
            return (ControlPoint)NXObjectManager.Get(foundRoutingControlPoint);
        }

        public void DeselectAllObjectsInNavigators()
        {
            JAM.StartCall("routing_advanced");
            // Takes only the manager and returns nothing.
            int error = JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        public void SelectObjectInNavigator(RootObject objectToSelect)
        {
            JAM.StartCall("routing_advanced");
            // A null object is sent as Tag.Null instead of being rejected here.
            int error = JA_ROUTE_PART_TYPE_SelectObjectInNavigator(JAM.Lookup(Tag), objectToSelect == null ? Tag.Null : objectToSelect.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        public void SelectObjectsInNavigator(RootObject[] objectsToSelect)
        {
            JAM.StartCall("routing_advanced");
            // Sends the array's Length with its tags, so a null array fails at .Length.
            int error = JA_ROUTE_PART_TYPE_SelectObjectsInNavigator(JAM.Lookup(Tag), objectsToSelect.Length, JAM.ToTagArray(objectsToSelect));
            if (error != 0)
                throw NXException.Create(error);
        }

        public void GetSelectedObjectsInNavigators(out RootObject[] selectedObjects)
        {
            JAM.StartCall("routing_advanced");
            int selectedObjectsArrayLength;
            IntPtr selectedObjectsArray;
            // The native routine reports a count and a pointer, which are turned into a RootObject
            // array only on success.
            int error = JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators(JAM.Lookup(Tag), out selectedObjectsArrayLength, out selectedObjectsArray);
            if (error != 0)
                throw NXException.Create(error);
            selectedObjects = (RootObject[])JAM.ToObjectArray(typeof(RootObject), selectedObjectsArrayLength, selectedObjectsArray);
        }

        public Stock GetStockFromBody(Body body)
        {
            JAM.StartCall("routing_advanced");
            Tag stock;
            // A null body is sent as Tag.Null, and the returned tag is cast to Stock.
            int error = JA_ROUTE_PART_TYPE_GetStockFromBody(JAM.Lookup(Tag), body == null ? Tag.Null : body.Tag, out stock);
            if (error != 0)
                throw NXException.Create(error);
            return (Stock)NXObjectManager.Get(stock);
        }

        public bool IsConnectionNavigatorOpen()
        {
            JAM.StartCall("routing_advanced");
            bool isOpen;
            // The flag is returned only when the native call reports success.
            int error = JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen(JAM.Lookup(Tag), out isOpen);
            if (error != 0)
                throw NXException.Create(error);
            return isOpen;
        }
    }
}
