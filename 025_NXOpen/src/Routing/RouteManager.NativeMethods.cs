/*
 * Declares the native entry points in the libroutja library that the RouteManager class calls,
 * along with the fields that hold the collection and helper objects it exposes. Every extern uses
 * the Cdecl calling convention and returns an int. Each takes a first argument, a Tag or an IntPtr
 * aliased as General, named for the part or an object in it. Variable-length inputs go in as a
 * Tag[] with a separate count, and variable-length outputs come back as an out count plus an out
 * IntPtr into native memory that the caller must copy from. Several managed names are overloaded
 * and bound to different entry points, so the argument types at a call site decide which native
 * function runs.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Marshal = System.Runtime.InteropServices.Marshal;
using General = System.IntPtr;
using NXOpen.Utilities;
using NXOpen.Formboard;

namespace NXOpen.Routing
{
    /// <summary>
    /// Accesses the objects within an existing routing part.
    /// </summary>
	public partial class RouteManager : Utilities.NXRemotableObject
	{
		/// <summary>
		/// Part reference held by the manager. No extern declared below takes a Part directly, only
		/// a Tag or an IntPtr, so a caller has to convert this object to one of those forms before
		/// passing it.
		/// </summary>
		private Part m_owner;
		/// <summary>
		/// This and every collection field after it is a reference type, so under C# field rules it
		/// starts as null until something assigns it.
		/// </summary>
		private BuiltInPathCollection builtInPaths;
		private ControlPointCollection controlPoints;
		private PortCollection ports;
		private PortConnectionCollection portConnections;
		private FixturePortCollection fixturePorts;
		private FittingPortCollection fittingPorts;
		private MultiPortCollection multiPorts;
		private TerminalPortCollection terminalPorts;
		private ProxyPortCollection proxyPorts;
		private StockOffsetPortCollection stockOffsetPorts;
		private OffsetPathCollection offsetPaths;
		private RunCollection runs;
		/// <summary>
		/// Routing system, logical association, corner and corner-subtype collections follow. Each
		/// has its own type, so a corner held in cornerCollection is not reachable through
		/// bendCorners by type alone.
		/// </summary>
		private RoutingSystemCollection routingSystems;
		private RouteLogicalAssociationCollection routeLogicalAssociations;
		private CornerCollection corners;
		private BendCornerCollection bendCorners;
		private CopeCornerCollection copeCorners;
		private DiscontinuityCornerCollection discontinuityCorners;
		private MiterCornerCollection miterCorners;
		private SBendCornerCollection sBendCorners;
		private MiteredBendCornerCollection miteredBendCorners;
		/// <summary>
		/// Route part descriptors and the stock-related collections that follow share the
		/// NXOpen.Routing namespace with this class, so they need no qualification.
		/// </summary>
		private RoutePartDescriptorCollection routePartDescriptors;
		private AnchorCollection anchors;
		private StockCollection stocks;
		private StockDataCollection stockDatas;
		private CrossSectionCollection crossSections;
		private WireCollection wires;
		private OverstockApplicationCollection overstockApplications;
		private FillerCollection fillers;
		/// <summary>
		/// The electrical collection fields are written with their full NXOpen.Routing.Electrical
		/// name, because no using directive in the file imports that namespace.
		/// </summary>
		private NXOpen.Routing.Electrical.CableConnectionCollection cableConnections;
		private NXOpen.Routing.Electrical.NonPathConnectionCollection nonPathConnections;
		private NXOpen.Routing.Electrical.ConnectorDeviceCollection connectorDevices;
		private NXOpen.Routing.Electrical.HarnessDeviceCollection harnessDevices;
		private NXOpen.Routing.Electrical.SystemDeviceCollection systemDevices;
		/// <summary>
		/// Despite the singular field name, the declared type is a collection,
		/// ElectricalStockDeviceCollection.
		/// </summary>
		private NXOpen.Routing.Electrical.ElectricalStockDeviceCollection electricalStockDevice;
		private NXOpen.Routing.Electrical.PathConnectionCollection pathConnections;
		/// <summary>
		/// Unqualified, unlike its Electrical-qualified neighbours, so it resolves through the
		/// enclosing namespace or one of the imported ones.
		/// </summary>
		private InterfaceTerminalRelationshipCollection interfaceTerminalRelationships;
		private NXOpen.Routing.Electrical.JumperConnectionCollection jumperConnections;
		private NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection electricalDeviceRelationships;
		private DesignRuleCollection designRules;
		/// <summary>
		/// designRulesViolation and designRuleViolationLocation have singular-looking names but
		/// hold whole collections. DesignRuleViolationCollection also supplies the nested Mode and
		/// Reason enums used by check_design_rules below.
		/// </summary>
		private DesignRuleViolationCollection designRulesViolation;
		private DesignRuleViolationLocationCollection designRuleViolationLocation;
		private NXOpen.Routing.Electrical.ConnectionCollection electricalConnections;
		private NXOpen.Routing.Electrical.ElectricalFormatCollection electricalFormats;
		private NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection electricalNavigatorFilters;
		/// <summary>
		/// FormboardManager is a single manager object rather than a collection, and its type name
		/// is unqualified.
		/// </summary>
		private FormboardManager formboardManager;
		private NXOpen.Routing.Electrical.CablewaysLayoutViewCollection cablewaysLayoutViews;
		/// <summary>
		/// fittingOverstock holds a FittingOverstockCollection, separate from the
		/// overstockApplications collection declared above.
		/// </summary>
		private FittingOverstockCollection fittingOverstock;
		/// <summary>
		/// A single helper object, not a collection. Its type also provides the nested ReportInBom
		/// and PartType enums that type parameters of the post-placement externs near the end.
		/// </summary>
		private ReuseLibrary reuseLibrary;
		/// <summary>
		/// Last field. The extern declarations after it keep no state of their own; every piece of
		/// data they use goes through their parameters.
		/// </summary>
		private BendReportManager bendReportManager;

		/// <summary>
		/// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission demand for
		/// unmanaged code, and this declaration repeats it like all the others. EntryPoint maps the
		/// managed name to the exported symbol. Cdecl makes the caller clean up the stack. The
		/// tolerance is written through an out double, and the int return is the call's only status
		/// channel.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_length_tolerance", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_get_length_tolerance(Tag routePart, out double tolerance);

		/// <summary>
		/// The new object's handle comes back through an out Tag. The get_down_direction and
		/// set_down_direction externs at the end exchange a Tag under the same parameter name.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_new_down_direction", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_create_new_down_direction(Tag routePart, out Tag newDownDirection);

		/// <summary>
		/// insert_into_stock and lift_from_stock have identical parameter lists of two Tags.
		/// Passing the arguments in the wrong order or to the wrong method still compiles, so only
		/// the entry point tells them apart.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_insert_into_stock", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_insert_into_stock(Tag routePart, Tag component);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_lift_from_stock", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_lift_from_stock(Tag routePart, Tag component);

		/// <summary>
		/// partEntry is a raw IntPtr, so no automatic marshaling happens. The caller allocates
		/// whatever it points to and must keep it alive until the call returns. The loaded part
		/// comes back as a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_load_part", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_load_part(Tag routePart, General partEntry, out Tag part);

		/// <summary>
		/// A Tag[] is marshaled as a pointer to its first element with no length attached, so
		/// numObjects is the only way the native side knows how many handles to read. With three
		/// tags in the array, pass 3. A count larger than objects.Length would make the native side
		/// read beyond the array.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_log_concurrent", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_log_concurrent(Tag routePart, int numObjects, Tag[] objects);

		/// <summary>
		/// Output arrives as a count and an IntPtr to a block of Tags. With numObjects 4, a caller
		/// copies four Tag-sized values starting at the pointer, for example through the Marshal
		/// alias imported above. The signature does not say who frees that block.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_concurrent", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_get_concurrent(Tag routePart, out int numObjects, out General objects);

		/// <summary>
		/// The file name travels as an IntPtr rather than a string, so the runtime does no string
		/// conversion. The caller chooses the encoding, allocates the buffer, and keeps it valid
		/// for the whole call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_plmxml", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_export_plmxml(Tag routePart, General plmxmlFilename);

		/// <summary>
		/// ImportMode is an enum passed by value, which the interop layer sends as its underlying
		/// integer. The native side must agree with the enum's numeric values and size.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_plmxml", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_import_plmxml(Tag routePart, General plmxmlFilename, ImportMode importOperation);

		/// <summary>
		/// Two IntPtr arguments, a file name and a format name, sit on either side of the
		/// ImportMode. Because both have the same type, swapping them compiles and only fails at
		/// run time.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_component_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_import_legacy_component_file(Tag routePart, General importFilename, ImportMode importOperation, General importFormatName);

		/// <summary>
		/// The export counterpart of the component import. It takes no ImportMode, just the
		/// file-name and format-name pointers in that order.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_component_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_export_legacy_component_file(Tag routePart, General exportFilename, General exportFormatName);

		/// <summary>
		/// The harness import has exactly the same shape as the component import above, so the
		/// entry point alone selects which kind of file is read.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_harness_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_import_legacy_harness_file(Tag routePart, General importFilename, ImportMode importOperation, General importFormatName);

		/// <summary>
		/// The harness export mirrors the component export: the same file-name pointer followed by
		/// a format-name pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_harness_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_export_legacy_harness_file(Tag routePart, General exportFilename, General exportFormatName);

		/// <summary>
		/// The XML import takes only a file-name pointer and an ImportMode. There is no format-name
		/// argument, unlike the legacy imports.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_xml_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_import_xml_file(Tag routePart, General importFilename, ImportMode importOperation);

		/// <summary>
		/// The XML export takes a single file-name pointer after the part tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_xml_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_export_xml_file(Tag routePart, General exportFilename);

		/// <summary>
		/// Takes only the part tag. Everything the native call needs is reached from that handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_view_netlist_history", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_view_netlist_history(Tag routePart);

		/// <summary>
		/// Same single-Tag shape as view_netlist_history, so the two calls cannot be told apart by
		/// signature.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_erase_netlist_history", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_erase_netlist_history(Tag routePart);

		/// <summary>
		/// First of two overloads of check_design_rules. This one is chosen when reason is a
		/// DesignRuleViolationCollection.Reason, and it binds to its own entry point. numObjects
		/// must match the length of objects. Violations come back as a count plus a pointer to
		/// native memory.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X21JA_ROUTE_PART_TYPE_check_design_rules", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_check_design_rules(Tag routePart, DesignRuleViolationCollection.Mode mode, DesignRuleViolationCollection.Reason reason, int numObjects, Tag[] objects, out int numViolations, out General violations);

		/// <summary>
		/// Same managed name and arity as the previous declaration, but reason is a
		/// CustomManager.DesignRuleReason, so C# overload resolution routes calls that pass that
		/// enum to a different native entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X22JA_ROUTE_PART_TYPE_check_design_rules", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_check_design_rules(Tag routePart, DesignRuleViolationCollection.Mode mode, CustomManager.DesignRuleReason reason, int numObjects, Tag[] objects, out int numViolations, out General violations);

		/// <summary>
		/// loadCharx and applyCharx are both raw pointers in a fixed order ahead of the
		/// control-point Tag. Swapping them compiles silently.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_place_cut_elbow", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_place_cut_elbow(Tag routePart, General loadCharx, General applyCharx, Tag rcp);

		/// <summary>
		/// The surviving objects are returned through their own count and pointer, so their number
		/// is independent of nObjects. Deleting 5 objects might yield any count, including zero.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_delete_path", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_delete_path(Tag objectInPart, int nObjects, Tag[] objects, out int nSurvivingObjects, out General survivingObjects);

		/// <summary>
		/// A single input Tag and one pointer argument. Nothing is returned except the int status.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_unify_path", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_unify_path(Tag objectInPart, Tag inputObject, General newCharxList);

		/// <summary>
		/// Point3d and Matrix3x3 are passed by ref, so the native side receives their addresses.
		/// Any write it makes shows up in the caller's variables after the call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_reposition_part_occurrence", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_reposition_part_occurrence(Tag objectInPart, Tag partOcc, ref Point3d position, ref Matrix3x3 transform);

		/// <summary>
		/// compName and refset are raw pointers and occLayer is a plain int. The new instance's
		/// handle is written to the out Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_route_replace_part", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_route_replace_part(Tag objectInPart, Tag oldOcc, Tag newPart, General compName, General refset, int occLayer, out Tag newInstance);

		/// <summary>
		/// Overload without a FixPosition argument. It binds to a different entry point from the
		/// five-parameter version that follows.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X28JA_ROUTE_PART_TYPE_replace_components", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, General refsetName);

		/// <summary>
		/// Adding the FixPosition enum selects this overload and its separate native entry point.
		/// Otherwise it takes the same four leading arguments as the previous declaration.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X29JA_ROUTE_PART_TYPE_replace_components", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, General refsetName, FixPosition fixPosition);

		/// <summary>
		/// Two count-then-array pairs appear in order: stocks, then objects. Each count must match
		/// its own array; pass 0 with an empty array when none apply. The unannotated bool
		/// parameters use the default interop marshaling, a four-byte BOOL. Copies created by the
		/// call come back as a count and a pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_transform_objects", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_transform_objects(Tag objectInPart, bool allStock, int nSpecifiedStocks, Tag[] specifiedStocks, int nObjects, Tag[] objects, ref Point3d position, ref Matrix3x3 transform, bool copyOperation, out int nCopyObjects, out General copyObjects);

		/// <summary>
		/// Here the tolerance sits between nRcps and the rcps array, unlike the usual adjacent
		/// count-and-array layout, so argument order needs care. The out bool is marshaled as a
		/// one-byte unsigned value (U1), not the default four-byte BOOL.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_merge_duplicate_rcps", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_merge_duplicate_rcps(Tag objectInPart, int nRcps, double tolerance, Tag[] rcps, [MarshalAs(UnmanagedType.U1)] out bool merge);

		/// <summary>
		/// numComponents must equal the number of Tags in components, because the array's length is
		/// not transmitted.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_remove_components", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_remove_components(Tag objectInPart, int numComponents, Tag[] components);

		/// <summary>
		/// Takes one component handle after the part object and returns only the int status.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_connect_part_ports", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_connect_part_ports(Tag objectInPart, Tag component);

		/// <summary>
		/// Overload of build_fabrication with a single charx pointer. The next declaration adds a
		/// second pointer and binds to a different entry point, so the number of arguments decides
		/// which native function runs.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X34JA_ROUTE_PART_TYPE_build_fabrication", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, General filename, int numObjects, Tag[] objects, General charxData, out Tag fabPartObj);

		/// <summary>
		/// Splits the data into optional and required charx pointers. Both are IntPtr, so their
		/// order is enforced only by convention. The fabrication part is returned as a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X35JA_ROUTE_PART_TYPE_build_fabrication", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, General filename, int numObjects, Tag[] objects, General optionalCharxData, General requiredCharxData, out Tag fabPartObj);

		/// <summary>
		/// The builder is passed as a raw IntPtr rather than a Tag, so whatever object supplies it
		/// must be converted to an unmanaged pointer first.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder(Tag objectInPart, General builder, int numObjects, Tag[] objects, General optionalCharxData, General requiredCharxData, out Tag fabPartObj);

		/// <summary>
		/// Four enum parameters follow the part object, each passed as its underlying integer, then
		/// the Tag of a format-file part.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_bom", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_create_bom(Tag objectInPart, BomLevel level, BomStockLength length, BomFabrication fabNumbering, BomBlankLines blankLines, Tag formatFilePart);

		/// <summary>
		/// Reads a format file named through a raw pointer and returns the resulting part as a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_part_list_format_file", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_import_part_list_format_file(Tag objectInPart, General fileName, out Tag part);

		/// <summary>
		/// Here begins a long run of Create...Builder externs. Each writes the new builder's handle
		/// to an out Tag, which is meaningful only after the native call has produced it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Despite its name, this creates a settings object, yet it is returned through a parameter
		/// named builder like the builder factories around it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateElbowSnapSettings", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateElbowSnapSettings(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathStockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePathStockBuilder(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathSettings", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathSettings(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQuickPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateQuickPathBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Overload that receives an explicit violations array with its count. The overload that
		/// follows takes no array and binds to another entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X44JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, int numViolation, Tag[] violations, out Tag viewer);

		/// <summary>
		/// Parameterless form of the viewer factory, apart from the part object. Calls that pass no
		/// violations resolve here.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X45JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, out Tag viewer);

		/// <summary>
		/// Delete and info builders take the same count-plus-array input. A count that disagrees
		/// with the array length misinforms the native side.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Only the part object is passed in. The builder starts with no preselected input.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// nSegments must match segments.Length for the same reason as every other Tag[] here: the
		/// array pointer carries no length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder(Tag objectInPart, int nSegments, Tag[] segments, out Tag builder);

		/// <summary>
		/// Unlike its neighbours, this takes two leading Tags, a part and a work occurrence, before
		/// the segment count and array.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateNextGenSimplifyPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateNextGenSimplifyPathBuilder(Tag part, Tag workOcc, int nSegments, Tag[] segments, out Tag builder);

		/// <summary>
		/// Takes a single line handle to edit.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder(Tag objectInPart, Tag line, out Tag builder);

		/// <summary>
		/// The pick point goes by ref, so the native side reads it from the caller's Point3d
		/// variable by address.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder(Tag objectInPart, Tag segment, ref Point3d pickPoint, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplinePathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSplinePathBuilder(Tag objectInPart, Tag spline, out Tag builder);

		/// <summary>
		/// One Tag named pointOrRcp accepts either kind of object; the signature does not
		/// distinguish them.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder(Tag objectInPart, Tag pointOrRcp, out Tag builder);

		/// <summary>
		/// numObjs must match objs.Length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateTransformPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateTransformPathBuilder(Tag objectInPart, int numObjs, Tag[] objs, out Tag builder);

		/// <summary>
		/// Overload with no selected object, bound to its own entry point. The next declaration
		/// adds a selectedObject Tag and binds elsewhere.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X56JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Passing a selectedObject Tag picks this overload and its distinct native symbol.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X57JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, Tag selectedObject, out Tag builder);

		/// <summary>
		/// Space reservation, filler, style and stock builders all take a count and a Tag array.
		/// Each count must equal its array's length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Takes a single overstock handle, unlike the array-based builders around it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFillerStockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateFillerStockBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockStyleBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockStyleBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Takes only the part object, like the linear path and quick path factories.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBrowserBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// The result is an IntPtr named msg pointing into native memory. The caller must read it
		/// through Marshal, since no string conversion is declared.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_copy_overstock", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_copy_overstock(Tag objectInPart, out General msg);

		/// <summary>
		/// Although named objects, this parameter is a single Tag, not an array, so only one handle
		/// can be passed.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_route_swept_twist_builder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_create_route_swept_twist_builder(Tag objectInPart, Tag objects, out Tag builder);

		/// <summary>
		/// Takes a stock handle and a fold handle, both as plain Tags in that order.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder(Tag objectInPart, Tag selectedStock, Tag editFoldObj, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockColorBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockColorBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// A single selected point handle configures the cope corner builder.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCopeCornerBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCopeCornerBuilder(Tag objectInPart, Tag selectedPoint, out Tag builder);

		/// <summary>
		/// Remove-discontinuity and unify-path builders both use the count-then-array input layout.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateUnifyPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Takes a single port handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateClockPartBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateClockPartBuilder(Tag objectInPart, Tag selectedPort, out Tag builder);

		/// <summary>
		/// The first parameter is named part, not objectInPart. It is still a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateConnectPathBuilder(Tag part, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// The plain cableways builder takes only the part. The next declaration adds an input
		/// array and its count, and binds to a separately named entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilder(Tag part, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects(Tag part, int numObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder(Tag part, out Tag builder);

		/// <summary>
		/// nObjects must equal objects.Length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// partCharx is a raw pointer and placementPos goes by ref. The placement object is a Tag
		/// that follows the position.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder(Tag objectInPart, General partCharx, ref Point3d placementPos, Tag placementObj, out Tag builder);

		/// <summary>
		/// Combines a pointer identifier, an int row index, a by-ref position and a placement Tag.
		/// The row index is passed through as given.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilder(Tag objectInPart, General nodeIdentifier, int filteredPtbRowIndex, ref Point3d placementPos, Tag placementObj, out Tag builder);

		/// <summary>
		/// replacePartOp is an unannotated bool, so it is marshaled with the default four-byte
		/// BOOL, unlike the out bools marked U1 or I1 elsewhere.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS(Tag objectInPart, General nodeIdentifier, General fileSelectCharx, ref Point3d placementPos, Tag placementObj, bool replacePartOp, out Tag builder);

		/// <summary>
		/// Takes two Tags, a part and an instance, before the by-ref position and the placement
		/// object.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS(Tag objectInPart, Tag ptsPart, Tag ptsInstance, ref Point3d placementPos, Tag placementObj, out Tag builder);

		/// <summary>
		/// Edits an existing placement identified by a single part occurrence Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder(Tag objectInPart, Tag partOcc, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// nObjects must match objects.Length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockTransitionBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Same single-Tag shape as CreateOverstockBuilder, but it binds to the fitting-overstock
		/// entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelTerminalsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ModelTerminalsBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// The entry-point names of this extern and the previous one omit the Create prefix, but
		/// both still return a builder handle through out Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_TerminalPortBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_TerminalPortBuilder(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder(Tag objectInPart, Tag selectedPoint, out Tag builder);

		/// <summary>
		/// The route level is an enum nested in ElectricalStockDevice and is passed as its
		/// underlying integer, followed by a stock device Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateManualRouteBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateManualRouteBuilder(Tag objectInPart, NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, Tag elecStockDevice, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplitDuctBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Both the part argument and the builder output are IntPtr here, not Tag, so a caller must
		/// supply and receive raw pointers.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateHandrailBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateHandrailBuilder(General objectInPart, out General builder);

		/// <summary>
		/// isAbsoluteFlow uses default bool marshaling, so the native side receives a four-byte
		/// value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDivisionsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDivisionsBuilder(Tag objectInPart, Tag selectedPort, bool isAbsoluteFlow, out Tag builder);

		/// <summary>
		/// Takes a single bend control-point handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder(Tag objectInPart, Tag bendRcp, out Tag builder);

		/// <summary>
		/// Two independent output pairs, points and cables, each come back with their own count and
		/// pointer. The inputs are a segment Tag, a transform Tag, a width and height as doubles,
		/// and an int grid factor.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData(Tag objectInPart, Tag segment, Tag xform, double width, double height, int gridFactor, out int noOfPoints, out General points, out int noOfCables, out General cables);

		/// <summary>
		/// Components come back as a count and a pointer to native memory.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetAllBIPComponents", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_GetAllBIPComponents(Tag objectInPart, out int noOfComponents, out General components);

		/// <summary>
		/// The out bool is marshaled as I1, a signed single byte. Like U1 it occupies one byte, and
		/// any nonzero value reads as true.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ComponentHasBIPGeometry", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry(Tag objectInPart, Tag bipComponent, [MarshalAs(UnmanagedType.I1)] out bool hasBipGeom);

		/// <summary>
		/// Takes the same two Tags as ComponentHasBIPGeometry but returns no flag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PromoteBIPGeometry", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_PromoteBIPGeometry(Tag objectInPart, Tag bipComponent);

		/// <summary>
		/// numObjects must equal objects.Length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFabricationBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateFabricationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Takes a single run handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SplitRunBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_SplitRunBuilder(Tag objectInPart, Tag run, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Takes two run handles in a fixed first-then-second order. Swapping them compiles.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IntegrateRunsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IntegrateRunsBuilder(Tag objectInPart, Tag firstRun, Tag secondRun, out Tag builder);

		/// <summary>
		/// Duct size calculator and assign-proxy builders both take a counted Tag array.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignProxyBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// Takes only the part object and returns just the status.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies(Tag objectInPart);

		/// <summary>
		/// referenceID and attributes are raw pointers, and the item type is an enum nested in
		/// RunItem. The created item comes back as an IntPtr, not a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRunItem", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRunItem(Tag objectInPart, General referenceID, RunItem.Type itemType, General attributes, out General runItem);

		/// <summary>
		/// Part and builder are both IntPtr here, matching the later General-typed factories rather
		/// than the Tag-typed ones.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_find_by_attributes_builder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_create_find_by_attributes_builder(General part, out General builder);

		/// <summary>
		/// Mixes types: an IntPtr part object, a Tag for the reinforcement, and an IntPtr builder
		/// output.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder(General objectInPart, Tag ductReinforcement, out General builder);

		/// <summary>
		/// Same mixed shape as the duct reinforcement factory, with a wind-catcher Tag in the
		/// middle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWindCatcherBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder(General objectInPart, Tag windCatcher, out General builder);

		/// <summary>
		/// Overload with just the part pointer. The next declaration adds a platform-feature Tag
		/// and binds to a different entry point, so the argument count selects the native function.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X110JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(General part, out General builder);

		/// <summary>
		/// Adding the platformFeature Tag routes the call to this overload's own entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "X111JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(General objectInPart, Tag platformFeature, out General builder);

		/// <summary>
		/// The run is passed as an IntPtr here, not a Tag, so a run handle must be converted before
		/// the call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_assign_path_builder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_create_assign_path_builder(General part, General run, out General builder);

		/// <summary>
		/// The attribute holder comes back as an IntPtr.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAttributeHolder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAttributeHolder(General part, out General attributeHolder);

		/// <summary>
		/// The selected run is again an IntPtr rather than a Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDefineRunBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDefineRunBuilder(General objectInPart, General selectedRun, out General builder);

		/// <summary>
		/// The gap display builder is Tag-based, while the font factory that follows is
		/// IntPtr-based.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateGapDisplayBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAddFontBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAddFontBuilder(General part, out General builder);

		/// <summary>
		/// Delete-fonts and delete-gaps builders each take a count and a matching Tag array.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

		/// <summary>
		/// One path pointer is all this import takes. The managed-import variant that follows takes
		/// two pointers instead.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsNative", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ImportRunsNative(General part, General path);

		/// <summary>
		/// itemPartNumber and itemRevision are both raw pointers in that order; swapping them
		/// compiles.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsManaged", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ImportRunsManaged(General part, General itemPartNumber, General itemRevision);

		/// <summary>
		/// Part and run are both IntPtr.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCompareRunsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder(General part, General run, out General builder);

		/// <summary>
		/// Returns a one-byte unsigned flag (U1) for the single object checked.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded(Tag objectInPart, Tag objectToValidate, [MarshalAs(UnmanagedType.U1)] out bool areAllStockComponentsLoaded);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder(General part, out General builder);

		/// <summary>
		/// Post-placement parts come back as a count and a pointer. The input charx is a raw
		/// pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PlacePostPlacementParts", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_PlacePostPlacementParts(General part, Tag placedPart, General postPartCharx, out int noOfPostParts, out General postParts);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateMergeStocksBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder(General part, out General builder);

		/// <summary>
		/// Stock data refresh and stock part converter builders are IntPtr-based, with only the
		/// part as input.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder(General part, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder(General part, out General builder);

		/// <summary>
		/// Like copy_overstock, yields a message pointer into native memory that the caller must
		/// read through Marshal.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RecreateStockComponents", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_RecreateStockComponents(General part, out General msg);

		/// <summary>
		/// One count accompanies three output pointers: the segments, the original lengths and the
		/// new lengths. The signature gives no separate length for the two length arrays.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ConvertSplineSegments", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ConvertSplineSegments(General part, out int nSplineSegments, out General splineSegments, out General originalSplineLengths, out General newSplineLengths);

		/// <summary>
		/// Returns two connection handles. ReportInBom is an enum nested in ReuseLibrary, passed by
		/// value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket(General part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, General gasketCharx, out Tag connectionOne, out Tag connectionTwo);

		/// <summary>
		/// Same inputs as the plain gasket call, but it adds a third output Tag for the modelled
		/// gasket and binds to its own entry point.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges(General part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, General gasketCharx, out Tag connectionOne, out Tag connectionTwo, out Tag modeledGasket);

		/// <summary>
		/// The gap is a plain double and nothing is returned but the status.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap(General part, Tag placedPart, Tag connection, double gapValue);

		/// <summary>
		/// numberOfItems stands alone and is not the length of any array. Only numConnectionsToLink
		/// describes connectionsToLink, and it must match that array's length.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo(General part, ReuseLibrary.PartType udoType, int numberOfItems, ReuseLibrary.ReportInBom reportInBOM, General udoCharx, int numConnectionsToLink, Tag[] connectionsToLink);

		/// <summary>
		/// The @ prefix lets the C# keyword object serve as a parameter name. Runs come back as a
		/// count and a pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetReferencingRuns", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_GetReferencingRuns(Tag partContainingObject, Tag @object, out int numRuns, out General runs);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAlignStockBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAlignStockBuilder(General part, out General builder);

		/// <summary>
		/// Designation takes a coordinate-system Tag. The removal call that follows takes only the
		/// part.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys(General part, Tag csys);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation(General part);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathArrangementBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder(General part, out General builder);

		/// <summary>
		/// Returns a one-byte signed flag (I1) for the given component.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsStockComponent", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IsStockComponent(General part, Tag inputComponent, [MarshalAs(UnmanagedType.I1)] out bool isStockComponent);

		/// <summary>
		/// _SearchCriteria is passed by ref, so its managed layout must match the native structure
		/// field for field, and the native side reads it through its address.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingObject", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_FindRoutingObject(General part, ref _SearchCriteria searchCriteria, out Tag objectFound);

		/// <summary>
		/// The guid is a raw pointer. Matching segments come back as a count and a pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingSegments", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_FindRoutingSegments(General part, General guid, out int nSegments, out General segments);

		/// <summary>
		/// Only one Tag comes back, even though the parameter is named controlPoints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingControlPoint", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_FindRoutingControlPoint(General part, General guid, out Tag controlPoints);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators(General part);

		/// <summary>
		/// The single-object and multi-object selection externs differ only in taking one Tag
		/// versus a count-plus-array pair.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectInNavigator", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_SelectObjectInNavigator(General part, Tag objectToSelect);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectsInNavigator", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_SelectObjectsInNavigator(General part, int nObjectsToSelect, Tag[] objectsToSelect);

		/// <summary>
		/// Selected objects are returned as a count and a native pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators(General part, out int nSelectedObjects, out General selectedObjects);

		/// <summary>
		/// Maps a body handle to a stock handle through an out Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetStockFromBody", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_GetStockFromBody(General part, Tag body, out Tag stock);

		/// <summary>
		/// The open-state checks return I1 booleans. The open calls beside them take only the part.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen(General part, [MarshalAs(UnmanagedType.I1)] out bool isOpen);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenConnectionNavigator", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_OpenConnectionNavigator(General part);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsComponentNavigatorOpen", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen(General part, [MarshalAs(UnmanagedType.I1)] out bool isOpen);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenComponentNavigator", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_OpenComponentNavigator(General part);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder(Tag objectInPart, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAdoptionBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAdoptionBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Built-in path, anchor and cross-section builders each take an existing object Tag
		/// alongside the part.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder(Tag objectInPart, Tag bipObject, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAnchorBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAnchorBuilder(Tag objectInPart, Tag anchorObject, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCrossSectionBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder(Tag objectInPart, Tag crossSectionObject, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder(Tag objectInPart, Tag csysObject, out Tag builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Port-based factories from here on take an IntPtr part and a port Tag, and return an
		/// IntPtr builder.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQualifyPortBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder(General part, Tag port, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder(General part, Tag port, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder(General part, Tag port, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateNamingPatternBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder(General part, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArraysBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePortArraysBuilder(General part, Tag port, out General builder);

		/// <summary>
		/// Takes only the part pointer, with no port, unlike the port-array factory above it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder(General part, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportFromCapital", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ImportFromCapital(General part);

		/// <summary>
		/// Returns an I1 flag through an out bool.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled(General part, [MarshalAs(UnmanagedType.I1)] out bool isConnected);

		/// <summary>
		/// Takes a splice point Tag and returns an IntPtr builder.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplicePositionBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder(General part, Tag splicePoint, out General builder);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_UnlinkContextDiagram", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_UnlinkContextDiagram(General part);

		/// <summary>
		/// Takes only the part pointer and returns nothing beyond the status.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeleteBundleSolids", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_DeleteBundleSolids(General part);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAdoptionToNGBVRBuilder", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_CreateAdoptionToNGBVRBuilder(Tag objectInPart, out Tag builder);

		/// <summary>
		/// Takes two control-point Tags in order, then a bundle identifier as a raw pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HighLightPathandBundleSolids", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids(Tag objectInPart, Tag controlPoint1, Tag controlPoint2, General bundleId);

		/// <summary>
		/// The JSON file name is a raw pointer that the caller allocates and keeps valid.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportSpliceObjects", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ExportSpliceObjects(Tag objectInPart, General jsonFilename);

		/// <summary>
		/// Returns an I1 flag for the given part pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsRoutingPart", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_IsRoutingPart(General part, [MarshalAs(UnmanagedType.I1)] out bool isRoutingPart);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts(General part);

		/// <summary>
		/// JsonInformation is an enum passed by value ahead of the file-name pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportJson", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_ExportJson(Tag routePart, JsonInformation infoType, General jsonFileName);

		/// <summary>
		/// Reads the current down direction as a Tag. set_down_direction writes a Tag of the same
		/// kind.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_down_direction", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_get_down_direction(Tag routePart, out Tag downDirection);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_down_direction", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_set_down_direction(Tag routePart, Tag downDirection);

		/// <summary>
		/// PartType travels as the enum's underlying integer in both directions, so the native
		/// side's type width and numeric values must match it. The get variant writes it, and the
		/// set variant that follows sends it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_part_type_flag", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_get_part_type_flag(Tag routePart, out PartType type);

		[SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_part_type_flag", CallingConvention = CallingConvention.Cdecl)]
		private static extern int JA_ROUTE_PART_TYPE_set_part_type_flag(Tag routePart, PartType type);
	}
}
