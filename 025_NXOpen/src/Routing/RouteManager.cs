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
#if NXOPEN_REPEAT // repeat: RouteManager.m_owner is built from its other declaration in this class
	/// <summary>
	/// Part that owns this manager; every collection field below belongs to this one instance, so
	/// each owning part has its own set of collections.
	/// </summary>
	Part m_owner;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.builtInPaths is built from its other declaration in this class
	/// <summary>
	/// Path-level collections: built-in paths, cableway networks and control points, each held in
	/// its own typed collection.
	/// </summary>
	BuiltInPathCollection builtInPaths; 
#endif
	CablewayNetworkCollection cablewayNetworks;
#if NXOPEN_REPEAT // repeat: RouteManager.controlPoints is built from its other declaration in this class
	ControlPointCollection controlPoints;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.ports is built from its other declaration in this class
	/// <summary>
	/// Port collections: one general PortCollection, then a separate typed collection for each port
	/// kind (fixture, fitting, multi, terminal, proxy, stock offset), so code can reach ports
	/// either through the general collection or through the collection for one kind.
	/// </summary>
	PortCollection ports;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.portConnections is built from its other declaration in this class
	PortConnectionCollection portConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.fixturePorts is built from its other declaration in this class
	FixturePortCollection fixturePorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.fittingPorts is built from its other declaration in this class
	FittingPortCollection fittingPorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.multiPorts is built from its other declaration in this class
	MultiPortCollection multiPorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.terminalPorts is built from its other declaration in this class
	TerminalPortCollection terminalPorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.proxyPorts is built from its other declaration in this class
	ProxyPortCollection proxyPorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.stockOffsetPorts is built from its other declaration in this class
	StockOffsetPortCollection stockOffsetPorts;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.offsetPaths is built from its other declaration in this class
	OffsetPathCollection offsetPaths;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.runs is built from its other declaration in this class
	/// <summary>
	/// Runs, routing systems and logical associations are kept apart from the geometric collections
	/// above, each in its own typed field.
	/// </summary>
	RunCollection runs;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.routingSystems is built from its other declaration in this class
	RoutingSystemCollection routingSystems;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.routeLogicalAssociations is built from its other declaration in this class
	RouteLogicalAssociationCollection routeLogicalAssociations;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.corners is built from its other declaration in this class
	/// <summary>
	/// Corner collections follow the same layout as the ports: one general CornerCollection, then
	/// one typed collection per corner kind (bend, cope, discontinuity, miter, S-bend, mitered
	/// bend).
	/// </summary>
	CornerCollection corners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.bendCorners is built from its other declaration in this class
	BendCornerCollection bendCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.copeCorners is built from its other declaration in this class
	CopeCornerCollection copeCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.discontinuityCorners is built from its other declaration in this class
	DiscontinuityCornerCollection discontinuityCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.miterCorners is built from its other declaration in this class
	MiterCornerCollection miterCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.sBendCorners is built from its other declaration in this class
	SBendCornerCollection sBendCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.miteredBendCorners is built from its other declaration in this class
	MiteredBendCornerCollection miteredBendCorners;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.routePartDescriptors is built from its other declaration in this class
	RoutePartDescriptorCollection routePartDescriptors;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.anchors is built from its other declaration in this class
	/// <summary>
	/// Anchors, stock, stock data, cross sections, wires, overstock applications and fillers each
	/// get their own collection; stock and its data are separate types held in separate fields.
	/// </summary>
	AnchorCollection anchors;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.stocks is built from its other declaration in this class
	StockCollection stocks;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.stockDatas is built from its other declaration in this class
	StockDataCollection stockDatas;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.crossSections is built from its other declaration in this class
	CrossSectionCollection crossSections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.wires is built from its other declaration in this class
	WireCollection wires;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.overstockApplications is built from its other declaration in this class
	OverstockApplicationCollection overstockApplications;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.fillers is built from its other declaration in this class
	FillerCollection fillers;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.cableConnections is built from its other declaration in this class
	/// <summary>
	/// Electrical collections are typed from the NXOpen.Routing.Electrical namespace and written
	/// with their full namespace; they cover connections, devices, formats, navigator filters and
	/// layout views.
	/// </summary>
	NXOpen.Routing.Electrical.CableConnectionCollection cableConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.nonPathConnections is built from its other declaration in this class
	NXOpen.Routing.Electrical.NonPathConnectionCollection nonPathConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.connectorDevices is built from its other declaration in this class
	NXOpen.Routing.Electrical.ConnectorDeviceCollection connectorDevices;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.harnessDevices is built from its other declaration in this class
	NXOpen.Routing.Electrical.HarnessDeviceCollection harnessDevices;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.systemDevices is built from its other declaration in this class
	NXOpen.Routing.Electrical.SystemDeviceCollection systemDevices;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.electricalStockDevice is built from its other declaration in this class
	NXOpen.Routing.Electrical.ElectricalStockDeviceCollection electricalStockDevice;	
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.pathConnections is built from its other declaration in this class
	NXOpen.Routing.Electrical.PathConnectionCollection pathConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.interfaceTerminalRelationships is built from its other declaration in this class
	/// <summary>
	/// Interface terminal relationships sit among the electrical fields but are typed from
	/// NXOpen.Routing itself, not from the Electrical namespace.
	/// </summary>
	InterfaceTerminalRelationshipCollection interfaceTerminalRelationships;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.jumperConnections is built from its other declaration in this class
	NXOpen.Routing.Electrical.JumperConnectionCollection jumperConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.electricalDeviceRelationships is built from its other declaration in this class
	NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection electricalDeviceRelationships;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.designRules is built from its other declaration in this class
	/// <summary>
	/// Design rule collections. The Mode and Reason enums nested in DesignRuleViolationCollection
	/// are also the argument types of the first check_design_rules import below, so these types and
	/// the native call share one set of values.
	/// </summary>
	DesignRuleCollection designRules;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.designRulesViolation is built from its other declaration in this class
	DesignRuleViolationCollection designRulesViolation;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.designRuleViolationLocation is built from its other declaration in this class
	DesignRuleViolationLocationCollection designRuleViolationLocation;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.electricalConnections is built from its other declaration in this class
	NXOpen.Routing.Electrical.ConnectionCollection electricalConnections;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.electricalFormats is built from its other declaration in this class
	NXOpen.Routing.Electrical.ElectricalFormatCollection electricalFormats;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.electricalNavigatorFilters is built from its other declaration in this class
	NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection electricalNavigatorFilters;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.formboardManager is built from its other declaration in this class
	/// <summary>
	/// Formboard manager from the NXOpen.Formboard namespace, held here so formboard work is
	/// reached through the routing manager; compare the formboard placement coordinate system
	/// imports further down.
	/// </summary>
	NXOpen.Formboard.FormboardManager formboardManager;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.cablewaysLayoutViews is built from its other declaration in this class
	NXOpen.Routing.Electrical.CablewaysLayoutViewCollection cablewaysLayoutViews;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.fittingOverstock is built from its other declaration in this class
	/// <summary>
	/// Fitting overstock collection; its builder factory, CreateFittingOverstockBuilder, appears
	/// among the imports below.
	/// </summary>
	FittingOverstockCollection fittingOverstock;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.reuseLibrary is built from its other declaration in this class
	/// <summary>
	/// ReuseLibrary; its nested ReportInBom and PartType enums are passed straight to the
	/// post-placement gasket, weld gap and UDO imports below, so their integer values cross into
	/// native code as they are.
	/// </summary>
	ReuseLibrary reuseLibrary;
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.bendReportManager is built from its other declaration in this class
	/// <summary>
	/// Bend report manager, the last of the per-part helpers held as a field.
	/// </summary>
	BendReportManager bendReportManager;
#endif

#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_get_length_tolerance is built from its other declaration in this class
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
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_create_new_down_direction is built from its other declaration in this class
	/// <summary>
	/// Creates a new down-direction object and returns its Tag through newDownDirection;
	/// get_down_direction and set_down_direction near the end read and replace the down direction
	/// of the route part, taking the same kind of Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_new_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_new_down_direction(Tag routePart, out Tag newDownDirection);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_insert_into_stock is built from its other declaration in this class
	/// <summary>
	/// insert_into_stock and lift_from_stock below take the same pair of arguments, the route part
	/// and one component Tag, and give back nothing but the int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_insert_into_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_insert_into_stock(Tag routePart, Tag component);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_lift_from_stock is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_lift_from_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_lift_from_stock(Tag routePart, Tag component);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_load_part is built from its other declaration in this class
	/// <summary>
	/// partEntry is an IntPtr to unmanaged text rather than a managed string, so CharSet.Ansi does
	/// no conversion here. The caller must allocate the text before the call and release it
	/// afterwards. The loaded part comes back as a Tag through the out parameter.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_load_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_load_part(Tag routePart, IntPtr partEntry, out Tag part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_log_concurrent is built from its other declaration in this class
	/// <summary>
	/// numObjects must equal the length of objects. The Tag array is passed to native code as a
	/// block, and the count is the only length the native side gets, so the two have to agree.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_log_concurrent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_log_concurrent(Tag routePart, int numObjects, Tag[] objects);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_get_concurrent is built from its other declaration in this class
	/// <summary>
	/// Reverse direction of log_concurrent: the result arrives as a count and a pointer to a native
	/// array of Tags. Nothing is copied back into managed memory automatically, so numObjects
	/// entries have to be read from that pointer one after another.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_concurrent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_concurrent(Tag routePart, out int numObjects, out IntPtr objects);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_export_plmxml is built from its other declaration in this class
	/// <summary>
	/// export_plmxml and import_plmxml both take the file name as a pointer to unmanaged text; only
	/// the import also takes an ImportMode, which crosses as its underlying integer.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_plmxml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_plmxml(Tag routePart, IntPtr plmxmlFilename);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_import_plmxml is built from its other declaration in this class
	/// <summary>
	/// The ImportMode enum is shared with the XML and zip imports below, so its member values must
	/// match what the native import functions expect in every one of them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_plmxml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_plmxml(Tag routePart, IntPtr plmxmlFilename, ImportMode importOperation);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_import_legacy_component_file is built from its other declaration in this class
	/// <summary>
	/// Legacy component import passes two unmanaged text pointers, the file and a format name, and
	/// puts the ImportMode between them; the export below drops the mode and keeps both pointers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_component_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_legacy_component_file(Tag routePart, IntPtr importFilename, ImportMode importOperation, IntPtr importFormatName);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_export_legacy_component_file is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_component_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_legacy_component_file(Tag routePart, IntPtr exportFilename, IntPtr exportFormatName);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_import_legacy_harness_file is built from its other declaration in this class
	/// <summary>
	/// The legacy harness import and export mirror the component pair argument for argument; only
	/// the bound entry points differ.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_legacy_harness_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_legacy_harness_file(Tag routePart, IntPtr importFilename, ImportMode importOperation, IntPtr importFormatName);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_export_legacy_harness_file is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_legacy_harness_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_legacy_harness_file(Tag routePart, IntPtr exportFilename, IntPtr exportFormatName);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_import_xml_file is built from its other declaration in this class
	/// <summary>
	/// XML import and export follow the same layout as the plmxml pair: a file name pointer, plus
	/// an ImportMode on the import side only.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_xml_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_xml_file(Tag routePart, IntPtr importFilename, ImportMode importOperation);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_export_xml_file is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_export_xml_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_export_xml_file(Tag routePart, IntPtr exportFilename);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_view_netlist_history is built from its other declaration in this class
	/// <summary>
	/// Takes only the route part; nothing comes back except the int result, and
	/// erase_netlist_history below has the same one-argument shape.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_view_netlist_history", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_view_netlist_history(Tag routePart);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_erase_netlist_history is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_erase_netlist_history", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_erase_netlist_history(Tag routePart);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_check_design_rules is built from its other declaration in this class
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
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_check_design_rules is built from its other declaration in this class
	/// <summary>
	/// Violations come back as numViolations plus a pointer to a native Tag array. The objects to
	/// check go in as numObjects Tags, and a null objects array reaches native code as a null
	/// pointer, which only agrees with a count of zero.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X22JA_ROUTE_PART_TYPE_check_design_rules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_check_design_rules(Tag routePart, DesignRuleViolationCollection.Mode mode, CustomManager.DesignRuleReason reason, int numObjects, Tag[] objects, out int numViolations, out IntPtr violations);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_place_cut_elbow is built from its other declaration in this class
	/// <summary>
	/// loadCharx and applyCharx are two separate unmanaged pointers handed through untouched beside
	/// the rcp Tag; managed code never reads them, so their contents must already be laid out the
	/// way the native function reads them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_place_cut_elbow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_place_cut_elbow(Tag routePart, IntPtr loadCharx, IntPtr applyCharx, Tag rcp);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_delete_path is built from its other declaration in this class
	/// <summary>
	/// The first argument is any object in the part rather than the part itself. The objects that
	/// remain afterwards come back as nSurvivingObjects plus a pointer to their Tags, which the
	/// caller reads the same way as other native lists.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_delete_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_delete_path(Tag objectInPart, int nObjects, Tag[] objects, out int nSurvivingObjects, out IntPtr survivingObjects);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_unify_path is built from its other declaration in this class
	/// <summary>
	/// newCharxList is a single unmanaged pointer, so whatever list it refers to has to be built in
	/// unmanaged memory by the caller before the call.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_unify_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_unify_path(Tag objectInPart, Tag inputObject, IntPtr newCharxList);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_reposition_part_occurrence is built from its other declaration in this class
	/// <summary>
	/// position and transform are passed by ref, so the native function receives pointers to the
	/// caller's Point3d and Matrix3x3 structures. Their field order and sizes must match the native
	/// structures exactly, or the native side reads the wrong numbers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_reposition_part_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_reposition_part_occurrence(Tag objectInPart, Tag partOcc, ref Point3d position, ref Matrix3x3 transform);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_route_replace_part is built from its other declaration in this class
	/// <summary>
	/// compName and refset are unmanaged text pointers and occLayer is a plain int; the instance
	/// created for newPart comes back as newInstance.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_route_replace_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_route_replace_part(Tag objectInPart, Tag oldOcc, Tag newPart, IntPtr compName, IntPtr refset, int occLayer, out Tag newInstance);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_replace_components is built from its other declaration in this class
	/// <summary>
	/// replace_components is overloaded like check_design_rules: the four-argument form binds one
	/// entry point and the form with a trailing FixPosition binds another, and the argument count
	/// decides.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X28JA_ROUTE_PART_TYPE_replace_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, IntPtr refsetName);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_replace_components is built from its other declaration in this class
	/// <summary>
	/// FixPosition crosses as its underlying integer, so changing the numeric values of its members
	/// changes what the native function receives.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X29JA_ROUTE_PART_TYPE_replace_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_replace_components(Tag objectInPart, Tag oldOcc, Tag newOcc, IntPtr refsetName, FixPosition fixPosition);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_transform_objects is built from its other declaration in this class
	/// <summary>
	/// Two independent input lists go in, each with its own count and Tag array: the specified
	/// stocks, next to the allStock flag, and the objects to transform. Each count must match its
	/// own array. Position and transform go by ref as in reposition_part_occurrence, and copies
	/// come back as nCopyObjects plus a pointer to native Tags.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_transform_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_transform_objects(Tag objectInPart, bool allStock, int nSpecifiedStocks, Tag[] specifiedStocks, int nObjects, Tag[] objects, ref Point3d position, ref Matrix3x3 transform, bool copyOperation, out int nCopyObjects, out IntPtr copyObjects);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_merge_duplicate_rcps is built from its other declaration in this class
	/// <summary>
	/// The out bool is marked I1, so the marshaler reads a single byte back; without the attribute
	/// it would read a four-byte value. The tolerance sits between the count and the array,
	/// although nRcps counts rcps.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_merge_duplicate_rcps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_merge_duplicate_rcps(Tag objectInPart, int nRcps, double tolerance, Tag[] rcps, [MarshalAs(UnmanagedType.I1)] out bool merge);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_remove_components is built from its other declaration in this class
	/// <summary>
	/// Input only: numComponents Tags from components are handed over, and nothing but the int
	/// result comes back.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_remove_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_remove_components(Tag objectInPart, int numComponents, Tag[] components);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_connect_part_ports is built from its other declaration in this class
	/// <summary>
	/// Takes a single component Tag, where remove_components above takes a counted list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_connect_part_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_connect_part_ports(Tag objectInPart, Tag component);
#endif
	
	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_build_fabrication is built from its other declaration in this class
	/// <summary>
	/// build_fabrication has two entry points. This one takes one charxData pointer, and the next
	/// splits it into optional and required pointers. A third variant below takes a builder pointer
	/// instead of the file name. All three return the fabrication object through fabPartObj.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X34JA_ROUTE_PART_TYPE_build_fabrication", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, IntPtr filename, int numObjects, Tag[] objects, IntPtr charxData, out Tag fabPartObj);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_build_fabrication is built from its other declaration in this class
	/// <summary>
	/// Chosen over the previous overload because it has one more IntPtr; the optional and required
	/// data are separate unmanaged pointers, and either one must point at memory that stays valid
	/// for the whole call.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X35JA_ROUTE_PART_TYPE_build_fabrication", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication(Tag objectInPart, IntPtr filename, int numObjects, Tag[] objects, IntPtr optionalCharxData, IntPtr requiredCharxData, out Tag fabPartObj);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder is built from its other declaration in this class
	/// <summary>
	/// Same arguments as the split build_fabrication form except the first pointer, which is a
	/// builder rather than file name text, so the file is described by that builder object.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder(Tag objectInPart, IntPtr builder, int numObjects, Tag[] objects, IntPtr optionalCharxData, IntPtr requiredCharxData, out Tag fabPartObj);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_create_bom is built from its other declaration in this class
	/// <summary>
	/// Four enums set the part list level, stock length handling, fabrication numbering and blank
	/// lines, each crossing as its integer value; formatFilePart is a Tag to an already loaded
	/// part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_bom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_bom(Tag objectInPart, BomLevel level, BomStockLength length, BomFabrication fabNumbering, BomBlankLines blankLines, Tag formatFilePart);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_import_part_list_format_file is built from its other declaration in this class
	/// <summary>
	/// Loads a part-list format file named by unmanaged text and hands back the resulting part as a
	/// Tag, the same kind of value that create_bom takes as formatFilePart.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_import_part_list_format_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_import_part_list_format_file(Tag objectInPart, IntPtr fileName, out Tag part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateLinearPathBuilder is built from its other declaration in this class
	/// <summary>
	/// Builder factories start here. Each Create function takes an object in the part, plus any
	/// seed objects, and returns the new builder's Tag through an out parameter. Only that Tag is
	/// held on the managed side, so the builder object itself lives in native code.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateElbowSnapSettings is built from its other declaration in this class
	/// <summary>
	/// Settings objects come back through the same out Tag named builder as the path builders
	/// around them.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateElbowSnapSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateElbowSnapSettings(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePathStockBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePathStockBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateLinearPathSettings is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateLinearPathSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateLinearPathSettings(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateQuickPathBuilder is built from its other declaration in this class
	/// <summary>
	/// The quick path builder takes only the object in the part, with no seed objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQuickPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateQuickPathBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer is built from its other declaration in this class
	/// <summary>
	/// Overloaded factory: this form starts the viewer with a counted list of violation Tags, such
	/// as the list check_design_rules returns once it has been read into an array, and the next
	/// form takes none.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X44JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, int numViolation, Tag[] violations, out Tag viewer);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer is built from its other declaration in this class
	/// <summary>
	/// The list-free overload; with two parameters instead of four, the compiler binds this entry
	/// point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X45JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDesignRuleViolationViewer(Tag objectInPart, out Tag viewer);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder is built from its other declaration in this class
	/// <summary>
	/// Delete and info builders take the same counted object list; nObjects must match the length
	/// of objects in both.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateInfoObjectsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder is built from its other declaration in this class
	/// <summary>
	/// Connected curves builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectedCurvesBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder is built from its other declaration in this class
	/// <summary>
	/// Two simplify-path factories with different managed names rather than overloads. The second
	/// takes the part and a work occurrence Tag ahead of the segments, where the first takes only
	/// an object in the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder(Tag objectInPart, int nSegments, Tag[] segments, out Tag builder);
#endif

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSimplifyPathBuilder2(Tag part, Tag workOcc, int nSegments, Tag[] segments, out Tag builder);

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one line Tag rather than a list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditLineSegmentBuilder(Tag objectInPart, Tag line, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder is built from its other declaration in this class
	/// <summary>
	/// pickPoint goes by ref like the placement positions above, so its Point3d layout must match
	/// the native structure.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSubdivideSegmentBuilder(Tag objectInPart, Tag segment, ref Point3d pickPoint, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSplinePathBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplinePathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplinePathBuilder(Tag objectInPart, Tag spline, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder is built from its other declaration in this class
	/// <summary>
	/// pointOrRcp is one Tag that may refer to either kind of object named in the parameter.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockOffsetPointBuilder(Tag objectInPart, Tag pointOrRcp, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateTransformPathBuilder is built from its other declaration in this class
	/// <summary>
	/// Builder form of path transformation: it takes only the counted objects, with no position,
	/// transform or copy flag, unlike the direct transform_objects call above.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateTransformPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateTransformPathBuilder(Tag objectInPart, int numObjs, Tag[] objs, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder is built from its other declaration in this class
	/// <summary>
	/// CreateAssignCornerBuilder is overloaded on arity: this form has no selected object and the
	/// next adds one Tag, which is enough to bind the other entry point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X56JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "X57JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignCornerBuilder(Tag objectInPart, Tag selectedObject, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder is built from its other declaration in this class
	/// <summary>
	/// Space reservation builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSpaceReservationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateOverstockBuilder is built from its other declaration in this class
	/// <summary>
	/// Takes the overstock Tag it starts from; CreateFittingOverstockBuilder below has exactly the
	/// same shape.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateFillerStockBuilder is built from its other declaration in this class
	/// <summary>
	/// Filler stock, stock style and stock builders each take a counted Tag list; the three
	/// factories differ only in the entry point they bind.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFillerStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFillerStockBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockStyleBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockStyleBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockStyleBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder is built from its other declaration in this class
	/// <summary>
	/// Stock browser builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockBrowserBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockBrowserBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_copy_overstock is built from its other declaration in this class
	/// <summary>
	/// msg comes back as a pointer to native text instead of a managed string; the caller must
	/// convert it, for example with Marshal.PtrToStringAnsi to match the Ansi character set used
	/// throughout.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_copy_overstock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_copy_overstock(Tag objectInPart, out IntPtr msg);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_create_route_swept_twist_builder is built from its other declaration in this class
	/// <summary>
	/// Creates the swept twist builder from one Tag, even though the parameter is named objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_route_swept_twist_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_route_swept_twist_builder(Tag objectInPart, Tag objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder is built from its other declaration in this class
	/// <summary>
	/// Two Tags go in, the selected stock and editFoldObj, ahead of the out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRouteSweptFoldBuilder(Tag objectInPart, Tag selectedStock, Tag editFoldObj, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockColorBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockColorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockColorBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder is built from its other declaration in this class
	/// <summary>
	/// Remove-discontinuity and unify-path builders take counted lists; the unify builder is the
	/// builder form of the direct unify_path call above.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRemoveDiscontinuityBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateUnifyPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateUnifyPathBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateClockPartBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one selected port Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateClockPartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateClockPartBuilder(Tag objectInPart, Tag selectedPort, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateConnectPathBuilder is built from its other declaration in this class
	/// <summary>
	/// Takes the part Tag directly, where most factories take an object in the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectPathBuilder(Tag part, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateOverstockFacesBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateCablewaysBuilder is built from its other declaration in this class
	/// <summary>
	/// Two factory names for the cableways builder: one from the part alone, and one also seeded
	/// with a counted object list. They have separate names because they bind separate entry
	/// points.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilder(Tag part, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysBuilderWithObjects(Tag part, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder is built from its other declaration in this class
	/// <summary>
	/// The cableways layout builder is also created from the part alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewaysLayoutBuilder(Tag part, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder is built from its other declaration in this class
	/// <summary>
	/// Edit-characteristics builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditCharacteristicsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder is built from its other declaration in this class
	/// <summary>
	/// Place-part factories share one tail: placementPos by ref, placementObj as a Tag, then the
	/// out builder. The variants below replace partCharx with a node identifier and row index, a
	/// node identifier with file selection data and a replace flag, or a pair of Tags.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlacePartBuilder(Tag objectInPart, IntPtr partCharx, ref Point3d placementPos, Tag placementObj, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlacePartBuilder is built from its other declaration in this class
	/// <summary>
	/// nodeIdentifier is unmanaged text and filteredPtbRowIndex is a plain int passed through
	/// unchanged.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilder(Tag objectInPart, IntPtr nodeIdentifier, int filteredPtbRowIndex, ref Point3d placementPos, Tag placementObj, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS is built from its other declaration in this class
	/// <summary>
	/// Two unmanaged pointers, nodeIdentifier and fileSelectCharx, plus the replacePartOp flag
	/// ahead of the out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderFS(Tag objectInPart, IntPtr nodeIdentifier, IntPtr fileSelectCharx, ref Point3d placementPos, Tag placementObj, bool replacePartOp, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS is built from its other declaration in this class
	/// <summary>
	/// ptsPart and ptsInstance are two Tags taking the place of the pointer data used by the other
	/// place-part forms.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacePartBuilderPTS(Tag objectInPart, Tag ptsPart, Tag ptsInstance, ref Point3d placementPos, Tag placementObj, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from an existing part occurrence Tag instead of placement data.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditPlacePartBuilder(Tag objectInPart, Tag partOcc, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder is built from its other declaration in this class
	/// <summary>
	/// Placement solutions builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlacementSolutionsBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder is built from its other declaration in this class
	/// <summary>
	/// Stock transition builder, seeded with a counted list of objects.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockTransitionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockTransitionBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFittingOverstockBuilder(Tag objectInPart, Tag overstock, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ModelTerminalsBuilder is built from its other declaration in this class
	/// <summary>
	/// These two entry points lack the Create prefix but still return a builder Tag, the same way
	/// the factories do.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelTerminalsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelTerminalsBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_TerminalPortBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_TerminalPortBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_TerminalPortBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one selected point Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignDiscontinuityBuilder(Tag objectInPart, Tag selectedPoint, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateManualRouteBuilder is built from its other declaration in this class
	/// <summary>
	/// The route level is an enum nested in ElectricalStockDevice and crosses as its integer value,
	/// next to the electrical stock device Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateManualRouteBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateManualRouteBuilder(Tag objectInPart, NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, Tag elecStockDevice, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder is built from its other declaration in this class
	/// <summary>
	/// Split duct builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplitDuctBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplitDuctBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateHandrailBuilder is built from its other declaration in this class
	/// <summary>
	/// Both the part and the builder are raw IntPtr values here, not Tag. Callers pass and receive
	/// pointer-sized handles, and the same holds for every import below that declares IntPtr in
	/// place of Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateHandrailBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateHandrailBuilder(IntPtr objectInPart, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDivisionsBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one selected port Tag, with the isAbsoluteFlow flag passed alongside.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDivisionsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDivisionsBuilder(Tag objectInPart, Tag selectedPort, bool isAbsoluteFlow, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one bendRcp Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateEditBendAngleBuilder(Tag objectInPart, Tag bendRcp, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_GenerateCablewaysLayoutData is built from its other declaration in this class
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
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_GetAllBIPComponents is built from its other declaration in this class
	/// <summary>
	/// Returns noOfComponents and a native Tag array; each entry is the kind of component that
	/// ComponentHasBIPGeometry and PromoteBIPGeometry below take one at a time.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetAllBIPComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetAllBIPComponents(Tag objectInPart, out int noOfComponents, out IntPtr components);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry is built from its other declaration in this class
	/// <summary>
	/// The out bool is marked I1 as in merge_duplicate_rcps, so one byte is read back.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ComponentHasBIPGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ComponentHasBIPGeometry(Tag objectInPart, Tag bipComponent, [MarshalAs(UnmanagedType.I1)]out bool hasBipGeom);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_PromoteBIPGeometry is built from its other declaration in this class
	/// <summary>
	/// Takes one component Tag and returns only the int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PromoteBIPGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_PromoteBIPGeometry(Tag objectInPart, Tag bipComponent);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateFabricationBuilder is built from its other declaration in this class
	/// <summary>
	/// Fabrication builder seeded with a counted list; compare the direct build_fabrication
	/// overloads above, which take the file and data pointers.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFabricationBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFabricationBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_SplitRunBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from a single run Tag; IntegrateRunsBuilder below takes two.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SplitRunBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SplitRunBuilder(Tag objectInPart, Tag run, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder is built from its other declaration in this class
	/// <summary>
	/// Instance name lookup and watertight fittings builders are created from the part context
	/// alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateInstanceNameLookupBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateWatertightFittingsBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IntegrateRunsBuilder is built from its other declaration in this class
	/// <summary>
	/// Takes two run Tags, firstRun and secondRun, in that order.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IntegrateRunsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IntegrateRunsBuilder(Tag objectInPart, Tag firstRun, Tag secondRun, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder is built from its other declaration in this class
	/// <summary>
	/// Duct size calculator and assign-proxy builders each take a counted Tag list.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctSizeCalculatorBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignProxyBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignProxyBuilder(Tag objectInPart, int numObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies is built from its other declaration in this class
	/// <summary>
	/// Takes only the object in the part; no data crosses in either direction except the int
	/// result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_AssembleConnectionsImportedFromSubAssemblies(Tag objectInPart);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRunItem is built from its other declaration in this class
	/// <summary>
	/// referenceID and attributes are unmanaged pointers and the item type is an enum nested in
	/// RunItem; unlike most creators, the result comes back as an IntPtr rather than a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRunItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRunItem(Tag objectInPart, IntPtr referenceID, RunItem.Type itemType, IntPtr attributes, out IntPtr runItem);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_create_find_by_attributes_builder is built from its other declaration in this class
	/// <summary>
	/// Part and builder are both IntPtr handles here, as in CreateHandrailBuilder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_find_by_attributes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_find_by_attributes_builder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder is built from its other declaration in this class
	/// <summary>
	/// Two reinforcement factories with identical parameter lists. C# cannot overload on identical
	/// signatures, so they carry different managed names, ForStock being the second.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilder(IntPtr objectInPart, Tag ductReinforcement, out IntPtr builder);
#endif

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilderForStock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDuctReinforcementBuilderForStock(IntPtr objectInPart, Tag ductReinforcement, out IntPtr builder);

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one windCatcher Tag, with the part passed as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateWindCatcherBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateWindCatcherBuilder(IntPtr objectInPart, Tag windCatcher, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder is built from its other declaration in this class
	/// <summary>
	/// CreatePlatformCreatorBuilder is overloaded: this form takes only the part, and the next also
	/// takes a platform feature Tag, so the argument count picks the entry point.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "X110JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "X111JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePlatformCreatorBuilder(IntPtr objectInPart, Tag platformFeature, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_create_assign_path_builder is built from its other declaration in this class
	/// <summary>
	/// Both the part and the run are IntPtr handles here, although other run-based factories take
	/// the run as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_create_assign_path_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_create_assign_path_builder(IntPtr part, IntPtr run, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAttributeHolder is built from its other declaration in this class
	/// <summary>
	/// The attribute holder comes back as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAttributeHolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAttributeHolder(IntPtr part, out IntPtr attributeHolder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDefineRunBuilder is built from its other declaration in this class
	/// <summary>
	/// selectedRun is an IntPtr handle, like the run in create_assign_path_builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDefineRunBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDefineRunBuilder(IntPtr objectInPart, IntPtr selectedRun, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder is built from its other declaration in this class
	/// <summary>
	/// Gap display builder, with the part as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateGapDisplayBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateGapDisplayBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAddFontBuilder is built from its other declaration in this class
	/// <summary>
	/// Add-font builder with IntPtr handles; the delete-fonts and delete-gaps factories below go
	/// back to Tags and counted lists.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAddFontBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAddFontBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteFontsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateDeleteGapsBuilder(Tag objectInPart, int nObjects, Tag[] objects, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ImportRunsNative is built from its other declaration in this class
	/// <summary>
	/// Two run imports: this one reads from a path given as unmanaged text, and ImportRunsManaged
	/// identifies its source by an item part number and revision, both also unmanaged text.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsNative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportRunsNative(IntPtr part, IntPtr path);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ImportRunsManaged is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportRunsManaged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportRunsManaged(IntPtr part, IntPtr itemPartNumber, IntPtr itemRevision);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder is built from its other declaration in this class
	/// <summary>
	/// Compare-runs builder; the run is passed as an IntPtr handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCompareRunsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCompareRunsBuilder(IntPtr part, IntPtr run, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded is built from its other declaration in this class
	/// <summary>
	/// Checks one object and writes a single-byte bool, marked I1, telling whether all stock
	/// components that reference it are loaded. The declaration spans two lines.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_HasAllReferencingStockComponentsLoaded
		(Tag objectInPart, Tag objectToValidate, [MarshalAs(UnmanagedType.I1)]out bool areAllStockComponentsLoaded);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder is built from its other declaration in this class
	/// <summary>
	/// Branch path numbering builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateBranchPathNumberingBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_PlacePostPlacementParts is built from its other declaration in this class
	/// <summary>
	/// Takes the placed part Tag and an unmanaged postPartCharx pointer; the resulting
	/// post-placement parts come back as noOfPostParts plus a native Tag array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_PlacePostPlacementParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_PlacePostPlacementParts(IntPtr part, Tag placedPart, IntPtr postPartCharx, out int noOfPostParts, out IntPtr postParts);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder is built from its other declaration in this class
	/// <summary>
	/// Merge stocks, stock data refresh and stock part converter builders all use IntPtr handles
	/// for part and builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateMergeStocksBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateMergeStocksBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockDataRefreshBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateStockPartConverterBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_RecreateStockComponents is built from its other declaration in this class
	/// <summary>
	/// msg comes back as a pointer to native text, handled the same way as in copy_overstock.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RecreateStockComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RecreateStockComponents(IntPtr part, out IntPtr msg);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ConvertSplineSegments is built from its other declaration in this class
	/// <summary>
	/// One count, nSplineSegments, covers three returned buffers: segment Tags, original lengths
	/// and new lengths. All three must be read with that same count, and entry i of each refers to
	/// the same segment.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ConvertSplineSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ConvertSplineSegments(IntPtr part, out int nSplineSegments, out IntPtr splineSegments, out IntPtr originalSplineLengths, out IntPtr newSplineLengths);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket is built from its other declaration in this class
	/// <summary>
	/// reportInBOM crosses as the integer of a ReuseLibrary enum and gasketCharx as an unmanaged
	/// pointer; two connection Tags come back as connectionOne and connectionTwo.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket(IntPtr part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, IntPtr gasketCharx, out Tag connectionOne, out Tag connectionTwo);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges is built from its other declaration in this class
	/// <summary>
	/// Same inputs as the gasket call above, with a third out Tag, modeledGasket, added after the
	/// two connections.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges(IntPtr part, Tag placedPart, Tag connection, ReuseLibrary.ReportInBom reportInBOM, IntPtr gasketCharx, out Tag connectionOne, out Tag connectionTwo, out Tag modeledGasket);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap is built from its other declaration in this class
	/// <summary>
	/// Takes the placed part, a connection and a double gap value; nothing comes back except the
	/// int result.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap(IntPtr part, Tag placedPart, Tag connection, double gapValue);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo is built from its other declaration in this class
	/// <summary>
	/// numberOfItems is a plain count passed through as is, separate from numConnectionsToLink,
	/// which must equal the length of connectionsToLink.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo(IntPtr part, ReuseLibrary.PartType udoType, int numberOfItems, ReuseLibrary.ReportInBom reportInBOM, IntPtr udoCharx, int numConnectionsToLink, Tag[] connectionsToLink);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_GetReferencingRuns is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetReferencingRuns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetReferencingRuns(Tag partContainingObject, Tag @object, out int numRuns, out IntPtr runs);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAlignStockBuilder is built from its other declaration in this class
	/// <summary>
	/// Align stock builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAlignStockBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAlignStockBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys is built from its other declaration in this class
	/// <summary>
	/// DesignateFormboardPlacementCSys and RemoveFormboardPlacementCSysDesignation form a pair: the
	/// first takes a coordinate system Tag, and the second takes only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys(IntPtr part, Tag csys);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder is built from its other declaration in this class
	/// <summary>
	/// Path arrangement builder with IntPtr handles.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePathArrangementBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IsStockComponent is built from its other declaration in this class
	/// <summary>
	/// Single-byte bool, marked I1, for whether the given component is a stock component.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsStockComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsStockComponent(IntPtr part, Tag inputComponent, [MarshalAs(UnmanagedType.I1)]out bool isStockComponent);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_FindRoutingObject is built from its other declaration in this class
	/// <summary>
	/// searchCriteria is a _SearchCriteria struct passed by ref, so its layout must match the
	/// native structure exactly; the object found comes back as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingObject(IntPtr part, ref _SearchCriteria searchCriteria, out Tag objectFound);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_FindRoutingSegments is built from its other declaration in this class
	/// <summary>
	/// The guid is unmanaged text, and the segments found come back as nSegments plus a native Tag
	/// array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingSegments(IntPtr part, IntPtr guid, out int nSegments, out IntPtr segments);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_FindRoutingControlPoint is built from its other declaration in this class
	/// <summary>
	/// The same guid lookup returns a single Tag, even though the out parameter is named
	/// controlPoints.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_FindRoutingControlPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_FindRoutingControlPoint(IntPtr part, IntPtr guid, out Tag controlPoints);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators is built from its other declaration in this class
	/// <summary>
	/// Navigator selection imports: this one clears the selection, and the next three select one
	/// object, select a counted list, and read back the current selection as a count plus a native
	/// Tag array.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_SelectObjectInNavigator is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectInNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SelectObjectInNavigator(IntPtr part, Tag objectToSelect);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_SelectObjectsInNavigator is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_SelectObjectsInNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_SelectObjectsInNavigator(IntPtr part, int nObjectsToSelect, Tag[] objectsToSelect);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators(IntPtr part, out int nSelectedObjects, out IntPtr selectedObjects);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_GetStockFromBody is built from its other declaration in this class
	/// <summary>
	/// Looks up the stock for a body Tag and returns it as a Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_GetStockFromBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_GetStockFromBody(IntPtr part, Tag body, out Tag stock);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen is built from its other declaration in this class
	/// <summary>
	/// Navigator checks come in pairs: each Is function writes an I1 bool, and the matching Open
	/// function takes only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isOpen);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_OpenConnectionNavigator is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenConnectionNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_OpenConnectionNavigator(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsComponentNavigatorOpen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isOpen);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_OpenComponentNavigator is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_OpenComponentNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_OpenComponentNavigator(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder is built from its other declaration in this class
	/// <summary>
	/// Place-elbows and adoption builders are created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAdoptionBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAdoptionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAdoptionBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder is built from its other declaration in this class
	/// <summary>
	/// The next factories each take an existing object Tag (bipObject, cablewayObject,
	/// anchorObject, crossSectionObject, csysObject) alongside the object in the part, before the
	/// out builder.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder(Tag objectInPart, Tag bipObject, out Tag builder);
#endif

	
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCablewayNetworkBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCablewayNetworkBuilder(Tag objectInPart, Tag cablewayObject, out Tag builder);

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAnchorBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAnchorBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAnchorBuilder(Tag objectInPart, Tag anchorObject, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateCrossSectionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder(Tag objectInPart, Tag crossSectionObject, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder(Tag objectInPart, Tag csysObject, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder is built from its other declaration in this class
	/// <summary>
	/// End form builder, created from the part context alone.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder(Tag objectInPart, out Tag builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder is built from its other declaration in this class
	/// <summary>
	/// The port-based factories here take the part as an IntPtr and the port as a Tag, and return
	/// the builder as an IntPtr.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateQualifyPortBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder(IntPtr part, Tag port, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder(IntPtr part, Tag port, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder(IntPtr part, Tag port, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder is built from its other declaration in this class
	/// <summary>
	/// Naming pattern and port array list item builders take only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateNamingPatternBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePortArraysBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArraysBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePortArraysBuilder(IntPtr part, Tag port, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder(IntPtr part, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ImportFromCapital is built from its other declaration in this class
	/// <summary>
	/// Takes only the part and returns only the int result; the next import reports through an I1
	/// bool named isConnected.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ImportFromCapital", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ImportFromCapital(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isConnected);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder is built from its other declaration in this class
	/// <summary>
	/// Starts from one splice point Tag.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_CreateSplicePositionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder(IntPtr part, Tag splicePoint, out IntPtr builder);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_UnlinkContextDiagram is built from its other declaration in this class
	/// <summary>
	/// Unlink and delete-bundle-solids calls take only the part handle.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_UnlinkContextDiagram", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_UnlinkContextDiagram(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_DeleteBundleSolids is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_DeleteBundleSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_DeleteBundleSolids(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids is built from its other declaration in this class
	/// <summary>
	/// Two control point Tags and a bundleId given as unmanaged text.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_HighLightPathandBundleSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids(Tag objectInPart, Tag controlPoint1, Tag controlPoint2, IntPtr bundleId);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ExportSpliceObjects is built from its other declaration in this class
	/// <summary>
	/// The JSON file name is unmanaged text, like every file name in this class.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportSpliceObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportSpliceObjects(Tag objectInPart, IntPtr jsonFilename);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_IsRoutingPart is built from its other declaration in this class
	/// <summary>
	/// Writes a single-byte bool telling whether the part is a routing part; the next import takes
	/// only the part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_IsRoutingPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_IsRoutingPart(IntPtr part, [MarshalAs(UnmanagedType.I1)]out bool isRoutingPart);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts(IntPtr part);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_ExportJson is built from its other declaration in this class
	/// <summary>
	/// JsonInformation crosses as its integer value and selects what is exported;
	/// ExportJsonFromHarnessDevice below adds a harness device Tag in front of the same two
	/// arguments.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_ExportJson", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_ExportJson(Tag routePart, JsonInformation infoType, IntPtr jsonFileName);
#endif

	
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

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_get_down_direction is built from its other declaration in this class
	/// <summary>
	/// get_down_direction and set_down_direction are a read/write pair for one Tag on the route
	/// part.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_down_direction(Tag routePart, out Tag downDirection);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_set_down_direction is built from its other declaration in this class
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_down_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_set_down_direction(Tag routePart, Tag downDirection);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_get_part_type_flag is built from its other declaration in this class
	/// <summary>
	/// An out enum receives whatever integer the native function writes, even one that matches no
	/// PartType member, so callers cannot rely on the value being a defined member.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_get_part_type_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_get_part_type_flag(Tag routePart, out PartType type);
#endif

	
#if NXOPEN_REPEAT // repeat: RouteManager.JA_ROUTE_PART_TYPE_set_part_type_flag is built from its other declaration in this class
	/// <summary>
	/// Writes the flag back; the PartType value crosses as its integer and is not checked on the
	/// managed side.
	/// </summary>
	[DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_TYPE_set_part_type_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_ROUTE_PART_TYPE_set_part_type_flag(Tag routePart, PartType type);
#endif
}
}
