/*
 * Wraps a route manager held by the session and forwards each request to one native routine. Every
 * method follows the same path. It opens a licensed call with StartCall and SetLicenseContext,
 * sends the manager's own Tag along with the handles of its arguments, and turns any nonzero
 * status into an NXException. Builders and other objects come back as handles, which
 * NXObjectManager resolves to managed wrappers. Array results come back as a count plus a native
 * pointer, which JAM converts into typed arrays. A null object argument is sent as a zero handle
 * rather than rejected. String arguments are copied into native buffers that are freed straight
 * after the call, so the methods share no state beyond the manager's handle.
 */
using System;

namespace NXOpen.Routing
{
    /// <summary>
    /// The Route Manager is a pointer to information stored in the current session. It stores all the routing components in the part.
    /// </summary>
    public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
    {
        ///  <summary>Creates a stock transition builder, given an array of components and/or segments to transition. 
        ///  </summary>
        /// 
        ///  <returns> Stock transition builder </returns>
        public NXOpen.Routing.StockTransitionBuilder CreateStockTransitionBuilder(NXOpen.NXObject[] objects)
        {
            // Each call opens with StartCall before SetLicenseContext. The advanced builders name
            // both "routing_advanced" and "routing_base". Other methods name a single area, such
            // as "routing_hvac", "routing_harness", "routing_pipetube" or "routing_platform", and
            // the string chosen differs from method to method.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The objects array is read for its Length before the native call, so a null array
            // throws NullReferenceException here and no native routine runs. An empty array is
            // sent with a count of zero. ToTagArray keeps the caller's order, so the first object
            // stays first in the native list.
            _error = JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            // A nonzero status becomes an NXException built from that code. The lines after it
            // therefore run only when the native routine reported zero, and every method below
            // repeats this check before touching any result.
            if (_error != 0) throw NXException.Create(_error);
            // The returned Tag is resolved to its managed wrapper and cast to the builder type. A
            // wrapper of any other class would make this cast throw InvalidCastException rather
            // than return a mismatched object.
            return (StockTransitionBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a FittingOverstock builder, given a FittingOverstock object.  The FittingOverstock builder is used for overstocking SegmentFittings.  If the user Selected a FittingOverstock, this object can be passed into this function to create the builder.
        ///  </summary>
        /// 
        ///  <returns> FittingOverstock builder </returns>
        /// <param name="overstock"> 
        ///   <exception cref="ObserverErrorValueException"> overstock = overstock {}</exception>    
        /// </param>
        public FittingOverstockBuilder CreateFittingOverstockBuilder(FittingOverstock overstock)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // A null overstock is not rejected on the managed side. It travels as handle 0, and
            // any refusal by the native routine surfaces only through the status check that
            // follows.
            _error = JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder(Tag, overstock == null ? 0 : overstock.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (FittingOverstockBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a Model Terminals builder. </summary>
        /// 
        ///  <returns> Model Terminals builder </returns>
        public ModelTerminalsBuilder ModelTerminalsBuilder()
        {
            // Terminal modelling opens its call under "routing_harness" alone, with no
            // "routing_base" call, unlike the builders that need the advanced routing context.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // Only the manager's Tag is sent, so the returned builder depends on no argument from
            // this call.
            _error = JA_ROUTE_PART_TYPE_ModelTerminalsBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (ModelTerminalsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a Terminal Port builder.
        ///  </summary>
        /// 
        ///  <returns> Terminal Port builder </returns>
        public TerminalPortBuilder TerminalPortBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // This follows the same harness-only path as ModelTerminalsBuilder: one Tag in, one
            // builder Tag out.
            _error = JA_ROUTE_PART_TYPE_TerminalPortBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (TerminalPortBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates an assign discontinuity builder. 
        ///  </summary>
        /// 
        ///  <returns> Discontinuity builder </returns>
        /// <param name="selectedPoint"> 
        ///   <exception cref="ObserverErrorValueException"> selectedPoint = component with discontinuity {}</exception>    
        /// </param>
        public AssignDiscontinuityBuilder CreateAssignDiscontinuityBuilder(NXOpen.NXObject selectedPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The point is passed by its Tag, and null becomes 0. The selection is fixed when the
            // builder is created, not set afterwards through this method.
            _error = JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder(Tag, selectedPoint == null ? 0 : selectedPoint.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (AssignDiscontinuityBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates manual route builder. </summary>
        /// 
        ///  <returns> ManualRouteBuilder </returns>
        /// <param name="routeLevel"> electrical route level of manual route to be created </param>
        /// <param name="elecStockDevice"> 
        ///   <exception cref="ObserverErrorValueException"> elecStockDevice: To be passed when   routeLevel = ElectricalStockDevice.RouteLevel.DEVICE.  Selected Stock device on which manual route is to be created. {}</exception>    
        /// </param>
        public ManualRouteBuilder CreateManualRouteBuilder(NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, 
            NXOpen.Routing.Electrical.ElectricalStockDevice elecStockDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // routeLevel and the device handle are sent together, and a null device travels as 0.
            // The pairing rule between the DEVICE level and a supplied device is checked by the
            // native routine, not here, so a mismatch appears only as a nonzero status.
            _error = JA_ROUTE_PART_TYPE_CreateManualRouteBuilder(Tag, routeLevel, elecStockDevice == null ? 0 : elecStockDevice.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (ManualRouteBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a SplitDuct builder. The SplitDuct builder is used for splitting a connector into two sections. </summary>
        /// 
        ///  <returns> SplitDuct builder </returns>
        public SplitDuctBuilder CreateSplitDuctBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The split duct builder is created from the manager alone under the "routing_hvac"
            // context, with no selection passed in.
            _error = JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (SplitDuctBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a Handrail builder: The Handrail builder is used to add a new handrail or update an existing handrail feature.
        ///  </summary>
        /// 
        ///  <returns> Handrail builder </returns>
        public HandrailBuilder CreateHandrailBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_platform");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // This method uses the pointer form. The manager's Tag is mapped through JAM.Lookup to
            // an IntPtr on the way in, and the result arrives as an IntPtr rather than a Tag.
            _error = JA_ROUTE_PART_TYPE_CreateHandrailBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            // The IntPtr result is mapped back to a Tag by JAM.Lookup before NXObjectManager
            // resolves it. Skipping that step would hand a raw pointer where a Tag is expected.
            return (HandrailBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>Creates a Split Flow builder. The Split Flow builder is used for setting flow direction around split ducts.
        ///  </summary>
        /// 
        ///  <returns> Divisions builder </returns>
        /// <param name="selectedPort">  </param>
        /// <param name="isAbsoluteFlow"> 
        ///   <exception cref="ObserverErrorValueException"> selectedPort = component duct on which user has selected port on
        /// </exception>    
        ///   <exception cref="ObserverErrorValueException"> isAbsoluteFlow = true for absolute flow rate
        /// </exception>    
        /// </param>
        public DivisionsBuilder CreateDivisionsBuilder(NXOpen.NXObject selectedPort, 
            bool isAbsoluteFlow)
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // isAbsoluteFlow is forwarded unchanged as a bool. The port selection becomes 0 when
            // null, so flow mode and port are fixed at creation.
            _error = JA_ROUTE_PART_TYPE_CreateDivisionsBuilder(Tag, selectedPort == null ? 0 : selectedPort.Tag, isAbsoluteFlow, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DivisionsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }
        ///  <summary>Creates a Edit Bend Angle builder, given the required information. 
        ///  </summary>
        /// 
        ///  <returns> Edit Bend Angle builder </returns>
        /// <param name="bendRcp"> 
        ///   <exception cref="ObserverErrorValueException"> bendRcp = bend type rcp for which the user wants to edit the interior angle {}</exception>    
        /// </param>
        public EditBendAngleBuilder CreateEditBendAngleBuilder(
        NXOpen.NXObject bendRcp
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The bend is passed by its Tag, with null sent as 0. Whether the object really is a
            // bend is left to the native routine and reported through the status.
            _error = JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder(Tag, bendRcp == null ? 0 : bendRcp.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (EditBendAngleBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Given a segment, a transformation and layout width and height, it returns a list of points and a list of cable routes that make up the cableways schematic. 
        ///  </summary>
        /// 
        /// <param name="segment"> An electrical segment, this is generally one of the ribbon artifacts. 
        /// </param>
        /// <param name="xform"> 
        ///   <exception cref="ObserverErrorValueException"> xForm - Defines the transformation from one layout to another layout down a branch. This will be defined to scale as well. {}</exception>    
        /// </param>
        /// <param name="width"> width - The width in the space defined the cableways layout space. 
        /// </param>
        /// <param name="height"> height - The height in the space defined the cableways layout space. 
        /// </param>
        /// <param name="gridFactor"> 
        ///   <exception cref="ObserverErrorValueException"> gridFactor - The raster or grid factor to adjust the points to the nearest number of grids. {}</exception>    
        /// </param>
        /// <param name="points"> An array of points comprising the cableways layout schematic. 
        /// </param>
        /// <param name="cables"> An array of cables to be placed in the cableways schematic.
        /// </param>
        public void GenerateCablewaysLayoutData(NXOpen.Curve segment, NXOpen.Xform xform, double width, 
        double height, int gridFactor, 
        out NXOpen.Point[] points, out NXOpen.Routing.Electrical.CableDevice[] cables)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pointsSize;
            IntPtr tempPoints = IntPtr.Zero;
            int cablesSize;
            IntPtr tempCables = IntPtr.Zero;
            int _error;
            // The segment and transform go in as Tags, or 0 when null. Width, height and
            // gridFactor are forwarded unchanged. Each result array comes back as its own count
            // and pointer, so points and cables can differ in length.
            _error = JA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData(Tag, segment == null ? 0 : segment.Tag, xform == null ? 0 : xform.Tag, width, height, 
                gridFactor, out pointsSize, out tempPoints, out cablesSize, out tempCables);
            // If this throws, neither out array has been assigned, so a caller never receives
            // partial results from a failed layout.
            if (_error != 0) throw NXException.Create(_error);
            // ToObjectArray reads pointsSize handles from tempPoints and wraps each one as a
            // Point. The temporary pointers start as IntPtr.Zero and are read only after a zero
            // status.
            points = (NXOpen.Point[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), pointsSize, tempPoints);
            // The cables are converted the same way, using their own count, so both arrays are
            // ready only after the whole native call has succeeded.
            cables = (NXOpen.Routing.Electrical.CableDevice[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), cablesSize, tempCables);
        
        }

        ///  <summary>Gets the BIP components loaded in the current session. 
        ///  </summary>
        /// 
        /// <param name="components"> BIP components loaded in session 
        /// </param>
        public void GetAllBIPComponents(out NXOpen.Assemblies.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int componentsSize;
            IntPtr tempComponents = IntPtr.Zero;
            int _error;
            // Only the manager's Tag is sent. The native routine fills both the count and the
            // pointer to the component handles.
            _error = JA_ROUTE_PART_TYPE_GetAllBIPComponents(Tag, out componentsSize, out tempComponents);
            if (_error != 0) throw NXException.Create(_error);
            // The count and pointer are turned into a Component array. Its length is exactly
            // componentsSize as reported by the native side.
            components = (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), componentsSize, tempComponents);
        
        }

        ///  <summary>Checks if the selected BIP component has Line and Symbol side geometry setup. 
        ///  </summary>
        /// 
        ///  <returns> Returns true if the component contains both geometry bodies,Returns false otherwise. </returns>
        /// <param name="bipComponent"> BIP component to validate its geometry. 
        ///   <exception cref="ObserverErrorValueException"> bipComponent = BIP component to validate its geometry. {}</exception>    
        /// </param>
        public bool ComponentHasBIPGeometry(NXOpen.Assemblies.Component bipComponent
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool ret_bool;
            int _error;
            // The answer comes back through ret_bool and is returned only on a zero status. A
            // failed check therefore throws rather than reporting false, and callers should treat
            // an exception differently from a component without geometry.
            _error = JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry(Tag, bipComponent == null ? 0 : bipComponent.Tag, out ret_bool);
            if (_error != 0) throw NXException.Create(_error);
            return ret_bool;
        }

        ///  <summary>Performs an copy of the component space geometry of the BIP component and associates it to the current ribbon parts component, replacing any existing space geometry of the current ribbon component.
        ///  </summary>
        /// 
        /// <param name="bipComponent"> BIP component from which geometry should be copied. 
        ///   <exception cref="ObserverErrorValueException"> bipComponent = BIP component from which geometry should be copied. {}</exception>    
        /// </param>
        public void PromoteBIPGeometry(NXOpen.Assemblies.Component bipComponent
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _error;
            // Nothing is returned. Success shows only as the absence of an exception, and a null
            // component is sent as handle 0 rather than stopped here.
            _error = JA_ROUTE_PART_TYPE_PromoteBIPGeometry(Tag, bipComponent == null ? 0 : bipComponent.Tag);
            if (_error != 0) throw NXException.Create(_error);
        }

        ///  <summary>Create a fabrication builder, given the required inputs. 
        ///  </summary>
        /// 
        ///  <returns> Fabrication builder </returns>
        public CreateFabricationBuilder CreateFabricationBuilder(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The same array rule as the stock transition builder applies: a null array throws
            // before the native call, and the order is kept.
            _error = JA_ROUTE_PART_TYPE_CreateFabricationBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (CreateFabricationBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a split run builder, given a run.</summary>
        /// 
        ///  <returns> Split run builder </returns>
        /// <param name="run"> 
        ///   <exception cref="ObserverErrorValueException"> run = NULL corresponds to the component on which the split run is to be performed. It needs to be not NULL if any piping regular dimension specifications are to be preserved.  </exception>    
        /// </param>
        public SplitRunBuilder SplitRunBuilder(NXOpen.Routing.Run run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // A null run is sent as 0, which the parameter note ties to splitting without
            // preserving dimension specifications.
            _error = JA_ROUTE_PART_TYPE_SplitRunBuilder(Tag, run == null ? 0 : run.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (SplitRunBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates an Instance Name Lookup builder used for defining run names for selected lines or tubes
        ///  </summary>
        /// 
        ///  <returns> Instance Name Lookup builder </returns>
        public InstanceNameLookupBuilder CreateInstanceNameLookupBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The lookup builder comes from the manager alone under the "routing_pipetube"
            // context.
            _error = JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (InstanceNameLookupBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates a Watertight Fittings builder. The builder works on selected Fittings/Stock connectors and converts them to Watertight Stock Fittings and Connectors.
        ///  </summary>
        /// 
        ///  <returns> Watertight fittings builder </returns>
        public WatertightFittingsBuilder CreateWatertightFittingsBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // No selection is passed. The fittings to convert are supplied later through the
            // returned builder.
            _error = JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (WatertightFittingsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }
       
        ///  <summary>Creates a Integrate Runs builder, given a first and second run.  The order of the runs will determine which run gets integrated into the other, first run attributes are dominant.
        ///  </summary>
        /// 
        ///  <returns> Integrate Runs builder </returns>
        /// <param name="firstRun"> 
        ///   <exception cref="ObserverErrorValueException"> firstRun = The first run {}</exception>    
        /// </param>
        /// <param name="secondRun"> 
        ///   <exception cref="ObserverErrorValueException"> secondRun = The second run {}</exception>    
        /// </param>
        public IntegrateRunsBuilder IntegrateRunsBuilder(NXOpen.Routing.Run firstRun, 
            NXOpen.Routing.Run secondRun)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // Argument order matters here. firstRun is sent before secondRun, and the summary
            // makes the first run's attributes dominant. Each run is mapped to 0 on its own when
            // null, so one missing run does not stop the other from being sent.
            _error = JA_ROUTE_PART_TYPE_IntegrateRunsBuilder(Tag, firstRun == null ? 0 : firstRun.Tag, 
                        secondRun == null ? 0 : secondRun.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (IntegrateRunsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates the Duct Size Calculator builder to update the supplemented runtime attributes of the penetrations available on the duct.
        ///  </summary>
        /// 
        ///  <returns> DuctSizeCalculator builder </returns>
        public DuctSizeCalculatorBuilder CreateDuctSizeCalculatorBuilder(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // This is opened under "routing_hvac" only. A null array throws on objects.Length
            // before the native call.
            _error = JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DuctSizeCalculatorBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///  <summary>Creates assign proxy builder. The assign proxy builder enables you to match a proxy component to a matching reference component. </summary>
        /// 
        ///  <returns> Proxy Builder </returns>
        /// <param name="objects"> 
        ///   <exception cref="ObserverErrorValueException"> objects(0) = proxy component, objects(1) = reference component. {}</exception>    
        /// </param>
        public NXOpen.Routing.Electrical.AssignProxyBuilder CreateAssignProxyBuilder(
        NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // The array is forwarded in order, so position 0 must hold the proxy and position 1
            // the reference component. Reversing them changes which component is matched to which.
            _error = JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (NXOpen.Routing.Electrical.AssignProxyBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }
       
        ///  <summary>This API should only be used to assemble the connections in a ribbon file imported from a native assembly or link path in a Ribbon subassembly. Any connections that reside in the Connect Placed Children Tool are expected to reside in the subassembly that has been imported or identified by a link path. This must be run after a ribbon file import and can't be run twice on the same ribbon file. Any changes to the routing connections in a parent part or other part placement in the parent assembly that were made through the NX assembly constraints will break the routing connections between the parent and the child subassemblies. It is suggested that any future edits made between a parent assembly with a child subassembly occur within the Connect Placed Children Tool.
        ///  </summary>
        public void AssembleConnectionsImportedFromSubAssemblies()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _error;
            // Only the manager's Tag is sent. Any rule about running this once per imported ribbon
            // file is enforced, if at all, by the native routine and shown through the status.
            _error = JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies(Tag);
            if (_error != 0) throw NXException.Create(_error);
        }

        ///  <summary>Creates a new instance of the RunItem. </summary>
        /// 
        ///  <returns> </returns>
        /// <param name="referenceID"> 
        ///   <exception cref="ObserverErrorValueException"> The reference ID of the Run Item. 
        /// </exception>    
        /// </param>
        /// <param name="itemType"> 
        ///   <exception cref="ObserverErrorValueException"> Type of the Run Item. 
        /// </exception>    
        /// </param>
        /// <param name="attributes"> 
        ///   <exception cref="ObserverErrorValueException"> Reference to the attributes which will be owned by the Run Item. 
        /// </exception>    
        /// </param>
        public NXOpen.Routing.RunItem CreateRunItem(
        string referenceID, 
        NXOpen.Routing.RunItem.Type itemType, 
        NXOpen.Routing.CharacteristicList attributes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.RunItem ret_native;                   
            // ToLocaleString allocates a native copy of referenceID that stays alive only until
            // the matching FreeLocaleString below.
            IntPtr __tmp_referenceID = NXOpen.Utilities.JAM.ToLocaleString(referenceID);
            IntPtr ret_tag;
            int _error;
            // attributes travels by its Handle rather than a Tag, and null becomes IntPtr.Zero.
            // The item type goes across as the enum value.
            _error = JA_ROUTE_PART_TYPE_CreateRunItem(Tag, __tmp_referenceID,
                itemType, attributes == null ? IntPtr.Zero : attributes.Handle, out ret_tag);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and the exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_referenceID);
            if (_error != 0) throw NXException.Create(_error);
            // Unlike the builders, the run item is not resolved through NXObjectManager. A zero
            // pointer yields null instead of an exception, and any other pointer is wrapped
            // directly in a new RunItem.
            if (ret_tag == IntPtr.Zero) {
                ret_native = null;
            }
            else {
                ret_native = new NXOpen.Routing.RunItem(ret_tag);
            }            
            return ret_native;
        }  
        
        ///  <summary>Creates the Find By Attributes builder, used to search parts or matching reference sets based on selection of attributes available from the masters. 
        ///  </summary>
        /// 
        ///  <returns> Find By Attributes builder </returns>
        public FindByAttributesBuilder CreateFindByAttributesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // This uses the pointer form in both directions, so the search builder is resolved
            // only after its IntPtr is mapped back through JAM.Lookup.
            _error = JA_ROUTE_PART_TYPE_create_find_by_attributes_builder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (FindByAttributesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
           
        /// <summary>
        /// This attribute marks the method obsolete and names
        /// CreateDuctReinforcementBuilderForStock as its replacement, which takes a general
        /// NXObject rather than a DuctReinforcement.
        /// </summary>
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Routing.RouteManager.CreateDuctReinforcementBuilderForStock instead.")]
        /// <summary>
        /// Creates the Duct Reinforcement builder
        /// </summary>
        /// 
        /// <returns>Duct Reinforcement builder</returns>
        /// 
        /// <param name = "ductReinforcement">
        /// <exception cref="ObserverErrorValueException">  DuctReinforcement Handle, DuctReinforcement to which reinforcement feature is assigned.  </exception>    
        /// </param>
        public DuctReinforcementBuilder CreateDuctReinforcementBuilder (
            DuctReinforcement ductReinforcement
            )
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // The manager handle goes in pointer form, while ductReinforcement is sent as its
            // plain Tag, or 0 when null.
            _error = JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder(NXOpen.Utilities.JAM.Lookup(Tag), ductReinforcement==null ? 0 : ductReinforcement.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DuctReinforcementBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }        

        ///  <summary>Creates the Duct Reinforcement builder
        ///  </summary>
        /// 
        ///  <returns>Duct Reinforcement builder</returns>
        /// 
        /// <param name = "ductReinforcement">
        /// <exception cref="ObserverErrorValueException">  Stock with DuctReinforcement Handle, Stock to which reinforcement feature is to be assigned.  </exception>    
        /// </param>
        public DuctReinforcementBuilder CreateDuctReinforcementBuilderForStock (
            NXOpen.NXObject ductReinforcement
            )
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // Any NXObject is accepted and sent by Tag. Whether it carries a duct reinforcement is
            // checked only by the native routine.
            _error = JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilderForStock(NXOpen.Utilities.JAM.Lookup(Tag), ductReinforcement==null ? 0 : ductReinforcement.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DuctReinforcementBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        } 

        ///  <summary>Create a Wind Catcher Builder that specifies the attributes of Wind Catcher to be created. </summary>
        /// 
        /// <param name="windCatcher"> 
        ///   <exception cref="ObserverErrorValueException"> windCatcher = windCatcher {}</exception>    
        /// </param>
        public WindCatcherBuilder CreateWindCatcherBuilder(WindCatcher windCatcher)
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret_tag;
                int _error;
                // A null windCatcher is sent as 0. The result is mapped back through JAM.Lookup
                // like the other pointer-form builders.
                _error = JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder(NXOpen.Utilities.JAM.Lookup(Tag), windCatcher==null ? 0 : windCatcher.Tag, out ret_tag);
                if (_error != 0) throw NXException.Create(_error);
                return (WindCatcherBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
            }
                    
        ///  <summary>Create a PlatformCreator Builder that specifies the attributes of platforms and 
        ///  related auxilliary structural components to be created.
        ///  </summary>
        /// 
        public PlatformCreatorBuilder CreatePlatformCreatorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_platform");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // This overload sends only the manager, so the builder starts without an existing
            // platform feature.
            _error = JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (PlatformCreatorBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>Create a PlatformCreator Builder that specifies the attributes of platforms and 
        ///  related auxiliary structural components to be created.
        ///  </summary>
        /// 
        public PlatformCreatorBuilder CreatePlatformCreatorBuilder(
        NXOpen.Routing.PlatformFeature platformFeature        
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_platform");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // This overload also sends a platform feature, with null sent as 0. In that case it
            // hands the native routine the same empty selection the other overload implies.
            _error = JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), platformFeature == null ? 0 : platformFeature.Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (PlatformCreatorBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
        
        ///  <summary>Creates an assign path builder.
        ///  </summary>
        /// 
        public AssignPathBuilder CreateAssignPathBuilder(NXOpen.Routing.Run run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // A null run becomes IntPtr.Zero here. A real run is mapped through JAM.Lookup, so
            // both arguments travel in pointer form, not as Tags.
            _error = JA_ROUTE_PART_TYPE_create_assign_path_builder(NXOpen.Utilities.JAM.Lookup(Tag), run == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(run.Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (AssignPathBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>Creates an attribute holder object.
        ///  </summary>
        /// 
        public AttributeHolder CreateAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // The holder is created from the manager alone and resolved like the other
            // pointer-form results.
            _error = JA_ROUTE_PART_TYPE_CreateAttributeHolder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (AttributeHolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
        
        ///  <summary>Creates an Define Run builder. The builder works on selected components, corners and will updates there attributes.
        ///  </summary>
        /// 
        ///  <returns> Define Run builder </returns>
        public DefineRunBuilder CreateDefineRunBuilder(NXOpen.Routing.Run selectedRun)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // As in CreateAssignPathBuilder, the selected run is converted to a pointer, or to
            // IntPtr.Zero when null.
            _error = JA_ROUTE_PART_TYPE_CreateDefineRunBuilder(NXOpen.Utilities.JAM.Lookup(Tag), selectedRun == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectedRun.Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DefineRunBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>Creates a gap display builder, given the required inputs. 
        ///  </summary>
        /// 
        ///  <returns> GapDisplay builder </returns>
        public GapDisplayBuilder CreateGapDisplayBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // This uses the Tag form: the manager's Tag goes in directly and a Tag comes back
            // without any JAM.Lookup mapping.
            _error = JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder(Tag, out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (GapDisplayBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        } 
		
		///  <summary>Create an Add Font Builder.
        ///  </summary>
        /// 
        public AddFontBuilder CreateAddFontBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // The font builder is created from the manager alone, using the pointer form in both
            // directions.
            _error = JA_ROUTE_PART_TYPE_CreateAddFontBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (AddFontBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
		
		///<summary>Create a Delete Fonts Builder that specifies the fonts to be deleted</summary>
        public DeleteFontsBuilder CreateDeleteFontsBuilder(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // A null array throws on objects.Length before anything is sent. An empty array sends
            // a count of zero.
            _error = JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DeleteFontsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }

        ///<summary>Create a Delete Gaps Builder that specifies the Gaps to be deleted</summary>
        public DeleteGapsBuilder CreateDeleteGapsBuilder(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ret_tag;
            int _error;
            // This follows the same array rule as CreateDeleteFontsBuilder, with the gaps
            // forwarded in the caller's order.
            _error = JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (DeleteGapsBuilder) NXOpen.Utilities.NXObjectManager.Get(ret_tag);
        }
        
        ///<summary>Import native runs from the part file into the session for edit. </summary>
        public void ImportRunsNative(string path)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is copied into a native buffer that is released right after the call.
            IntPtr __tmp_path = NXOpen.Utilities.JAM.ToLocaleString(path);
            int _error;
            _error = JA_ROUTE_PART_TYPE_ImportRunsNative(NXOpen.Utilities.JAM.Lookup(Tag), __tmp_path);
            // The buffer is freed before the error check, so a failed import throws only after the
            // memory has been released.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_path);
            if (_error != 0) throw NXException.Create(_error);
        }
        
        ///<summary>Import native runs from Teamcenter for edit.</summary>
        public void ImportRunsManaged(string itemPartNumber, 
        string itemRevision)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __tmp_itemPartNumber = NXOpen.Utilities.JAM.ToLocaleString(itemPartNumber);
            // Both strings get their own native buffers, and each one must be matched by a
            // FreeLocaleString call.
            IntPtr __tmp_itemRevision = NXOpen.Utilities.JAM.ToLocaleString(itemRevision);
            int _error;
            _error = JA_ROUTE_PART_TYPE_ImportRunsManaged(NXOpen.Utilities.JAM.Lookup(Tag), __tmp_itemPartNumber, __tmp_itemRevision);
            // Both buffers are freed before the status is checked, so they are released whether or
            // not the import succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_itemPartNumber);
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_itemRevision);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>  
        /// Creates a builder to compare selected run with the corresponding run put under revision control. If no run is selected, all the runs of the assembly are compared
        /// </summary>
        /// 
        /// <returns> The compare runs builder </returns>
        public CompareRunsBuilder CreateCompareRunsBuilder(NXOpen.Routing.Run run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // A null run is sent as IntPtr.Zero, which the summary ties to comparing every run in
            // the assembly.
            _error = JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder(NXOpen.Utilities.JAM.Lookup(Tag), run == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(run.Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (CompareRunsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
        
        ///  <summary>
        ///  Validates that all stock components which reference the given segment
        ///  are loaded. This is useful to determine whether or not the given data
        ///  can be fully understood by the caller.
        ///  </summary>
        /// 
        ///  <returns> true if the given objectToValidate has all components which
        ///  reference it are loaded, false otherwise.</returns>
        /// <param name="objectToValidate"> The object to validate. </param>
        public bool HasAllReferencingStockComponentsLoaded(NXOpen.TaggedObject objectToValidate) 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool ret_bool;
            int _error;
            // The object is sent by Tag, or 0 when null, and the answer comes back through
            // ret_bool. A failure throws instead of returning false.
            _error = JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded(Tag, objectToValidate == null ? 0 : objectToValidate.Tag, out ret_bool);
            if (_error != 0) throw NXException.Create(_error);
            return ret_bool;
        } 
        
        ///  <summary>Create a Branch Path Numbering builder that defines branch numbering for selected runs or run items.
        ///  </summary>
        /// 
        public BranchPathNumberingBuilder CreateBranchPathNumberingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_hvac");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // This is opened under "routing_hvac" only, and the numbering targets are chosen later
            // on the returned builder.
            _error = JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (BranchPathNumberingBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
        
        ///  <summary>Places all children in a Post Placement Instance who are enabled and are of the PartType specified by the client. 
        ///  </summary>
        /// 
        public void PlacePostPlacementParts(
        NXOpen.Assemblies.Component placedPart, 
        NXOpen.Routing.CharacteristicList postPartCharx, 
        out NXOpen.Assemblies.Component[] postParts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int postPartsSize;
            IntPtr tempPostParts = IntPtr.Zero;
            int _error;
            // placedPart travels as a Tag and postPartCharx as its Handle, with IntPtr.Zero when
            // null. The native routine reports the components it placed as a count and a pointer.
            _error = JA_ROUTE_PART_TYPE_PlacePostPlacementParts(NXOpen.Utilities.JAM.Lookup(Tag), placedPart == null ? 0 : placedPart.Tag, postPartCharx == null ? IntPtr.Zero : postPartCharx.Handle, out postPartsSize, out tempPostParts);
            if (_error != 0) throw NXException.Create(_error);
            // The placed components are converted only after a zero status, so a failed placement
            // leaves postParts unassigned for the caller.
            postParts = (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), postPartsSize, tempPostParts);
        
        }
        
        ///  <summary>Create a Merge Stocks Builder.
        ///  </summary>
        /// 
        public MergeStocksBuilder CreateMergeStocksBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // The merge builder is created from the manager alone, with no stocks chosen at this
            // point.
            _error = JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (MergeStocksBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }
        
        ///  <summary>
        ///  Create the stock data refresh builder, which updates the sizing and attribute values 
        ///  of the routing stocks with the dimensional data of the component stock files.
        ///  </summary>
        /// 
        /// <returns>The builder object.</returns>
        public StockDataRefreshBuilder CreateStockDataRefreshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // No stocks are passed in. The refresh builder is resolved from the pointer the native
            // routine returns.
            _error = JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (StockDataRefreshBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>
        ///  Create a stock part converter builder.
        ///  This object can be used to convert stock instances from one manufacturer class to another.
        ///  </summary>
        public StockPartConverterBuilder CreateStockPartConverterBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_tag;
            int _error;
            // The converter builder comes from the manager alone. The classes to convert between
            // are set on the builder afterwards.
            _error = JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out ret_tag);
            if (_error != 0) throw NXException.Create(_error);
            return (StockPartConverterBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
        }

        ///  <summary>Recreate all the stocks in the assembly and regenrates all the attributes needed by the stocks. 
        ///  </summary>
        /// 
        public string RecreateStockComponents()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret_string;
            int _error;
            // The whole recreation runs inside this one native call. Its only managed result is
            // the returned text.
            _error = JA_ROUTE_PART_TYPE_RecreateStockComponents(NXOpen.Utilities.JAM.Lookup(Tag), out ret_string);
            if (_error != 0) throw NXException.Create(_error);
            // ToStringFromText converts the native text pointer into the managed string that is
            // returned.
            return NXOpen.Utilities.JAM.ToStringFromText(ret_string);
        }

        ///  <summary>Converts all the spline segments of segmennt type Styled Sweeps and Axial Spline to PolyLines Segments in the assembly and regenrates all the attributes affected by this change. 
        ///  </summary>
        public void ConvertSplineSegments(
            out ISegment[] splineSegments, 
            out double[] originalSplineLengths, 
            out double[] newSplineLengths
            )
        {
          NXOpen.Utilities.JAM.StartCall("routing_base");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int splineSegmentsSize;
          IntPtr tempSplineSegments = IntPtr.Zero;
          IntPtr tempOriginalSplineLengths = IntPtr.Zero;
          IntPtr tempNewSplineLengths = IntPtr.Zero;
          int _error;
          // A single count serves all three outputs. The segment list and both length lists are
          // filled by the native routine against that same size.
          _error = JA_ROUTE_PART_TYPE_ConvertSplineSegments(NXOpen.Utilities.JAM.Lookup(Tag), out splineSegmentsSize, out tempSplineSegments, out tempOriginalSplineLengths, out tempNewSplineLengths);
          if (_error != 0) throw NXException.Create(_error);
          // The segments are wrapped as ISegment. With a count of 3, this array and both length
          // arrays below each hold 3 entries.
          splineSegments = (ISegment[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), splineSegmentsSize, tempSplineSegments);
          originalSplineLengths = NXOpen.Utilities.JAM.ToDoubleArray(splineSegmentsSize, tempOriginalSplineLengths);
          // This copies the same number of doubles for the lengths after conversion.
          // originalSplineLengths[i] and newSplineLengths[i] can then be compared entry by entry.
          newSplineLengths = NXOpen.Utilities.JAM.ToDoubleArray(splineSegmentsSize, tempNewSplineLengths);
        }

        
    }
}
