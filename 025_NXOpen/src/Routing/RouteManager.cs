/*
 * Declares the part of RouteManager that binds managed calls to native routing functions exported
 * by libroutja, together with fields for the manager's owning part and one collection per kind of
 * routing object. Each import follows one pattern. The first argument names the part or an object
 * in it, either as a Tag or as a raw IntPtr. Inputs come next, and results come back through out
 * parameters beside an int return value. Object lists go in as a count plus a Tag array, and lists
 * coming back arrive as a count plus a pointer to a native buffer that must be read entry by
 * entry. Every text argument is an IntPtr to unmanaged text, so callers convert and release it
 * themselves. Several managed names are overloaded over distinct entry points, and only the
 * parameter list decides which native function runs.
 */
namespace NXOpen.Routing
{
	using System;
	using System.Security;
	using System.Runtime.InteropServices;

public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
{
	/// <summary>
	/// Part that owns this manager; every collection field below belongs to this one instance, so
	/// each owning part has its own set of collections.
	/// </summary>
	Part m_owner;
	/// <summary>
	/// Path-level collections: built-in paths, cableway networks and control points, each held in
	/// its own typed collection.
	/// </summary>
	BuiltInPathCollection builtInPaths; 
	CablewayNetworkCollection cablewayNetworks;
	ControlPointCollection controlPoints;
	/// <summary>
	/// Port collections: one general PortCollection, then a separate typed collection for each port
	/// kind (fixture, fitting, multi, terminal, proxy, stock offset), so code can reach ports
	/// either through the general collection or through the collection for one kind.
	/// </summary>
	PortCollection ports;
	PortConnectionCollection portConnections;
	FixturePortCollection fixturePorts;
	FittingPortCollection fittingPorts;
	MultiPortCollection multiPorts;
	TerminalPortCollection terminalPorts;
	ProxyPortCollection proxyPorts;
	StockOffsetPortCollection stockOffsetPorts;
	OffsetPathCollection offsetPaths;
	/// <summary>
	/// Runs, routing systems and logical associations are kept apart from the geometric collections
	/// above, each in its own typed field.
	/// </summary>
	RunCollection runs;
	RoutingSystemCollection routingSystems;
	RouteLogicalAssociationCollection routeLogicalAssociations;
	/// <summary>
	/// Corner collections follow the same layout as the ports: one general CornerCollection, then
	/// one typed collection per corner kind (bend, cope, discontinuity, miter, S-bend, mitered
	/// bend).
	/// </summary>
	CornerCollection corners;
	BendCornerCollection bendCorners;
	CopeCornerCollection copeCorners;
	DiscontinuityCornerCollection discontinuityCorners;
	MiterCornerCollection miterCorners;
	SBendCornerCollection sBendCorners;
	MiteredBendCornerCollection miteredBendCorners;
	RoutePartDescriptorCollection routePartDescriptors;
	/// <summary>
	/// Anchors, stock, stock data, cross sections, wires, overstock applications and fillers each
	/// get their own collection; stock and its data are separate types held in separate fields.
	/// </summary>
	AnchorCollection anchors;
	StockCollection stocks;
	StockDataCollection stockDatas;
	CrossSectionCollection crossSections;
	WireCollection wires;
	OverstockApplicationCollection overstockApplications;
	FillerCollection fillers;
	/// <summary>
	/// Electrical collections are typed from the NXOpen.Routing.Electrical namespace and written
	/// with their full namespace; they cover connections, devices, formats, navigator filters and
	/// layout views.
	/// </summary>
	NXOpen.Routing.Electrical.CableConnectionCollection cableConnections;
	NXOpen.Routing.Electrical.NonPathConnectionCollection nonPathConnections;
	NXOpen.Routing.Electrical.ConnectorDeviceCollection connectorDevices;
	NXOpen.Routing.Electrical.HarnessDeviceCollection harnessDevices;
	NXOpen.Routing.Electrical.SystemDeviceCollection systemDevices;
	NXOpen.Routing.Electrical.ElectricalStockDeviceCollection electricalStockDevice;	
	NXOpen.Routing.Electrical.PathConnectionCollection pathConnections;
	/// <summary>
	/// Interface terminal relationships sit among the electrical fields but are typed from
	/// NXOpen.Routing itself, not from the Electrical namespace.
	/// </summary>
	InterfaceTerminalRelationshipCollection interfaceTerminalRelationships;
	NXOpen.Routing.Electrical.JumperConnectionCollection jumperConnections;
	NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection electricalDeviceRelationships;
	/// <summary>
	/// Design rule collections. The Mode and Reason enums nested in DesignRuleViolationCollection
	/// are also the argument types of the first check_design_rules import below, so these types and
	/// the native call share one set of values.
	/// </summary>
	DesignRuleCollection designRules;
	DesignRuleViolationCollection designRulesViolation;
	DesignRuleViolationLocationCollection designRuleViolationLocation;
	NXOpen.Routing.Electrical.ConnectionCollection electricalConnections;
	NXOpen.Routing.Electrical.ElectricalFormatCollection electricalFormats;
	NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection electricalNavigatorFilters;
	/// <summary>
	/// Formboard manager from the NXOpen.Formboard namespace, held here so formboard work is
	/// reached through the routing manager; compare the formboard placement coordinate system
	/// imports further down.
	/// </summary>
	NXOpen.Formboard.FormboardManager formboardManager;
	NXOpen.Routing.Electrical.CablewaysLayoutViewCollection cablewaysLayoutViews;
	/// <summary>
	/// Fitting overstock collection; its builder factory, CreateFittingOverstockBuilder, appears
	/// among the imports below.
	/// </summary>
	FittingOverstockCollection fittingOverstock;
	/// <summary>
	/// ReuseLibrary; its nested ReportInBom and PartType enums are passed straight to the
	/// post-placement gasket, weld gap and UDO imports below, so their integer values cross into
	/// native code as they are.
	/// </summary>
	ReuseLibrary reuseLibrary;
	/// <summary>
	/// Bend report manager, the last of the per-part helpers held as a field.
	/// </summary>
	BendReportManager bendReportManager;

	/// <summary>
	/// Every import in this class carries the same attributes. DllImport binds the named export in
	/// libroutja to the managed name, Cdecl makes the caller pop the arguments, and
	/// SuppressUnmanagedCodeSecurity skips the security stack walk that .NET Framework would
	/// otherwise run on every call. This first import reads a length tolerance of the route part
	/// into an out double that the native function writes directly.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_length_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_length_tolerance(Tag routePart, out double tolerance);

	
	/// <summary>
	/// Creates a new down-direction object and returns its Tag through newDownDirection;
	/// get_down_direction and set_down_direction near the end read and replace the down direction
	/// of the route part, taking the same kind of Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_new_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_new_down_direction(Tag routePart, out Tag newDownDirection);

	
	/// <summary>
	/// insert_into_stock and lift_from_stock below take the same pair of arguments, the route part
	/// and one component Tag, and give back nothing but the int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_insert_into_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_insert_into_stock(Tag routePart, Tag component);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_lift_from_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_lift_from_stock(Tag routePart, Tag component);

	
	/// <summary>
	/// partEntry is an IntPtr to unmanaged text rather than a managed string, so CharSet.Ansi does
	/// no conversion here. The caller must allocate the text before the call and release it
	/// afterwards. The loaded part comes back as a Tag through the out parameter.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_load_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_load_part(Tag routePart, IntPtr partEntry, out Tag part);

	
	/// <summary>
	/// numObjects must equal the length of objects. The Tag array is passed to native code as a
	/// block, and the count is the only length the native side gets, so the two have to agree.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_log_concurrent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_log_concurrent(Tag routePart, int numObjects, Tag[] objects);

	
	/// <summary>
	/// Reverse direction of log_concurrent: the result arrives as a count and a pointer to a native
	/// array of Tags. Nothing is copied back into managed memory automatically, so numObjects
	/// entries have to be read from that pointer one after another.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_concurrent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_concurrent(Tag routePart, out int numObjects, out IntPtr objects);

	
	/// <summary>
	/// export_plmxml and import_plmxml both take the file name as a pointer to unmanaged text; only
	/// the import also takes an ImportMode, which crosses as its underlying integer.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_plmxml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_plmxml(Tag routePart, IntPtr plmxmlFilename);

	
	/// <summary>
	/// The ImportMode enum is shared with the XML and zip imports below, so its member values must
	/// match what the native import functions expect in every one of them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_plmxml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_plmxml(Tag routePart, IntPtr plmxmlFilename, ImportMode importOperation);

	
	/// <summary>
	/// Legacy component import passes two unmanaged text pointers, the file and a format name, and
	/// puts the ImportMode between them; the export below drops the mode and keeps both pointers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_component_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_legacy_component_file(Tag routePart, IntPtr importFilename, ImportMode importOperation, IntPtr importFormatName);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_component_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_legacy_component_file(Tag routePart, IntPtr exportFilename, IntPtr exportFormatName);

	
	/// <summary>
	/// The legacy harness import and export mirror the component pair argument for argument; only
	/// the bound entry points differ.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_harness_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_legacy_harness_file(Tag routePart, IntPtr importFilename, ImportMode importOperation, IntPtr importFormatName);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_harness_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_legacy_harness_file(Tag routePart, IntPtr exportFilename, IntPtr exportFormatName);

	
	/// <summary>
	/// XML import and export follow the same layout as the plmxml pair: a file name pointer, plus
	/// an ImportMode on the import side only.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_xml_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_xml_file(Tag routePart, IntPtr importFilename, ImportMode importOperation);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_xml_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_xml_file(Tag routePart, IntPtr exportFilename);

	
	/// <summary>
	/// Takes only the route part; nothing comes back except the int result, and
	/// erase_netlist_history below has the same one-argument shape.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_view_netlist_history", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_view_netlist_history(Tag routePart);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_erase_netlist_history", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_erase_netlist_history(Tag routePart);

	
	/// <summary>
	/// Two entry points share the managed name check_design_rules. This one takes the reason as
	/// DesignRuleViolationCollection.Reason and the next takes it as
	/// CustomManager.DesignRuleReason, so the enum type of the argument alone picks the native
	/// function. Both enums cross as integers, so each enum's members must keep the numbering its
	/// native function expects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X21JA_ROUTE_PART_TYPE_check_design_rules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_check_design_rules(Tag routePart, DesignRuleViolationCollection.Mode mode, DesignRuleViolationCollection.Reason reason, int numObjects, Tag[] objects, out int numViolations, out IntPtr violations);

	
	/// <summary>
	/// Violations come back as numViolations plus a pointer to a native Tag array. The objects to
	/// check go in as numObjects Tags, and a null objects array reaches native code as a null
	/// pointer, which only agrees with a count of zero.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X22JA_ROUTE_PART_TYPE_check_design_rules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_check_design_rules(Tag routePart, DesignRuleViolationCollection.Mode mode, CustomManager.DesignRuleReason reason, int numObjects, Tag[] objects, out int numViolations, out IntPtr violations);

	
	/// <summary>
	/// loadCharx and applyCharx are two separate unmanaged pointers handed through untouched beside
	/// the rcp Tag; managed code never reads them, so their contents must already be laid out the
	/// way the native function reads them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_place_cut_elbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_place_cut_elbow(Tag routePart, IntPtr loadCharx, IntPtr applyCharx, Tag rcp);

	
	/// <summary>
	/// The first argument is any object in the part rather than the part itself. The objects that
	/// remain afterwards come back as nSurvivingObjects plus a pointer to their Tags, which the
	/// caller reads the same way as other native lists.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_delete_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_delete_path(Tag objectInPart, int nObjects, Tag[] objects, out int nSurvivingObjects, out IntPtr survivingObjects);

	
	/// <summary>
	/// newCharxList is a single unmanaged pointer, so whatever list it refers to has to be built in
	/// unmanaged memory by the caller before the call.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_unify_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_unify_path(Tag objectInPart, Tag inputObject, IntPtr newCharxList);

	
	/// <summary>
	/// position and transform are passed by ref, so the native function receives pointers to the
	/// caller's Point3d and Matrix3x3 structures. Their field order and sizes must match the native
	/// structures exactly, or the native side reads the wrong numbers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_reposition_part_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_reposition_part_occurrence(Tag objectInPart, Tag partOcc, ref Point3d position, ref Matrix3x3 transform);

	
	/// <summary>
	/// compName and refset are unmanaged text pointers and occLayer is a plain int; the instance
	/// created for newPart comes back as newInstance.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_route_replace_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_route_replace_part(Tag objectInPart, Tag oldOcc, Tag newPart, IntPtr compName, IntPtr refset, int occLayer, out Tag newInstance);

	
	/// <summary>
	/// replace_components is overloaded like check_design_rules: the four-argument form binds one
	/// entry point and the form with a trailing FixPosition binds another, and the argument count
	/// decides.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X28JA_ROUTE_PART_TYPE_replace_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, IntPtr refsetName);

	
	/// <summary>
	/// FixPosition crosses as its underlying integer, so changing the numeric values of its members
	/// changes what the native function receives.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X29JA_ROUTE_PART_TYPE_replace_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, IntPtr refsetName, FixPosition fixPosition);

	
	/// <summary>
	/// Two independent input lists go in, each with its own count and Tag array: the specified
	/// stocks, next to the allStock flag, and the objects to transform. Each count must match its
	/// own array. Position and transform go by ref as in reposition_part_occurrence, and copies
	/// come back as nCopyObjects plus a pointer to native Tags.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_transform_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_transform_objects(Tag objectInPart, bool allStock, int nSpecifiedStocks, Tag[] specifiedStocks, int nObjects, Tag[] objects, ref Point3d position, ref Matrix3x3 transform, bool copyOperation, out int nCopyObjects, out IntPtr copyObjects);

	
	/// <summary>
	/// The out bool is marked I1, so the marshaler reads a single byte back; without the attribute
	/// it would read a four-byte value. The tolerance sits between the count and the array,
	/// although nRcps counts rcps.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_merge_duplicate_rcps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_merge_duplicate_rcps(Tag objectInPart, int nRcps, double tolerance, Tag[] rcps, [MarshalAs(UnmanagedType.I1)] out bool merge);

	
	/// <summary>
	/// Input only: numComponents Tags from components are handed over, and nothing but the int
	/// result comes back.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_remove_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_remove_components(Tag objectInPart, int numComponents, Tag[] components);

	
	/// <summary>
	/// Takes a single component Tag, where remove_components above takes a counted list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_connect_part_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_connect_part_ports(Tag objectInPart, Tag component);
	
	
	/// <summary>
	/// build_fabrication has two entry points. This one takes one charxData pointer, and the next
	/// splits it into optional and required pointers. A third variant below takes a builder pointer
	/// instead of the file name. All three return the fabrication object through fabPartObj.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X34JA_ROUTE_PART_TYPE_build_fabrication", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, IntPtr filename, int numObjects, Tag[] objects, IntPtr charxData, out Tag fabPartObj);

	
	/// <summary>
	/// Chosen over the previous overload because it has one more IntPtr; the optional and required
	/// data are separate unmanaged pointers, and either one must point at memory that stays valid
	/// for the whole call.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X35JA_ROUTE_PART_TYPE_build_fabrication", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, IntPtr filename, int numObjects, Tag[] objects, IntPtr optionalCharxData, IntPtr requiredCharxData, out Tag fabPartObj);

	
	/// <summary>
	/// Same arguments as the split build_fabrication form except the first pointer, which is a
	/// builder rather than file name text, so the file is described by that builder object.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder(Tag objectInPart, IntPtr builder, int numObjects, Tag[] objects, IntPtr optionalCharxData, IntPtr requiredCharxData, out Tag fabPartObj);

	
	/// <summary>
	/// Four enums set the part list level, stock length handling, fabrication numbering and blank
	/// lines, each crossing as its integer value; formatFilePart is a Tag to an already loaded
	/// part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_bom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_bom(Tag objectInPart, BomLevel level, BomStockLength length, BomFabrication fabNumbering, BomBlankLines blankLines, Tag formatFilePart);

	
	/// <summary>
	/// Loads a part-list format file named by unmanaged text and hands back the resulting part as a
	/// Tag, the same kind of value that create_bom takes as formatFilePart.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_part_list_format_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_part_list_format_file(Tag objectInPart, IntPtr fileName, out Tag part);

	
	/// <summary>
	/// Builder factories start here. Each Create function takes an object in the part, plus any
	/// seed objects, and returns the new builder's Tag through an out parameter. Only that Tag is
	/// held on the managed side, so the builder object itself lives in native code.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Settings objects come back through the same out Tag named builder as the path builders
	/// around them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateElbowSnapSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateElbowSnapSettings(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePathStockBuilder(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathSettings(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// The quick path builder takes only the object in the part, with no seed objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQuickPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateQuickPathBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Overloaded factory: this form starts the viewer with a counted list of violation Tags, such
	/// as the list check_design_rules returns once it has been read into an array, and the next
	/// form takes none.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X44JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, int numViolation, Tag[] violations, out Tag viewer);

	
	/// <summary>
	/// The list-free overload; with two parameters instead of four, the compiler binds this entry
	/// point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X45JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, out Tag viewer);

	
	/// <summary>
	/// Delete and info builders take the same counted object list; nObjects must match the length
	/// of objects in both.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Connected curves builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Two simplify-path factories with different managed names rather than overloads. The second
	/// takes the part and a work occurrence Tag ahead of the segments, where the first takes only
	/// an object in the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder(Tag objectInPart, int nSegments, Tag[] segments, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder2(Tag part, Tag workOcc, int nSegments, Tag[] segments, out Tag builder);

	
	/// <summary>
	/// Starts from one line Tag rather than a list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder(Tag objectInPart, Tag line, out Tag builder);

	
	/// <summary>
	/// pickPoint goes by ref like the placement positions above, so its Point3d layout must match
	/// the native structure.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder(Tag objectInPart, Tag segment, ref Point3d pickPoint, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplinePathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplinePathBuilder(Tag objectInPart, Tag spline, out Tag builder);

	
	/// <summary>
	/// pointOrRcp is one Tag that may refer to either kind of object named in the parameter.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder(Tag objectInPart, Tag pointOrRcp, out Tag builder);

	
	/// <summary>
	/// Builder form of path transformation: it takes only the counted objects, with no position,
	/// transform or copy flag, unlike the direct transform_objects call above.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateTransformPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateTransformPathBuilder(Tag objectInPart, int numObjs, Tag[] objs, out Tag builder);

	
	/// <summary>
	/// CreateAssignCornerBuilder is overloaded on arity: this form has no selected object and the
	/// next adds one Tag, which is enough to bind the other entry point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X56JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "X57JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, Tag selectedObject, out Tag builder);

	
	/// <summary>
	/// Space reservation builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Takes the overstock Tag it starts from; CreateFittingOverstockBuilder below has exactly the
	/// same shape.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);

	
	/// <summary>
	/// Filler stock, stock style and stock builders each take a counted Tag list; the three
	/// factories differ only in the entry point they bind.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFillerStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFillerStockBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockStyleBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockStyleBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Stock browser builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBrowserBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// msg comes back as a pointer to native text instead of a managed string; the caller must
	/// convert it, for example with Marshal.PtrToStringAnsi to match the Ansi character set used
	/// throughout.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_copy_overstock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_copy_overstock(Tag objectInPart, out IntPtr msg);

	
	/// <summary>
	/// Creates the swept twist builder from one Tag, even though the parameter is named objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_route_swept_twist_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_route_swept_twist_builder(Tag objectInPart, Tag objects, out Tag builder);

	
	/// <summary>
	/// Two Tags go in, the selected stock and editFoldObj, ahead of the out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder(Tag objectInPart, Tag selectedStock, Tag editFoldObj, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockColorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockColorBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Remove-discontinuity and unify-path builders take counted lists; the unify builder is the
	/// builder form of the direct unify_path call above.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateUnifyPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Starts from one selected port Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateClockPartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateClockPartBuilder(Tag objectInPart, Tag selectedPort, out Tag builder);

	
	/// <summary>
	/// Takes the part Tag directly, where most factories take an object in the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectPathBuilder(Tag part, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Two factory names for the cableways builder: one from the part alone, and one also seeded
	/// with a counted object list. They have separate names because they bind separate entry
	/// points.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilder(Tag part, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects(Tag part, int numObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// The cableways layout builder is also created from the part alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder(Tag part, out Tag builder);

	
	/// <summary>
	/// Edit-characteristics builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Place-part factories share one tail: placementPos by ref, placementObj as a Tag, then the
	/// out builder. The variants below replace partCharx with a node identifier and row index, a
	/// node identifier with file selection data and a replace flag, or a pair of Tags.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder(Tag objectInPart, IntPtr partCharx, ref Point3d placementPos, Tag placementObj, out Tag builder);

	
	/// <summary>
	/// nodeIdentifier is unmanaged text and filteredPtbRowIndex is a plain int passed through
	/// unchanged.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilder(Tag objectInPart, IntPtr nodeIdentifier, int filteredPtbRowIndex, ref Point3d placementPos, Tag placementObj, out Tag builder);

	
	/// <summary>
	/// Two unmanaged pointers, nodeIdentifier and fileSelectCharx, plus the replacePartOp flag
	/// ahead of the out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS(Tag objectInPart, IntPtr nodeIdentifier, IntPtr fileSelectCharx, ref Point3d placementPos, Tag placementObj, bool replacePartOp, out Tag builder);

	
	/// <summary>
	/// ptsPart and ptsInstance are two Tags taking the place of the pointer data used by the other
	/// place-part forms.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS(Tag objectInPart, Tag ptsPart, Tag ptsInstance, ref Point3d placementPos, Tag placementObj, out Tag builder);

	
	/// <summary>
	/// Starts from an existing part occurrence Tag instead of placement data.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder(Tag objectInPart, Tag partOcc, out Tag builder);

	
	/// <summary>
	/// Placement solutions builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Stock transition builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockTransitionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);

	
	/// <summary>
	/// These two entry points lack the Create prefix but still return a builder Tag, the same way
	/// the factories do.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelTerminalsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelTerminalsBuilder(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_TerminalPortBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_TerminalPortBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Starts from one selected point Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder(Tag objectInPart, Tag selectedPoint, out Tag builder);

	
	/// <summary>
	/// The route level is an enum nested in ElectricalStockDevice and crosses as its integer value,
	/// next to the electrical stock device Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateManualRouteBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateManualRouteBuilder(Tag objectInPart, NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, Tag elecStockDevice, out Tag builder);

	
	/// <summary>
	/// Split duct builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplitDuctBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Both the part and the builder are raw IntPtr values here, not Tag. Callers pass and receive
	/// pointer-sized handles, and the same holds for every import below that declares IntPtr in
	/// place of Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateHandrailBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateHandrailBuilder(IntPtr objectInPart, out IntPtr builder);

	
	/// <summary>
	/// Starts from one selected port Tag, with the isAbsoluteFlow flag passed alongside.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDivisionsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDivisionsBuilder(Tag objectInPart, Tag selectedPort, bool isAbsoluteFlow, out Tag builder);

	
	/// <summary>
	/// Starts from one bendRcp Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder(Tag objectInPart, Tag bendRcp, out Tag builder);

	
	/// <summary>
	/// Inputs are a segment, a transform object, a width, a height and an int grid factor. Two
	/// independent lists come back: points with noOfPoints and cables with noOfCables, each in its
	/// own native buffer whose count applies only to it. The declaration spans two lines but is a
	/// single extern method.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData
		(Tag objectInPart, Tag segment, Tag xform, double width, double height, int gridFactor, out int noOfPoints, out IntPtr points, out int noOfCables, out IntPtr cables);

	
	/// <summary>
	/// Returns noOfComponents and a native Tag array; each entry is the kind of component that
	/// ComponentHasBIPGeometry and PromoteBIPGeometry below take one at a time.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetAllBIPComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetAllBIPComponents(Tag objectInPart, out int noOfComponents, out IntPtr components);

	
	/// <summary>
	/// The out bool is marked I1 as in merge_duplicate_rcps, so one byte is read back.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ComponentHasBIPGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry(Tag objectInPart, Tag bipComponent, [MarshalAs(UnmanagedType.I1)]out bool hasBipGeom);

	
	/// <summary>
	/// Takes one component Tag and returns only the int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PromoteBIPGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_PromoteBIPGeometry(Tag objectInPart, Tag bipComponent);

	
	/// <summary>
	/// Fabrication builder seeded with a counted list; compare the direct build_fabrication
	/// overloads above, which take the file and data pointers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFabricationBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFabricationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Starts from a single run Tag; IntegrateRunsBuilder below takes two.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SplitRunBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SplitRunBuilder(Tag objectInPart, Tag run, out Tag builder);

	
	/// <summary>
	/// Instance name lookup and watertight fittings builders are created from the part context
	/// alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Takes two run Tags, firstRun and secondRun, in that order.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IntegrateRunsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IntegrateRunsBuilder(Tag objectInPart, Tag firstRun, Tag secondRun, out Tag builder);

	
	/// <summary>
	/// Duct size calculator and assign-proxy builders each take a counted Tag list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignProxyBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Takes only the object in the part; no data crosses in either direction except the int
	/// result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies(Tag objectInPart);

	
	/// <summary>
	/// referenceID and attributes are unmanaged pointers and the item type is an enum nested in
	/// RunItem; unlike most creators, the result comes back as an IntPtr rather than a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRunItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRunItem(Tag objectInPart, IntPtr referenceID, RunItem.Type itemType, IntPtr attributes, out IntPtr runItem);

	
	/// <summary>
	/// Part and builder are both IntPtr handles here, as in CreateHandrailBuilder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_find_by_attributes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_find_by_attributes_builder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// Two reinforcement factories with identical parameter lists. C# cannot overload on identical
	/// signatures, so they carry different managed names, ForStock being the second.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder(IntPtr objectInPart, Tag ductReinforcement, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilderForStock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilderForStock(IntPtr objectInPart, Tag ductReinforcement, out IntPtr builder);

	
	/// <summary>
	/// Starts from one windCatcher Tag, with the part passed as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWindCatcherBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder(IntPtr objectInPart, Tag windCatcher, out IntPtr builder);

	
	/// <summary>
	/// CreatePlatformCreatorBuilder is overloaded: this form takes only the part, and the next also
	/// takes a platform feature Tag, so the argument count picks the entry point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X110JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(IntPtr part, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "X111JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(IntPtr objectInPart, Tag platformFeature, out IntPtr builder);

	
	/// <summary>
	/// Both the part and the run are IntPtr handles here, although other run-based factories take
	/// the run as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_assign_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_assign_path_builder(IntPtr part, IntPtr run, out IntPtr builder);

	
	/// <summary>
	/// The attribute holder comes back as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAttributeHolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAttributeHolder(IntPtr part, out IntPtr attributeHolder);

	
	/// <summary>
	/// selectedRun is an IntPtr handle, like the run in create_assign_path_builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDefineRunBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDefineRunBuilder(IntPtr objectInPart, IntPtr selectedRun, out IntPtr builder);

	
	/// <summary>
	/// Gap display builder, with the part as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateGapDisplayBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// Add-font builder with IntPtr handles; the delete-fonts and delete-gaps factories below go
	/// back to Tags and counted lists.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAddFontBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAddFontBuilder(IntPtr part, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);

	
	/// <summary>
	/// Two run imports: this one reads from a path given as unmanaged text, and ImportRunsManaged
	/// identifies its source by an item part number and revision, both also unmanaged text.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsNative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportRunsNative(IntPtr part, IntPtr path);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsManaged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportRunsManaged(IntPtr part, IntPtr itemPartNumber, IntPtr itemRevision);

	
	/// <summary>
	/// Compare-runs builder; the run is passed as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCompareRunsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder(IntPtr part, IntPtr run, out IntPtr builder);

	
	/// <summary>
	/// Checks one object and writes a single-byte bool, marked I1, telling whether all stock
	/// components that reference it are loaded. The declaration spans two lines.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded
		(Tag objectInPart, Tag objectToValidate, [MarshalAs(UnmanagedType.I1)]out bool areAllStockComponentsLoaded);

	
	/// <summary>
	/// Branch path numbering builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// Takes the placed part Tag and an unmanaged postPartCharx pointer; the resulting
	/// post-placement parts come back as noOfPostParts plus a native Tag array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PlacePostPlacementParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_PlacePostPlacementParts(IntPtr part, Tag placedPart, IntPtr postPartCharx, out int noOfPostParts, out IntPtr postParts);

	
	/// <summary>
	/// Merge stocks, stock data refresh and stock part converter builders all use IntPtr handles
	/// for part and builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateMergeStocksBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder(IntPtr part, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder(IntPtr part, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// msg comes back as a pointer to native text, handled the same way as in copy_overstock.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RecreateStockComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RecreateStockComponents(IntPtr part, out IntPtr msg);

	
	/// <summary>
	/// One count, nSplineSegments, covers three returned buffers: segment Tags, original lengths
	/// and new lengths. All three must be read with that same count, and entry i of each refers to
	/// the same segment.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ConvertSplineSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ConvertSplineSegments(IntPtr part, out int nSplineSegments, out IntPtr splineSegments, out IntPtr originalSplineLengths, out IntPtr newSplineLengths);

	
	/// <summary>
	/// reportInBOM crosses as the integer of a ReuseLibrary enum and gasketCharx as an unmanaged
	/// pointer; two connection Tags come back as connectionOne and connectionTwo.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket(IntPtr part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, IntPtr gasketCharx, out Tag connectionOne, out Tag connectionTwo);

	
	/// <summary>
	/// Same inputs as the gasket call above, with a third out Tag, modeledGasket, added after the
	/// two connections.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges(IntPtr part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, IntPtr gasketCharx, out Tag connectionOne, out Tag connectionTwo, out Tag modeledGasket);

	
	/// <summary>
	/// Takes the placed part, a connection and a double gap value; nothing comes back except the
	/// int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap(IntPtr part, Tag placedPart, Tag connection, double gapValue);

	
	/// <summary>
	/// numberOfItems is a plain count passed through as is, separate from numConnectionsToLink,
	/// which must equal the length of connectionsToLink.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo(IntPtr part, ReuseLibrary.PartType udoType, int numberOfItems, ReuseLibrary.ReportInBom reportInBOM, IntPtr udoCharx, int numConnectionsToLink, Tag[] connectionsToLink);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetReferencingRuns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetReferencingRuns(Tag partContainingObject, Tag @object, out int numRuns, out IntPtr runs);

	
	/// <summary>
	/// Align stock builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAlignStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAlignStockBuilder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// DesignateFormboardPlacementCSys and RemoveFormboardPlacementCSysDesignation form a pair: the
	/// first takes a coordinate system Tag, and the second takes only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys(IntPtr part, Tag csys);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation(IntPtr part);

	
	/// <summary>
	/// Path arrangement builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathArrangementBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// Single-byte bool, marked I1, for whether the given component is a stock component.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsStockComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsStockComponent(IntPtr part, Tag inputComponent, [MarshalAs(UnmanagedType.I1)]out bool isStockComponent);

	
	/// <summary>
	/// searchCriteria is a _SearchCriteria struct passed by ref, so its layout must match the
	/// native structure exactly; the object found comes back as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingObject(IntPtr part, ref _SearchCriteria searchCriteria, out Tag objectFound);

	
	/// <summary>
	/// The guid is unmanaged text, and the segments found come back as nSegments plus a native Tag
	/// array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingSegments(IntPtr part, IntPtr guid, out int nSegments, out IntPtr segments);

	
	/// <summary>
	/// The same guid lookup returns a single Tag, even though the out parameter is named
	/// controlPoints.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingControlPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingControlPoint(IntPtr part, IntPtr guid, out Tag controlPoints);

	
	/// <summary>
	/// Navigator selection imports: this one clears the selection, and the next three select one
	/// object, select a counted list, and read back the current selection as a count plus a native
	/// Tag array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators(IntPtr part);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectInNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SelectObjectInNavigator(IntPtr part, Tag objectToSelect);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectsInNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SelectObjectsInNavigator(IntPtr part, int nObjectsToSelect, Tag[] objectsToSelect);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators(IntPtr part, out int nSelectedObjects, out IntPtr selectedObjects);

	
	/// <summary>
	/// Looks up the stock for a body Tag and returns it as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetStockFromBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetStockFromBody(IntPtr part, Tag body, out Tag stock);

	
	/// <summary>
	/// Navigator checks come in pairs: each Is function writes an I1 bool, and the matching Open
	/// function takes only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isOpen);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenConnectionNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_OpenConnectionNavigator(IntPtr part);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsComponentNavigatorOpen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isOpen);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenComponentNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_OpenComponentNavigator(IntPtr part);

	
	/// <summary>
	/// Place-elbows and adoption builders are created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder(Tag objectInPart, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAdoptionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAdoptionBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// The next factories each take an existing object Tag (bipObject, cablewayObject,
	/// anchorObject, crossSectionObject, csysObject) alongside the object in the part, before the
	/// out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder(Tag objectInPart, Tag bipObject, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewayNetworkBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewayNetworkBuilder(Tag objectInPart, Tag cablewayObject, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAnchorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAnchorBuilder(Tag objectInPart, Tag anchorObject, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCrossSectionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder(Tag objectInPart, Tag crossSectionObject, out Tag builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder(Tag objectInPart, Tag csysObject, out Tag builder);

	
	/// <summary>
	/// End form builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// The port-based factories here take the part as an IntPtr and the port as a Tag, and return
	/// the builder as an IntPtr.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQualifyPortBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder(IntPtr part, Tag port, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder(IntPtr part, Tag port, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder(IntPtr part, Tag port, out IntPtr builder);

	
	/// <summary>
	/// Naming pattern and port array list item builders take only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateNamingPatternBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder(IntPtr part, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArraysBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePortArraysBuilder(IntPtr part, Tag port, out IntPtr builder);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder(IntPtr part, out IntPtr builder);

	
	/// <summary>
	/// Takes only the part and returns only the int result; the next import reports through an I1
	/// bool named isConnected.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportFromCapital", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportFromCapital(IntPtr part);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isConnected);

	
	/// <summary>
	/// Starts from one splice point Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplicePositionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder(IntPtr part, Tag splicePoint, out IntPtr builder);

	
	/// <summary>
	/// Unlink and delete-bundle-solids calls take only the part handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_UnlinkContextDiagram", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_UnlinkContextDiagram(IntPtr part);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeleteBundleSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DeleteBundleSolids(IntPtr part);

	
	/// <summary>
	/// Two control point Tags and a bundleId given as unmanaged text.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HighLightPathandBundleSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids(Tag objectInPart, Tag controlPoint1, Tag controlPoint2, IntPtr bundleId);

	
	/// <summary>
	/// The JSON file name is unmanaged text, like every file name in this class.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportSpliceObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportSpliceObjects(Tag objectInPart, IntPtr jsonFilename);

	
	/// <summary>
	/// Writes a single-byte bool telling whether the part is a routing part; the next import takes
	/// only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsRoutingPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsRoutingPart(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isRoutingPart);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts(IntPtr part);

	
	/// <summary>
	/// JsonInformation crosses as its integer value and selects what is exported;
	/// ExportJsonFromHarnessDevice below adds a harness device Tag in front of the same two
	/// arguments.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportJson", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportJson(Tag routePart, JsonInformation infoType, IntPtr jsonFileName);

	
	/// <summary>
	/// Zip export and import follow the file-pair pattern: a file name pointer, plus an ImportMode
	/// on the import side only.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportZipFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportZipFile(Tag objectInPart, IntPtr zipFilename);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportZipFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportZipFile(Tag objectInPart, IntPtr zipFilename, ImportMode importOperation);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportJsonFromHarnessDevice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportJsonFromHarnessDevice(Tag routePart, Tag harnessDeviceTag, JsonInformation infoType, IntPtr jsonFileName);
	
	/// <summary>
	/// Advance-to-Rsd builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAdvanceToRsdBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAdvanceToRsdBuilder(Tag objectInPart, out Tag builder);

	
	/// <summary>
	/// get_down_direction and set_down_direction are a read/write pair for one Tag on the route
	/// part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_down_direction(Tag routePart, out Tag downDirection);

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_set_down_direction(Tag routePart, Tag downDirection);

	
	/// <summary>
	/// An out enum receives whatever integer the native function writes, even one that matches no
	/// PartType member, so callers cannot rely on the value being a defined member.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_part_type_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_part_type_flag(Tag routePart, out PartType type);

	
	/// <summary>
	/// Writes the flag back; the PartType value crosses as its integer and is not checked on the
	/// managed side.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_part_type_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_set_part_type_flag(Tag routePart, PartType type);
}
}
