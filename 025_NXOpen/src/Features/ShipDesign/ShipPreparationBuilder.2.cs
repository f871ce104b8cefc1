/*
 * Wraps a native ship preparation builder in the libshipja library for managed callers, deriving
 * from FeatureBuilder. Each method and property gets the builder's native pointer from its Tag,
 * calls one exported function, and turns a nonzero status into an NXException. Inputs go out as
 * tags or ShipPreparationInfo handles, with null sent as a zero Tag or IntPtr.Zero. Outputs come
 * back as native counts and pointers, which are converted into Component, bool, Edge or
 * ShipPreparationInfo arrays or objects. The wrapper keeps no state of its own beyond the Tag and
 * enforces no order between the workflow calls. Blend radius, distance tolerance, hole diameter
 * and the two remove flags are read and written through paired native getter and setter functions.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.ShipDesign.ShipPreparationBuilder">ShipPreparationBuilder</see>
    /// </summary>
    public class ShipPreparationBuilder : FeatureBuilder
    {

/// <summary>
/// Every extern below takes the builder's native pointer as its first argument and returns an int
/// status; the wrappers treat 0 as success and pass any other value to NXException.Create. This one
/// reports a count plus two separate pointers, one for component tags and one for processed flags,
/// and both are decoded with that same count.
/// </summary>
[DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_FindShipComponents", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_FindShipComponents(System.IntPtr builder,out int numComponents,out System.IntPtr components,out System.IntPtr componentsProcessed );
       /// <summary>
       /// Receives the input components as a plain Tag array with its length passed alongside. It
       /// returns a count and a pointer to a block of native handles, one handle per
       /// ShipPreparationInfo.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_FindBasicDesignData", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_FindBasicDesignData(System.IntPtr builder,int numComponents,Tag[] components,out int numData,out System.IntPtr data );
       /// <summary>
       /// Takes a count and a Tag array of boundary objects and returns nothing but the status.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary(System.IntPtr builder,int numBoundary,Tag[] boundarys );
       /// <summary>
       /// The data argument is the native handle held by a ShipPreparationInfo, or IntPtr.Zero when
       /// the managed object is null.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData(System.IntPtr builder,System.IntPtr data );
       /// <summary>
       /// Uses the same handle convention as the wave link entry point above.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide(System.IntPtr builder,System.IntPtr data );
       /// <summary>
       /// Returns a count and a pointer block of ShipPreparationInfo handles, in the same layout as
       /// FindBasicDesignData.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves(System.IntPtr builder,out int numData,out System.IntPtr data );
       /// <summary>
       /// Takes no argument besides the builder pointer.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing(System.IntPtr builder );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_FinalizeProcessing", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_FinalizeProcessing(System.IntPtr builder );
       /// <summary>
       /// Returns a single ShipPreparationInfo handle through the out parameter rather than a count
       /// and an array.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData(System.IntPtr builder,out System.IntPtr data );
       /// <summary>
       /// Edges cross as Tag values, and the wrapper sends a zero Tag for a null Edge.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_SetEdgePair", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_SetEdgePair(System.IntPtr builder,Tag edge1,Tag edge2 );
       /// <summary>
       /// The paired edge comes back as a Tag, which the wrapper resolves through NXObjectManager.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_GetPairedEdge", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_GetPairedEdge(System.IntPtr builder,Tag inEdge,out Tag pairedEdge );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes(System.IntPtr builder,System.IntPtr data );
       /// <summary>
       /// The component crosses as a Tag, which is zero when the wrapper receives null.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent(System.IntPtr builder,Tag component );
       /// <summary>
       /// Property accessors come in get/set pairs, returning the value through an out parameter or
       /// taking it by value; doubles need no marshaling attribute.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_BlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_BlendRadius(System.IntPtr builder,out double blendRadius );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_set_BlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_set_BlendRadius(System.IntPtr builder,double blendRadius );
       /// <summary>
       /// Returns a native pointer rather than a Tag, so the getter maps it back through JAM.Lookup
       /// before resolving the object.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects(System.IntPtr builder,out System.IntPtr boundaryObjects );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance(System.IntPtr builder,out double distanceTolerance );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance(System.IntPtr builder,double distanceTolerance );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_HoleDiameter(System.IntPtr builder,out double holeDiameter );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_set_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_set_HoleDiameter(System.IntPtr builder,double holeDiameter );
       /// <summary>
       /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
       /// a one-byte boolean.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_RemoveBlends", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_RemoveBlends(System.IntPtr builder,[MarshalAs (UnmanagedType.U1)] out bool removeBlends );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_set_RemoveBlends", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_set_RemoveBlends(System.IntPtr builder,bool removeBlends );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings(System.IntPtr builder,[MarshalAs (UnmanagedType.U1)] out bool removeOpenings );
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings(System.IntPtr builder,bool removeOpenings );
       /// <summary>
       /// Like the boundary objects entry point, this returns a native pointer to a selection list
       /// and has no matching setter.
       /// </summary>
       [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PREPARATION_BUILDER_get_ShipComponents", CallingConvention = CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SHIP_PREPARATION_BUILDER_get_ShipComponents(System.IntPtr builder,out System.IntPtr shipComponents );

	/// <exclude/>
        protected internal ShipPreparationBuilder() { /* do not instantiate using "new" */ }

        /// <summary>
        /// Only forwards to base.initialize. Because it is declared with new, it hides the base
        /// member rather than overriding it, so a call through a FeatureBuilder-typed reference
        /// binds to the base version.
        /// </summary>
        internal new void initialize() { base.initialize(); }
/// <summary>
///  Finds ship components in the part at the top of the display.
/// </summary>
/// 
///      <param name="components">
///      
///    Return:
///     Output array of <see cref="NXOpen.Assemblies.Component">Component</see> objects.
///    
/// </param>
/// <param name="componentsProcessed">
///      
///    Return:
///     Output array of booleans indicating if <see cref="NXOpen.Assemblies.Component">Component</see> is already designated for ship analysis for shell element create
///    
/// </param>
/// 
public void FindShipComponents (out NXOpen.Assemblies.Component[] components, out bool[] componentsProcessed)
{
// Each method begins with JAM.StartCall before any native work. The methods and setters pass
// "nx_ship_basic", while most property getters call it with no argument.
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
// The native call fills in one count and two pointers that must be read together.
int nativeNumComponents; System.IntPtr nativeComponents; System.IntPtr nativeComponentsProcessed;     int result = JA_SHIP_PREPARATION_BUILDER_FindShipComponents(NXOpen.Utilities.JAM.Lookup(Tag),out nativeNumComponents,out nativeComponents,out nativeComponentsProcessed );
   // A nonzero status throws before either output array is built, so no out array is produced on
   // failure.
   if (result != 0) throw NXException.Create(result);
   // Both arrays are built from the same count, so they are parallel: componentsProcessed[i]
   // belongs to components[i]. With nativeNumComponents of 3, each array has length 3.
   components = ((NXOpen.Assemblies.Component[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nativeNumComponents, nativeComponents)));
   componentsProcessed = (bool[])(NXOpen.Utilities.JAM.ToBoolArray(nativeNumComponents, nativeComponentsProcessed));
}
/// <summary>
///  Finds ship preparation information belonging to the ship components
/// </summary>
/// 
///      <param name="components">
///      
///    Input array of <see cref="NXOpen.Assemblies.Component">Component</see> objects.
///    
/// </param>
/// <param name="data">
///      
///    Return:
///     Returns array of <see cref="NXOpen.Features.ShipDesign.ShipPreparationInfo">ShipPreparationInfo</see> that could be empty.
///    
/// </param>
/// 
public unsafe void FindBasicDesignData (NXOpen.Assemblies.Component[] components, out ShipPreparationInfo[] data)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
// components must not be null, since its Length is read first. The Component[] is passed as
// TaggedObject[] through array covariance and converted to tags, and its length is sent as the
// native count.
int nativeNumData; System.IntPtr nativeData;     int result = JA_SHIP_PREPARATION_BUILDER_FindBasicDesignData(NXOpen.Utilities.JAM.Lookup(Tag),components.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])(components)),out nativeNumData,out nativeData );
   if (result != 0) throw NXException.Create(result);
   // nativeData points at nativeNumData consecutive native pointers, and element ii is read at
   // offset ii times IntPtr.Size. With a count of 3 in a 64-bit process, the handles sit at byte
   // offsets 0, 8 and 16. Each handle is wrapped in a new ShipPreparationInfo, and only then is
   // the block released with SMFree; freeing it first would leave the loop reading released
   // memory. A count of 0 gives an empty array and still frees the block.
   data = new ShipPreparationInfo[nativeNumData];for (int ii = 0; ii < nativeNumData; ii++){data[ii] = new ShipPreparationInfo(*(((System.IntPtr *) nativeData.ToPointer()) + ii));}NXOpen.Utilities.JAM.SMFree(nativeData);
}
/// <summary>
///  Wavelink all newly created basic surfaces for SHIP_PREPARATION_CAE_PREPARE boundary objects.
/// </summary>
/// 
///      <param name="boundarys">
///      
///    Input array of <see cref="NXOpen.NXObject">NXObject</see> boundary objects that uses the remove openings and blends function.
///    
/// </param>
/// 
public void WaveLinkCaePrepareBoundary (TaggedObject[] boundarys)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // boundarys must not be null, because its Length is read before the call; an empty array
     // sends a count of 0.
     int result = JA_SHIP_PREPARATION_BUILDER_WaveLinkCaePrepareBoundary(NXOpen.Utilities.JAM.Lookup(Tag),boundarys.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])(boundarys)) );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Wavelink all newly created basic surfaces for basic ship preparation data.
/// </summary>
/// 
///      <param name="data">
///      
///    Basic ship preparation data.
///    
/// </param>
/// 
public void WaveLinkBasicDesignData (ShipPreparationInfo data)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // A null data is not rejected here. It is sent as IntPtr.Zero, and any nonzero status the
     // native function returns for it surfaces as an NXException.
     int result = JA_SHIP_PREPARATION_BUILDER_WaveLinkBasicDesignData(NXOpen.Utilities.JAM.Lookup(Tag),data == null ? System.IntPtr.Zero : data.Handle );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Create wavelink divide faces for basic ship preparation data.
/// </summary>
/// 
///      <param name="data">
///      
///    Basic ship preparation data.
///    
/// </param>
/// 
public void CreateUpdateDivide (ShipPreparationInfo data)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // Maps null to IntPtr.Zero in the same way as WaveLinkBasicDesignData.
     int result = JA_SHIP_PREPARATION_BUILDER_CreateUpdateDivide(NXOpen.Utilities.JAM.Lookup(Tag),data == null ? System.IntPtr.Zero : data.Handle );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Converts ship seam edges into curves and returns the ship preparation data.
/// </summary>
/// 
///      <param name="data">
///      
///    Return:
///     Array of <see cref="NXOpen.Features.ShipDesign.ShipPreparationInfo">ShipPreparationInfo</see> that could be empty.
///    
/// </param>
/// 
public unsafe void ConvertSeamCurves (out ShipPreparationInfo[] data)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
int nativeNumData; System.IntPtr nativeData;     int result = JA_SHIP_PREPARATION_BUILDER_ConvertSeamCurves(NXOpen.Utilities.JAM.Lookup(Tag),out nativeNumData,out nativeData );
   if (result != 0) throw NXException.Create(result);
   // Decoded exactly like FindBasicDesignData: each handle in the block is wrapped, then the block
   // is freed with SMFree. A count of 0 returns an empty array.
   data = new ShipPreparationInfo[nativeNumData];for (int ii = 0; ii < nativeNumData; ii++){data[ii] = new ShipPreparationInfo(*(((System.IntPtr *) nativeData.ToPointer()) + ii));}NXOpen.Utilities.JAM.SMFree(nativeData);
}
/// <summary>
///  Updates the edge pairs during display
/// </summary>
public void UpdateEdgePairing ()
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // Sends no input besides the builder pointer; the status check is the only result.
     int result = JA_SHIP_PREPARATION_BUILDER_UpdateEdgePairing(NXOpen.Utilities.JAM.Lookup(Tag) );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Finalizes ship processing
/// </summary>
public void FinalizeProcessing ()
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // Like UpdateEdgePairing, this sends only the builder pointer and returns nothing beyond the
     // status check.
     int result = JA_SHIP_PREPARATION_BUILDER_FinalizeProcessing(NXOpen.Utilities.JAM.Lookup(Tag) );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Creates basic ship preparation data
/// </summary>
public NXOpen.Features.ShipDesign.ShipPreparationInfo CreateBasicDesignData ()
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
System.IntPtr nativedata;
     int result = JA_SHIP_PREPARATION_BUILDER_CreateBasicDesignData(NXOpen.Utilities.JAM.Lookup(Tag),out nativedata );
   if (result != 0) throw NXException.Create(result);
   // Unlike the array methods, the single native handle goes straight to the ShipPreparationInfo
   // constructor, with no SMFree call.
   return (new ShipPreparationInfo(nativedata));
}
/// <summary>
///  Sets an edge pairing
/// </summary>
/// 
///      <param name="edge1">
///      
///    Input edge 1
///    
/// </param>
/// <param name="edge2">
///      
///    Input edge 2
///    
/// </param>
/// 
public void SetEdgePair (Edge edge1, Edge edge2)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // Either edge may be null and is then sent as Tag 0; a refusal comes back as a nonzero status
     // and an NXException.
     int result = JA_SHIP_PREPARATION_BUILDER_SetEdgePair(NXOpen.Utilities.JAM.Lookup(Tag),(edge1 == null) ? (Tag)0 : edge1.Tag,(edge2 == null) ? (Tag)0 : edge2.Tag );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Gets the pairing edge if one has been assigned
/// </summary>
/// 
///      <param name="inEdge">
///      
///    Input edge
///    
/// </param>
/// 
public Edge GetPairedEdge (Edge inEdge)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
Tag nativepairedEdge;
     int result = JA_SHIP_PREPARATION_BUILDER_GetPairedEdge(NXOpen.Utilities.JAM.Lookup(Tag),(inEdge == null) ? (Tag)0 : inEdge.Tag,out nativepairedEdge );
   if (result != 0) throw NXException.Create(result);
   // The returned tag is resolved with NXObjectManager.Get and cast to Edge. The cast throws
   // InvalidCastException if the resolved object is not an Edge.
   return (Edge)NXOpen.Utilities.NXObjectManager.Get((Tag)nativepairedEdge);
}
/// <summary>
///  Assign Ship Preparation attributes to ship mid-plane segment edges after FEA CAE meshing which is used for ship data archive input.
/// </summary>
/// 
///      <param name="data">
///      
///    Mid-plane segment edges and LCS of CAE mesh and MID_PLANE_SEGMENT attribute will be attached to the mid-plane geometry. 
///    
/// </param>
/// 
public void AssignMeshAttributes (NXOpen.Features.ShipDesign.ShipPreparationInfo data)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // data may be null and is then sent as IntPtr.Zero, the same convention the other
     // ShipPreparationInfo methods use.
     int result = JA_SHIP_PREPARATION_BUILDER_AssignMeshAttributes(NXOpen.Utilities.JAM.Lookup(Tag),data == null ? System.IntPtr.Zero : data.Handle );
   if (result != 0) throw NXException.Create(result);
   
}
/// <summary>
///  Specifies the SHIP_PREPARATION_CAE_PREPARE component that CAE process will happen in the Wavelink session.
/// </summary>
/// 
///      <param name="component">
///      
///    Input SHIP_PREPARATION_CAE_PREPARE component.
///    
/// </param>
/// 
public void CacheCaePrepareComponent (NXOpen.Assemblies.Component component)
{
NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
     // A null component is sent as Tag 0.
     int result = JA_SHIP_PREPARATION_BUILDER_CacheCaePrepareComponent(NXOpen.Utilities.JAM.Lookup(Tag),(component == null) ? (Tag)0 : component.Tag );
   if (result != 0) throw NXException.Create(result);
   
}

/// <summary>
/// Nothing is cached in this class, so each read makes a native call and returns the value the
/// native getter reports.
/// </summary>
public double BlendRadius
{
    get
    {
        // This getter calls StartCall with no argument while its setter passes "nx_ship_basic".
        // The same pattern holds for each property here except BoundaryObjects, whose getter also
        // passes the string.
        NXOpen.Utilities.JAM.StartCall();
double nativeblendRadius;
     int result = JA_SHIP_PREPARATION_BUILDER_get_BlendRadius(NXOpen.Utilities.JAM.Lookup(Tag),out nativeblendRadius );
   if (result != 0) throw NXException.Create(result);
   return (double)nativeblendRadius;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
       double bValue= (double)value;
 // The wrapper does no range check, so a zero or negative radius reaches the native setter
 // unchanged and is accepted or refused there through the status.
 int result = JA_SHIP_PREPARATION_BUILDER_set_BlendRadius(NXOpen.Utilities.JAM.Lookup(Tag),bValue );
   if (result != 0) throw NXException.Create(result);
   
    }
}

/// <summary>
/// Read-only, since only a getter is defined. Every read repeats both the native call and the
/// object lookup.
/// </summary>
public SelectDisplayableObjectList BoundaryObjects
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
System.IntPtr nativeboundaryObjects;
     int result = JA_SHIP_PREPARATION_BUILDER_get_BoundaryObjects(NXOpen.Utilities.JAM.Lookup(Tag),out nativeboundaryObjects );
   if (result != 0) throw NXException.Create(result);
   // The native pointer is turned back into a tag by JAM.Lookup and resolved with the type name
   // "NXOpen.SelectDisplayableObjectList" before the cast.
   return (SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeboundaryObjects), "NXOpen.SelectDisplayableObjectList");
    }
}

/// <summary>
/// Has the same get/set shape as BlendRadius, with the value passed through unchanged in both
/// directions.
/// </summary>
public double DistanceTolerance
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
double nativedistanceTolerance;
     int result = JA_SHIP_PREPARATION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag),out nativedistanceTolerance );
   if (result != 0) throw NXException.Create(result);
   return (double)nativedistanceTolerance;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
       double bValue= (double)value;
 int result = JA_SHIP_PREPARATION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag),bValue );
   if (result != 0) throw NXException.Create(result);
   
    }
}

/// <summary>
/// No radius or diameter conversion happens in managed code; the getter returns exactly what the
/// native getter reports.
/// </summary>
public double HoleDiameter
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
double nativeholeDiameter;
     int result = JA_SHIP_PREPARATION_BUILDER_get_HoleDiameter(NXOpen.Utilities.JAM.Lookup(Tag),out nativeholeDiameter );
   if (result != 0) throw NXException.Create(result);
   return (double)nativeholeDiameter;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
       double bValue= (double)value;
 int result = JA_SHIP_PREPARATION_BUILDER_set_HoleDiameter(NXOpen.Utilities.JAM.Lookup(Tag),bValue );
   if (result != 0) throw NXException.Create(result);
   
    }
}

/// <summary>
/// The getter reads a one-byte native boolean, as set by the U1 attribute on its extern, and
/// returns it unchanged.
/// </summary>
public bool RemoveBlends
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
bool nativeremoveBlends;
     int result = JA_SHIP_PREPARATION_BUILDER_get_RemoveBlends(NXOpen.Utilities.JAM.Lookup(Tag),out nativeremoveBlends );
   if (result != 0) throw NXException.Create(result);
   return (bool)nativeremoveBlends;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
       bool bValue= (bool)value;
 // The value is copied into bValue and passed by value, and a nonzero status raises an
 // NXException.
 int result = JA_SHIP_PREPARATION_BUILDER_set_RemoveBlends(NXOpen.Utilities.JAM.Lookup(Tag),bValue );
   if (result != 0) throw NXException.Create(result);
   
    }
}

/// <summary>
/// Mirrors RemoveBlends for openings, with the same marshaling and StartCall pattern.
/// </summary>
public bool RemoveOpenings
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
bool nativeremoveOpenings;
     int result = JA_SHIP_PREPARATION_BUILDER_get_RemoveOpenings(NXOpen.Utilities.JAM.Lookup(Tag),out nativeremoveOpenings );
   if (result != 0) throw NXException.Create(result);
   return (bool)nativeremoveOpenings;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
       bool bValue= (bool)value;
 int result = JA_SHIP_PREPARATION_BUILDER_set_RemoveOpenings(NXOpen.Utilities.JAM.Lookup(Tag),bValue );
   if (result != 0) throw NXException.Create(result);
   
    }
}

/// <summary>
/// Read-only like BoundaryObjects and decoded the same way, but its getter calls StartCall without
/// an argument.
/// </summary>
public SelectDisplayableObjectList ShipComponents
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
System.IntPtr nativeshipComponents;
     int result = JA_SHIP_PREPARATION_BUILDER_get_ShipComponents(NXOpen.Utilities.JAM.Lookup(Tag),out nativeshipComponents );
   if (result != 0) throw NXException.Create(result);
   return (SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeshipComponents), "NXOpen.SelectDisplayableObjectList");
    }
}
	}
}
