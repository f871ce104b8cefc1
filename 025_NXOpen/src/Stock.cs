using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using TagType = NXOpen.Tag;
using size_t = System.Int32;
namespace NXOpen
{
namespace Routing
{
///<summary>Stock part of type NxOpen.Routing.Stock is used for two purposes: (1) in native route where it represents routing part you see in GUI, that part is connected to enterprise one to one through its component, (2) in connected route where it represents routing part connected with component from enterprise, the part attributes are related to routing part being connected with<br>For GUI tables example for stock are NXOpen.Routing.StockBuilder, NXOpen.Routing.StockManager and NXOpen.Routing.StockSelectDlg<br> To create a new instance of this class, use Create methods<br>Information about this class can be found in NX Open Route API documentation<br></summary>
public class Stock : NXObject, NXOpen.Routing.ICharacteristic
{

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_stock_data"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_stock_data
 (
TagType stock, 
out Tag
 stockData
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_stock_data"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_stock_data
 (
TagType stock, 
TagType stockData
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_cross_section"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_cross_section
 (
TagType stock, 
out Tag
 crossSection
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_cross_section"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_cross_section
 (
TagType stock, 
TagType crossSection
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_anchor"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_anchor
 (
TagType stock, 
out Tag
 anchor
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_anchor"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_anchor
 (
TagType stock, 
TagType anchor
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_stock_style"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_stock_style
 (
TagType stock, 
out NXOpen.Routing.StockStyle
 style
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_stock_style"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_stock_style
 (
TagType stock, 
NXOpen.Routing.StockStyle style
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_segments"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_segments
 (
TagType stock, 
out size_t
 numSegments, 
out IntPtr
 segments
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_add_segments"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_add_segments
 (
TagType stock, 
size_t
 numSegments, 
TagType[]
 segments
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_remove_segments"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_remove_segments
 (
TagType stock, 
size_t
 numSegments, 
TagType[]
 segments
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_rotation_angle"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_rotation_angle
 (
TagType stock, 
out double
 rotationAngle
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_rotation_angle"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_rotation_angle
 (
TagType stock, 
double
 rotationAngle
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_twist_angle"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_twist_angle
 (
TagType stock, 
out double
 twistAngle
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_twist_angle"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_twist_angle
 (
TagType stock, 
double
 twistAngle
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_profile_end"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_profile_end
 (
TagType stock, 
out NXOpen.Routing.ProfileFrom
 profileEnd
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_profile_end"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_profile_end
 (
TagType stock, 
NXOpen.Routing.ProfileFrom profileEnd
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_flipped_status"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_flipped_status
 (
TagType stock, 
out NXOpen.Routing.Flip
 flipped
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_flipped_status"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_flipped_status
 (
TagType stock, 
NXOpen.Routing.Flip flipped
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_ports"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_ports
 (
TagType stock, 
out Tag
 startPort, 
out Tag
 endPort
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_stock_use"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_stock_use
 (
TagType stock, 
out NXOpen.Routing.StockUse
 use
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_features"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_features
 (
TagType stock, 
out size_t
 numFeatures, 
out IntPtr
 features
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_component"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_component
 (
TagType stock, 
out Tag
 component
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_name_status"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_name_status
 (
TagType stock, 
out NXOpen.Routing.ComponentName
 status
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_original_length"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_original_length
 (
TagType stock, 
out double
 length
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_color_bodies"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_color_bodies
 (
TagType stock
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_sync_component_attrs"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_sync_component_attrs
 (
TagType stock, 
bool
 isNewPart
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_align_stock"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_align_stock
 (
TagType stock, 
ref Vector3d vector
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_rename_stock_component"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_rename_stock_component
 (
TagType stock, 
IntPtr
 partName
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_bodies"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_bodies
 (
TagType stock, 
out size_t
 nBodies, 
out IntPtr
 bodies
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_harness_device"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_harness_device
 (
TagType stock, 
out Tag
 harnessDevice
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_is_space_reservation"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_is_space_reservation
 (
TagType stock, 
[MarshalAs(UnmanagedType.U1)] out bool
 isSpaceReservation
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_body_segment_map"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_body_segment_map
 (
TagType stock, 
TagType feature, 
out Tag
 body, 
out size_t
 numSegments, 
out IntPtr
 stockSegments, 
out IntPtr
 pathSegments
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_connect_stock_component_with_assembly_path"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_connect_stock_component_with_assembly_path
 (
TagType stock, 
[MarshalAs(UnmanagedType.U1)] out bool wasDisconnected
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_fix_cross_section_invalidities"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_fix_cross_section_invalidities
 (
TagType stock, 
[MarshalAs(UnmanagedType.U1)] out bool invalidityFoundAndFixed
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_get_negate_offsets_flag"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_get_negate_offsets_flag
 (
TagType stock, 
[MarshalAs(UnmanagedType.U1)] out bool offsetFlag
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_STOCK_set_negate_offsets_flag"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_STOCK_set_negate_offsets_flag
 (
TagType stock, 
bool
 offsetFlag
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_get_characteristics"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_get_characteristics
 (
TagType self, 
out System.IntPtr values
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_set_characteristics"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristics
 (
TagType self, 
System.IntPtr values
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_get_integer_characteristic
 (
TagType self, 
System.IntPtr name, 
out int value
 );

[DllImport
 (
"libroutja"
, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic
 (
TagType self, 
System.IntPtr name, 
int value
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_get_real_characteristic
 (
TagType self, 
System.IntPtr name, 
out double value
 );

[DllImport
 (
"libroutja"
, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic
 (
TagType self, 
System.IntPtr name, 
double value
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_get_string_characteristic
 (
TagType self, 
System.IntPtr name, 
out System.IntPtr value
 );

[DllImport
 (
"libroutja"
, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic
 (
TagType self, 
System.IntPtr name, 
System.IntPtr value
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_delete_characterstics
 (
TagType self, 
System.IntPtr values
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_get_destination_characteristics
 (
TagType self, 
out System.IntPtr values
 );

[DllImport
 (
"libroutja"
, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic2
 (
TagType referenceObject, 
System.IntPtr title, 
int value
 );

[DllImport
 (
"libroutja"
, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic2
 (
TagType referenceObject, 
System.IntPtr title, 
double value
 );

[DllImport
 (
"libroutja"
, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristic2
 (
TagType referenceObject, 
System.IntPtr title, 
System.IntPtr value
 );

[DllImport
 (
"libroutja"
, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2"
, CallingConvention=CallingConvention.Cdecl  
 )
]
[ SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTE_CHARX_set_characteristics2
 (
TagType referenceObject, 
System.IntPtr values
 );
///<summary> Constructor<br> Created in NX8.5.0 </summary>
protected internal Stock () {}
/// <summary>
/// Initialization is forwarded to the base class with nothing added here.
/// </summary>
internal void initialize ()
{
base.initialize();
}

///<summary> Gets Stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.StockData GetStockData ()
{
// Every wrapper opens the call with the routing_base tag before invoking native code. Each native
// call here returns an int where zero means success, and any other code is turned into an
// NXException.
JAM.StartCall("routing_base");
TagType stockData;
int err = JA_ROUTE_STOCK_get_stock_data(Tag, out stockData);
if (err != 0) throw NXException.Create(err);
// The tag is looked up in the object manager and cast. A tag of a different type would fail this
// cast with InvalidCastException.
return (NXOpen.Routing.StockData)NXObjectManager.Get(stockData);
}

///<summary> Sets Stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetStockData (NXOpen.Routing.StockData stockData)
{
JAM.StartCall("routing_base");
// A null StockData is passed as the null tag instead of throwing, so the native library decides
// what clearing the stock data means.
int err = JA_ROUTE_STOCK_set_stock_data(Tag, stockData == null ? TagType.Null : stockData.Tag);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets cross section from stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.CrossSection GetCrossSection ()
{
JAM.StartCall("routing_base");
TagType crossSection;
int err = JA_ROUTE_STOCK_get_cross_section(Tag, out crossSection);
if (err != 0) throw NXException.Create(err);
return (NXOpen.Routing.CrossSection)NXObjectManager.Get(crossSection);
}

///<summary> Sets cross section to stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetCrossSection (NXOpen.Routing.CrossSection crossSection)
{
JAM.StartCall("routing_base");
// A null cross section is sent as the null tag; the native side, not this wrapper, validates it.
int err = JA_ROUTE_STOCK_set_cross_section(Tag, crossSection == null ? TagType.Null : crossSection.Tag);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets anchor from stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.Anchor GetAnchor ()
{
JAM.StartCall("routing_base");
TagType anchor;
int err = JA_ROUTE_STOCK_get_anchor(Tag, out anchor);
if (err != 0) throw NXException.Create(err);
return (NXOpen.Routing.Anchor)NXObjectManager.Get(anchor);
}

///<summary> Sets anchor for stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetAnchor (NXOpen.Routing.Anchor anchor)
{
JAM.StartCall("routing_base");
// A null anchor is forwarded as the null tag rather than rejected here.
int err = JA_ROUTE_STOCK_set_anchor(Tag, anchor == null ? TagType.Null : anchor.Tag);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets style for stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.StockStyle GetStockStyle ()
{
JAM.StartCall("routing_base");
NXOpen.Routing.StockStyle style;
int err = JA_ROUTE_STOCK_get_stock_style(Tag, out style);
if (err != 0) throw NXException.Create(err);
return style;
}

///<summary> Sets style for stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetStockStyle (NXOpen.Routing.StockStyle style)
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_set_stock_style(Tag, style);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets curve segments<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Curve[] GetSegments ()
{
JAM.StartCall("routing_base");
size_t numSegments;
IntPtr segments = System.IntPtr.Zero;
int err = JA_ROUTE_STOCK_get_segments(Tag, out numSegments, out segments);
if (err != 0) throw NXException.Create(err);
// The native pointer and count become a managed Curve array. A count of zero gives an empty array.
return (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), numSegments, segments);
}

///<summary> Adds curve segments<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void AddSegments (NXOpen.Curve [] segments)
{
JAM.StartCall("routing_base");
// The array length is passed as the count alongside the tag array, so the two always agree. A null
// array throws NullReferenceException here before any native call is made.
int err = JA_ROUTE_STOCK_add_segments(Tag, segments.Length, JAM.ToTagArray(segments));
if (err != 0) throw NXException.Create(err);
}

///<summary> Removes curve segments<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void RemoveSegments (NXOpen.Curve [] segments)
{
JAM.StartCall("routing_base");
// The count comes from segments.Length and matches the converted tag array. A null argument fails
// in managed code before reaching the native library.
int err = JA_ROUTE_STOCK_remove_segments(Tag, segments.Length, JAM.ToTagArray(segments));
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets rotation angle<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public double GetRotationAngle ()
{
JAM.StartCall("routing_base");
double rotationAngle;
int err = JA_ROUTE_STOCK_get_rotation_angle(Tag, out rotationAngle);
if (err != 0) throw NXException.Create(err);
return rotationAngle;
}

///<summary> Sets rotation angle<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetRotationAngle (double rotationAngle)
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_set_rotation_angle(Tag, rotationAngle);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets twist angle<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public double GetTwistAngle ()
{
JAM.StartCall("routing_base");
double twistAngle;
int err = JA_ROUTE_STOCK_get_twist_angle(Tag, out twistAngle);
if (err != 0) throw NXException.Create(err);
return twistAngle;
}

///<summary> Sets twist angle<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetTwistAngle (double twistAngle)
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_set_twist_angle(Tag, twistAngle);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets profile end<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.ProfileFrom GetProfileEnd ()
{
JAM.StartCall("routing_base");
NXOpen.Routing.ProfileFrom profileEnd;
int err = JA_ROUTE_STOCK_get_profile_end(Tag, out profileEnd);
if (err != 0) throw NXException.Create(err);
return profileEnd;
}

///<summary> Sets profile end<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetProfileEnd (NXOpen.Routing.ProfileFrom profileEnd)
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_set_profile_end(Tag, profileEnd);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets flipped status<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.Flip GetFlippedStatus ()
{
JAM.StartCall("routing_base");
NXOpen.Routing.Flip flipped;
int err = JA_ROUTE_STOCK_get_flipped_status(Tag, out flipped);
if (err != 0) throw NXException.Create(err);
return flipped;
}

///<summary> Sets flipped status<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SetFlippedStatus (NXOpen.Routing.Flip flipped)
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_set_flipped_status(Tag, flipped);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets ports<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void GetPorts (out NXOpen.Routing.StockPort startPort, out NXOpen.Routing.StockPort endPort)
{
JAM.StartCall("routing_base");
TagType startPort_native;
TagType endPort_native;
int err = JA_ROUTE_STOCK_get_ports(Tag, out startPort_native, out endPort_native);
if (err != 0) throw NXException.Create(err);
// Each tag is resolved and cast separately. Both out parameters are assigned only after the native
// call succeeds; on failure the throw leaves them unassigned.
startPort = (NXOpen.Routing.StockPort)NXObjectManager.Get(startPort_native);
endPort = (NXOpen.Routing.StockPort)NXObjectManager.Get(endPort_native);
}

///<summary> Gets stock use<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.StockUse GetStockUse ()
{
JAM.StartCall("routing_base");
NXOpen.Routing.StockUse use;
int err = JA_ROUTE_STOCK_get_stock_use(Tag, out use);
if (err != 0) throw NXException.Create(err);
return use;
}

///<summary> Gets  features<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Features.Feature [] GetFeatures ()
{
JAM.StartCall("routing_base");
size_t numFeatures;
IntPtr features = System.IntPtr.Zero;
int err = JA_ROUTE_STOCK_get_features(Tag, out numFeatures, out features);
if (err != 0) throw NXException.Create(err);
// This converts numFeatures tags at the features pointer into Feature objects.
return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features);
}

///<summary> Gets Component of type NXOpen.Assemblies.Component associated with stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Assemblies.Component GetComponent ()
{
JAM.StartCall("routing_base");
TagType component;
int err = JA_ROUTE_STOCK_get_component(Tag, out component);
if (err != 0) throw NXException.Create(err);
// The component tag is resolved through the object manager and cast to Component.
return (NXOpen.Assemblies.Component)NXObjectManager.Get(component);
}

///<summary> Gets name status for stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.ComponentName GetNameStatus ()
{
JAM.StartCall("routing_base");
NXOpen.Routing.ComponentName status;
int err = JA_ROUTE_STOCK_get_name_status(Tag, out status);
if (err != 0) throw NXException.Create(err);
return status;
}

///<summary> Gets original length<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public double GetOriginalLength ()
{
JAM.StartCall("routing_base");
double length;
int err = JA_ROUTE_STOCK_get_original_length(Tag, out length);
if (err != 0) throw NXException.Create(err);
return length;
}

///<summary> Colors the bodies of the stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void ColorBodies ()
{
JAM.StartCall("routing_base");
int err = JA_ROUTE_STOCK_color_bodies(Tag);
if (err != 0) throw NXException.Create(err);
}

///<summary> Synchronize component attribues<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void SyncComponentAttrs (bool isNewPart)
{
JAM.StartCall("routing_base");
// isNewPart is passed through unchanged. The meaning of true versus false is decided by the native
// synchronization.
int err = JA_ROUTE_STOCK_sync_component_attrs(Tag, isNewPart);
if (err != 0) throw NXException.Create(err);
}

///<summary> Aligns the stock with a given vector<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void AlignStock (NXOpen.Vector3d vector)
{
JAM.StartCall("routing_base");
// The vector is passed by reference only to match the native signature. Because the parameter is a
// value-type copy, any change the native side makes is not visible to the caller.
int err = JA_ROUTE_STOCK_align_stock(Tag, ref vector);
if (err != 0) throw NXException.Create(err);
}

///<summary> Renames the stock component<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void RenameStockComponent (string partName)
{
JAM.StartCall("routing_base");
IntPtr partName_native = JAM.ToLocaleString(partName);
int err = JA_ROUTE_STOCK_rename_stock_component(Tag, partName_native);
// The native string is freed before the error check, so it is released whether or not the rename
// succeeded. Moving the throw above this line would leak the buffer on failure.
JAM.FreeLocaleString(partName_native);
if (err != 0) throw NXException.Create(err);
}

///<summary> Gets the Bodies associated with stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Body [] GetBodies ()
{
JAM.StartCall("routing_base");
size_t nBodies;
IntPtr bodies = System.IntPtr.Zero;
int err = JA_ROUTE_STOCK_get_bodies(Tag, out nBodies, out bodies);
if (err != 0) throw NXException.Create(err);
// This converts nBodies tags into a Body array.
return (NXOpen.Body[])JAM.ToObjectArray(typeof(NXOpen.Body), nBodies, bodies);
}

///<summary> Gets harness device<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public NXOpen.Routing.Electrical.HarnessDevice GetHarnessDevice ()
{
JAM.StartCall("routing_base");
TagType harnessDevice;
int err = JA_ROUTE_STOCK_get_harness_device(Tag, out harnessDevice);
if (err != 0) throw NXException.Create(err);
// The harness device tag is resolved through the object manager and cast to HarnessDevice.
return (NXOpen.Routing.Electrical.HarnessDevice)NXObjectManager.Get(harnessDevice);
}

///<summary> Checks if stock is space reservation<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public bool IsSpaceReservation ()
{
JAM.StartCall("routing_base");
bool isSpaceReservation;
// The native side writes a one-byte boolean, which the U1 marshalling on this import maps to bool.
int err = JA_ROUTE_STOCK_is_space_reservation(Tag, out isSpaceReservation);
if (err != 0) throw NXException.Create(err);
return isSpaceReservation;
}

///<summary> Gets stock and path segments constituting body created by given feature<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public void GetBodySegmentMap (NXOpen.Features.Feature feature, out NXOpen.Body body, out NXOpen.Curve [] stockSegments, out NXOpen.Curve [] pathSegments)
{
JAM.StartCall("routing_base");
TagType body_native;
size_t numSegments;
IntPtr stockSegments_native = System.IntPtr.Zero;
IntPtr pathSegments_native = System.IntPtr.Zero;
// Both segment arrays are built from the single count returned here, so the native side pairs each
// stock segment with the path segment at the same index. A null feature is sent as the null tag
// rather than throwing.
int err = JA_ROUTE_STOCK_get_body_segment_map(Tag, (feature == null ? TagType.Null : feature.Tag), out body_native, out numSegments, out stockSegments_native, out pathSegments_native);
if (err != 0) throw NXException.Create(err);
// The body is resolved only after a successful call, so no out value is set when the native call
// fails.
body = (NXOpen.Body)NXObjectManager.Get(body_native);
stockSegments = (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), numSegments, stockSegments_native);
// This uses the same numSegments as the stock segments. For example, a count of 3 yields three
// stock curves and three path curves, and index 1 of one array corresponds to index 1 of the
// other.
pathSegments = (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), numSegments, pathSegments_native);
}

///<summary> Connects stock component with assembly path and tells whether it was disconnected<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public bool ConnectStockComponentWithAssemblyPath ()
{
JAM.StartCall("routing_base");
bool wasDisconnected;
int err = JA_ROUTE_STOCK_connect_stock_component_with_assembly_path(Tag, out wasDisconnected);
if (err != 0) throw NXException.Create(err);
// The value returned is the wasDisconnected flag reported by the native call, not a success flag;
// failure is signalled by the exception instead.
return wasDisconnected;
}

///<summary> Checks and fixes cross section invalidities in stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public bool FixCrossSectionInvalidities ()
{
JAM.StartCall("routing_base");
bool invalidityFoundAndFixed;
int err = JA_ROUTE_STOCK_fix_cross_section_invalidities(Tag, out invalidityFoundAndFixed);
if (err != 0) throw NXException.Create(err);
// True means an invalidity was found and fixed. False with no exception means the call succeeded
// without reporting a fix.
return invalidityFoundAndFixed;
}

///<summary> Gets or sets negate offsets flag for stock<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX1910.0.0 </summary>
public bool NegateOffsetsFlag
{get
{
JAM.StartCall("routing_base");
bool offsetFlag;
int err = JA_ROUTE_STOCK_get_negate_offsets_flag(Tag, out offsetFlag);
if (err != 0) throw NXException.Create(err);
return offsetFlag;
}
set
{
JAM.StartCall("routing_base");
// The value is copied into a local so that it matches the native parameter name. The setter
// forwards it unchanged.
bool offsetFlag = value;
int err = JA_ROUTE_STOCK_set_negate_offsets_flag(Tag, offsetFlag);
if (err != 0) throw NXException.Create(err);
}
}
///<summary>Returns a CharacteristicList containing the key-value pairs for the object.<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public NXOpen.Routing.CharacteristicList GetCharacteristics ()
{
JAM.StartCall("routing_base");
System.IntPtr values;
int err = JA_ROUTE_CHARX_get_characteristics(Tag, out values);
if (err != 0) throw NXException.Create(err);
// The returned native handle is wrapped directly in a new CharacteristicList; no copy of the pairs
// is made in managed code.
return new NXOpen.Routing.CharacteristicList(values);
}

///<summary>Sets the key-value pairs on the object, using the specified CharacteristicList<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 <br>Deprecated in NX11.0.0.  Use SetCharacteristics2 instead</summary>
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
public void SetCharacteristics (NXOpen.Routing.CharacteristicList values)
{
JAM.StartCall("routing_base");
// A null list is sent as a zero handle, leaving the native library to decide whether that clears
// the characteristics or reports an error.
int err = JA_ROUTE_CHARX_set_characteristics(Tag, values == null? System.IntPtr.Zero : values.Handle);
if (err != 0) throw NXException.Create(err);
}

///<summary>Obtains the integer type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public int GetIntegerCharacteristic (string name)
{
JAM.StartCall("routing_base");
int value;
System.IntPtr name_native = JAM.ToLocaleString(name);
int err = JA_ROUTE_CHARX_get_integer_characteristic(Tag, name_native, out value);
// The name buffer is released before checking err, so a failed lookup does not leak it.
JAM.FreeLocaleString(name_native);
if (err != 0) throw NXException.Create(err);
return value;
}

///<summary>Sets the integer type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 <br>Deprecated in NX11.0.0.  Use SetCharacteristic2 instead</summary>
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic (string name, int value)
{
JAM.StartCall("routing_base");
System.IntPtr name_native = JAM.ToLocaleString(name);
int err = JA_ROUTE_CHARX_set_characteristic(Tag, name_native, value);
// The name buffer is freed before the error check, so it is released even when the set fails.
JAM.FreeLocaleString(name_native);
if (err != 0) throw NXException.Create(err);
}

///<summary>Obtains the real type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public double GetRealCharacteristic (string name)
{
JAM.StartCall("routing_base");
double value;
System.IntPtr name_native = JAM.ToLocaleString(name);
int err = JA_ROUTE_CHARX_get_real_characteristic(Tag, name_native, out value);
// The name buffer is freed whether or not the lookup succeeded.
JAM.FreeLocaleString(name_native);
if (err != 0) throw NXException.Create(err);
return value;
}

///<summary>Sets the real type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 <br>Deprecated in NX11.0.0.  Use SetCharacteristic2 instead</summary>
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic (string name, double value)
{
JAM.StartCall("routing_base");
System.IntPtr name_native = JAM.ToLocaleString(name);
int err = JA_ROUTE_CHARX_set_characteristic(Tag, name_native, value);
// The name buffer is freed before a failure is reported.
JAM.FreeLocaleString(name_native);
if (err != 0) throw NXException.Create(err);
}

///<summary>Obtains the string type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public string GetStringCharacteristic (string name)
{
JAM.StartCall("routing_base");
System.IntPtr name_native = JAM.ToLocaleString(name);
System.IntPtr value;
int err = JA_ROUTE_CHARX_get_string_characteristic(Tag, name_native, out value);
// The name is freed before the error check. The returned value pointer is converted only after
// success, so on failure it is never read.
JAM.FreeLocaleString(name_native);
if (err != 0) throw NXException.Create(err);
// The native value is converted from the locale encoding into a managed string.
return JAM.ToStringFromLocale(value);
}

///<summary>Sets the string type characteristic value associated with the specified name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 <br>Deprecated in NX11.0.0.  Use SetCharacteristic2 instead</summary>
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic (string name, string value)
{
JAM.StartCall("routing_base");
System.IntPtr name_native = JAM.ToLocaleString(name);
System.IntPtr value_native = JAM.ToLocaleString(value);
// This resolves to the overload whose native entry point takes a string pointer, chosen by the
// IntPtr type of value_native. The int and double overloads above share the managed name but bind
// to different exported symbols.
int err = JA_ROUTE_CHARX_set_characteristic(Tag, name_native, value_native);
// Both locale strings are freed before the error is examined, so neither buffer outlives the call
// even when the native set fails.
JAM.FreeLocaleString(name_native);
JAM.FreeLocaleString(value_native);
if (err != 0) throw NXException.Create(err);
}

///<summary>Deletes the key-value pairs on the object, using the specified CharacteristicList<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public void DeleteCharacterstics (NXOpen.Routing.CharacteristicList values)
{
JAM.StartCall("routing_base");
// A null list is passed as a zero handle rather than throwing in managed code.
int err = JA_ROUTE_CHARX_delete_characterstics(Tag, values == null? System.IntPtr.Zero : values.Handle);
if (err != 0) throw NXException.Create(err);
}

///<summary>Returns a CharacteristicList containing the key-value pairs for the object's associated Destination object.<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX8.5.0 </summary>
public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics ()
{
JAM.StartCall("routing_base");
System.IntPtr values;
int err = JA_ROUTE_CHARX_get_destination_characteristics(Tag, out values);
if (err != 0) throw NXException.Create(err);
// Like GetCharacteristics, this wraps the returned handle. The pairs come from the associated
// destination object rather than from this stock.
return new NXOpen.Routing.CharacteristicList(values);
}

///<summary> Adds the integer type characteristic value to the name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX11.0.0 </summary>
public void SetCharacteristic2 (string title, int value)
{
JAM.StartCall("routing_base");
System.IntPtr title_native = JAM.ToLocaleString(title);
int err = JA_ROUTE_CHARX_set_characteristic2(Tag, title_native, value);
// The title buffer is freed before any exception is thrown.
JAM.FreeLocaleString(title_native);
if (err != 0) throw NXException.Create(err);
}

///<summary> Adds the real type characteristic value to the name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX11.0.0 </summary>
public void SetCharacteristic2 (string title, double value)
{
JAM.StartCall("routing_base");
System.IntPtr title_native = JAM.ToLocaleString(title);
int err = JA_ROUTE_CHARX_set_characteristic2(Tag, title_native, value);
// The title buffer is released on both the success and failure paths.
JAM.FreeLocaleString(title_native);
if (err != 0) throw NXException.Create(err);
}

///<summary> Adds the string type characteristic value to the name<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX11.0.0 </summary>
public void SetCharacteristic2 (string title, string value)
{
JAM.StartCall("routing_base");
System.IntPtr title_native = JAM.ToLocaleString(title);
System.IntPtr value_native = JAM.ToLocaleString(value);
// This binds to the string form of set_characteristic2, chosen by the IntPtr argument. Changing
// the type of value_native would silently route the call to a different native entry point.
int err = JA_ROUTE_CHARX_set_characteristic2(Tag, title_native, value_native);
JAM.FreeLocaleString(title_native);
JAM.FreeLocaleString(value_native);
if (err != 0) throw NXException.Create(err);
}

///<summary> Adds the key-values from the specified CharacteristicList to the object<br> To create instance of Stock class one of Create methods must be used, like: instance = stock.Create(...), direct constructor is not supported.<br> Created in NX11.0.0 </summary>
public void SetCharacteristics2 (NXOpen.Routing.CharacteristicList values)
{
JAM.StartCall("routing_base");
// A null list becomes a zero handle, so null handling happens in the native call.
int err = JA_ROUTE_CHARX_set_characteristics2(Tag, values == null? System.IntPtr.Zero : values.Handle);
if (err != 0) throw NXException.Create(err);
}


}
}
}
