/*
 * Gives managed access to native routing data for two types: a single routing device and a space
 * reservation builder. Every member follows one sequence: it passes one or two context names to
 * JAM.StartCall, calls a Cdecl entry point in libroutja, turns any nonzero return code into an
 * NXException, and only then converts the outputs. The device passes its inherited Tag straight to
 * native code. The builder first turns its Tag into a native pointer with JAM.Lookup. Returned
 * tags and pointers become managed objects through NXObjectManager.Get or JAM.ToObjectArray, and
 * strings cross the boundary as locale-encoded buffers.
 */
using System; using System.Runtime.InteropServices; using NXOpen; using NXOpen.Utilities; namespace NXOpen.Routing { 
/// <summary>
/// Routing single device whose data sits on the native side; every member identifies it by the
/// inherited Tag and starts both "routing_advanced" and "routing_base" before calling native code.
/// </summary>
public class SingleDevice : RouteObject
{ [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps (Tag routeSingleDevice, out int noOfRouteDeviceRelshps, out IntPtr routeDeviceRelshps);
    
    /// <summary>
    /// Like the relationship query above, native code hands back a count and a pointer, and the two
    /// must be used together to build the result array.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_related_single_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_related_single_devices (Tag routeSingleDevice, out int noOfRelatedSingleDevices, out IntPtr relatedSingleDevices);
    
    /// <summary>
    /// Returns one tag rather than a count and pointer, so the managed side resolves it with
    /// NXObjectManager.Get instead of ToObjectArray.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_relating_single_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_relating_single_device (Tag routeSingleDevice, out Tag relatingSingleDevice);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_implemented_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_implemented_connections (Tag routeSingleDevice, out int noOfRouteImplementedConnections, out IntPtr routeImplementedConnections);
    
    /// <summary>
    /// The result is marshalled straight into the nested enum, so the enum's integer values have to
    /// match the codes the native side writes.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_manually_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_manually_delete (Tag routeSingleDevice, out SingleDevice.DeleteObjectResult elecDeleteObjectResult);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_item_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_item_definition (Tag routeSingleDevice, out Tag routeItemDefinition);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_nx_equivalent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_nx_equivalent (Tag routeSingleDevice, out Tag routeNxEquivalent);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_nx_equivalent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_set_nx_equivalent (Tag routeSingleDevice, Tag routeNxEquivalent);
    
    /// <summary>
    /// The name comes back as a native pointer to locale-encoded text, which the getter converts to
    /// a managed string.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_part_name (Tag routeSingleDevice, out IntPtr routePartName);
    
    /// <summary>
    /// Takes a buffer the caller has already converted to the locale encoding; the setter below
    /// allocates it and frees it.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_set_part_name (Tag routeSingleDevice, IntPtr routePartName);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_get_part_number (Tag routeSingleDevice, out IntPtr routePartNumber);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SINGLE_DEVICE_set_part_number (Tag routeSingleDevice, IntPtr routePartNumber);
    /// <summary>
    /// The constructor is not public, so instances can only be created from inside this assembly or
    /// from derived types.
    /// </summary>
    protected internal SingleDevice() {}
    /// <summary>
    /// Adds no state of its own and only chains to the base initialization.
    /// </summary>
    internal void initialize()
    {base.initialize();
    }

/// <summary>
/// Returns the referencing device relationships that includes the given single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public DeviceRelationship[] GetReferencingDeviceRelshps ()
{
// Both StartCall calls run before the native call, in every member of this class.
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr routeDeviceRelshps  = IntPtr.Zero;
int noOfRouteDeviceRelshps;
// Native code fills the count and the pointer; neither is read until the return code has been
// checked.
ret = JA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps ( Tag, out noOfRouteDeviceRelshps, out routeDeviceRelshps ) ;

// A nonzero code throws here, before the out values are used, so a failed call never yields a
// partly built array.
if (ret != 0) throw NXException.Create(ret);

// ToObjectArray receives the element type, so it can build an array that the explicit cast to
// DeviceRelationship[] accepts; it uses the count reported by native code as the length.
return (NXOpen.Routing.DeviceRelationship[])NXOpen.Utilities.JAM.ToObjectArray ( typeof( NXOpen.Routing.DeviceRelationship ),  noOfRouteDeviceRelshps,  routeDeviceRelshps );
}

/// <summary>
/// Returns the related single devices which are essentially connected with the given single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public SingleDevice[] GetRelatedSingleDevices ()
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr relatedSingleDevices  = IntPtr.Zero;
int noOfRelatedSingleDevices;
ret = JA_ROUTE_SINGLE_DEVICE_get_related_single_devices ( Tag, out noOfRelatedSingleDevices, out relatedSingleDevices ) ;

if (ret != 0) throw NXException.Create(ret);

// Same conversion as for the relationships, with SingleDevice as the element type.
return (NXOpen.Routing.SingleDevice[])NXOpen.Utilities.JAM.ToObjectArray ( typeof( NXOpen.Routing.SingleDevice ),  noOfRelatedSingleDevices,  relatedSingleDevices );
}

/// <summary>
/// Returns the relating single device object from the given route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public SingleDevice GetRelatingSingleDevice ()
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
Tag relatingSingleDevice;
ret = JA_ROUTE_SINGLE_DEVICE_get_relating_single_device ( Tag, out relatingSingleDevice ) ;

if (ret != 0) throw NXException.Create(ret);

// The returned tag is mapped to its managed wrapper; if the wrapper is not a SingleDevice, the
// explicit cast throws InvalidCastException.
return (NXOpen.Routing.SingleDevice)NXOpen.Utilities.NXObjectManager.Get(relatingSingleDevice);
}

/// <summary>
/// Returns the implemented connections of the given route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public LogicalConnection[] GetImplementedConnections ()
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr routeImplementedConnections  = IntPtr.Zero;
int noOfRouteImplementedConnections;
ret = JA_ROUTE_SINGLE_DEVICE_get_implemented_connections ( Tag, out noOfRouteImplementedConnections, out routeImplementedConnections ) ;

if (ret != 0) throw NXException.Create(ret);

// Builds a LogicalConnection array from the count and pointer in the same way as the other array
// getters.
return (NXOpen.Routing.LogicalConnection[])NXOpen.Utilities.JAM.ToObjectArray ( typeof( NXOpen.Routing.LogicalConnection ),  noOfRouteImplementedConnections,  routeImplementedConnections );
}

/// <summary>
/// Outcome of a manual delete: 0 means success, and 1 to 3 are reasons the device was not deleted.
/// </summary>
public enum DeleteObjectResult 
{
    Ok = 0,
    StillRouted = 1,
    StillAssigned = 2,
    CantDeleteUnknown = 3
};

/// <summary>
/// Manually deletes the given route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public SingleDevice.DeleteObjectResult ManuallyDelete ()
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
SingleDevice.DeleteObjectResult elecDeleteObjectResult;
// The native call can succeed while still refusing the deletion, so the StillRouted, StillAssigned
// and CantDeleteUnknown outcomes come back as values and not as exceptions.
ret = JA_ROUTE_SINGLE_DEVICE_manually_delete ( Tag, out elecDeleteObjectResult ) ;

if (ret != 0) throw NXException.Create(ret);

// Callers must check this value: an exception is thrown only for a nonzero return code, not for a
// refused delete.
return  elecDeleteObjectResult;
}

/// <summary>
/// Returns the Item definition object from the given Route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public ItemDefinition GetItemDefinition ()
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
Tag routeItemDefinition;
ret = JA_ROUTE_SINGLE_DEVICE_get_item_definition ( Tag, out routeItemDefinition ) ;

if (ret != 0) throw NXException.Create(ret);

// Resolves the item-definition tag through the object manager; the cast requires the wrapper to be
// an ItemDefinition.
return (NXOpen.Routing.ItemDefinition)NXOpen.Utilities.NXObjectManager.Get(routeItemDefinition);
}

/// <summary>
/// Returns the NxEquivalent object from the given Route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public NXObject NxEquivalent {
get
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
Tag routeNxEquivalent;
ret = JA_ROUTE_SINGLE_DEVICE_get_nx_equivalent ( Tag, out routeNxEquivalent ) ;

if (ret != 0) throw NXException.Create(ret);

// Returns the wrapper for the equivalent object as a plain NXObject, with no narrower type
// required.
return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(routeNxEquivalent);
}
set
{NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
NXObject routeNxEquivalent = value;

// A null value is sent as Tag.Null, so assigning null does not dereference the value and clears
// the link through the native call.
ret = JA_ROUTE_SINGLE_DEVICE_set_nx_equivalent ( Tag, 
 routeNxEquivalent == null ? Tag.Null : routeNxEquivalent.Tag ) ;

if (ret != 0) throw NXException.Create(ret);

}
}

/// <summary>
/// Returns the Part Name from the given Route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public string PartName {
get
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr routePartName;
ret = JA_ROUTE_SINGLE_DEVICE_get_part_name ( Tag, out routePartName ) ;

if (ret != 0) throw NXException.Create(ret);

// The text is read from the locale-encoded native buffer.
return NXOpen.Utilities.JAM.ToStringFromLocale ( routePartName );
}
set
{NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
// Allocates a native locale-encoded copy of the value, which must be released after the call.
IntPtr routePartName = NXOpen.Utilities.JAM.ToLocaleString ( value );

ret = JA_ROUTE_SINGLE_DEVICE_set_part_name ( Tag, routePartName ) ;
// The buffer is freed before the return code is checked, so it is released even when the call
// fails; putting the throw first would leak it on every failure.
NXOpen.Utilities.JAM.FreeLocaleString(routePartName);
if (ret != 0) throw NXException.Create(ret);

}
}

/// <summary>
/// Returns the Part Number from the given Route single device. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public string PartNumber {
get
{
NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr routePartNumber;
ret = JA_ROUTE_SINGLE_DEVICE_get_part_number ( Tag, out routePartNumber ) ;

if (ret != 0) throw NXException.Create(ret);

// Converted in the same way as PartName.
return NXOpen.Utilities.JAM.ToStringFromLocale ( routePartNumber );
}
set
{NXOpen.Utilities.JAM.StartCall("routing_advanced");
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr routePartNumber = NXOpen.Utilities.JAM.ToLocaleString ( value );

ret = JA_ROUTE_SINGLE_DEVICE_set_part_number ( Tag, routePartNumber ) ;
// Freed before the error check for the same reason as in the PartName setter.
NXOpen.Utilities.JAM.FreeLocaleString(routePartNumber);
if (ret != 0) throw NXException.Create(ret);

}
}

}

/// <summary>
/// Builder for a space reservation; unlike the device, it reaches native code through a pointer
/// from JAM.Lookup(Tag) and starts only "routing_base".
/// </summary>
public class SpaceReservationBuilder : NXOpen.Builder
{[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gridOptionEligible);
    
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag (IntPtr builder, bool gridOptionEligible);
    
    /// <summary>
    /// Hands back a native pointer rather than a tag, so the getter must map it back to a tag
    /// before it can find the managed object.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector (IntPtr builder, out IntPtr segmentCollector);
    
    /// <summary>
    /// Uses the same pointer-based output as the segment collector.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]extern static int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings (IntPtr builder, out IntPtr stockBuilder);
    protected internal SpaceReservationBuilder() {}
    internal void initialize()
    {base.initialize();
    }

/// <summary>
/// Returns the GridTopologyEligibility flag from the given Route space reservation builder. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public bool GridTopologyEligibilityFlag {
get
{
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
bool gridOptionEligible;
// Lookup converts the tag into the builder's native pointer on every call; the getter does not
// cache the pointer.
ret = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag ( NXOpen.Utilities.JAM.Lookup ( Tag ),  out gridOptionEligible ) ;

if (ret != 0) throw NXException.Create(ret);

return  gridOptionEligible;
}
set
{NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
bool gridOptionEligible = value;

// The value is passed by value; its marshalling is set only by the default rules, since this
// parameter has no MarshalAs attribute.
ret = JA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag ( NXOpen.Utilities.JAM.Lookup ( Tag ), 
 gridOptionEligible ) ;

if (ret != 0) throw NXException.Create(ret);

}
}

/// <summary>
/// Returns the segment collector from the given Route space reservation builder. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public RouteObjectCollector SegmentCollector {
get
{
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr segmentCollector;
ret = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector ( NXOpen.Utilities.JAM.Lookup ( Tag ),  out segmentCollector ) ;

if (ret != 0) throw NXException.Create(ret);

// The pointer goes through Lookup to become a tag, then through NXObjectManager.Get to become the
// managed collector; both steps are needed because Get takes a tag.
return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
}
}

/// <summary>
/// Returns the stock builder object from the given Route space reservation builder. <br/>
/// Environment: Internal <br/>
/// </summary>
/// <returns>. </returns>
public PathStockBuilder StockSettings {
get
{
NXOpen.Utilities.JAM.StartCall("routing_base");

int ret;
IntPtr stockBuilder;
ret = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings ( NXOpen.Utilities.JAM.Lookup ( Tag ),  out stockBuilder ) ;

if (ret != 0) throw NXException.Create(ret);

// Resolved in two steps, as for the segment collector, and then cast to PathStockBuilder.
return (NXOpen.Routing.PathStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBuilder));
}
}

}
}
