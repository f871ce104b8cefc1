/*
 * Wraps a native builder that creates routed paths for mechanical routing. Every public member
 * follows the same steps: it starts a call on the routing_base context, passes the builder's
 * native handle from JAM.Lookup(this.Tag) to an imported entry point, and raises any nonzero
 * status as an NXException. Child builders for corners, stock settings and boundary transitions
 * come back as native handles or tags, which are resolved to managed objects through
 * NXObjectManager. Bend-corner attributes cross the boundary as arrays of the
 * _AttributeInformation struct, copied field by field in each direction, with native text and
 * memory released afterwards. No state is held on the managed side, so every getter and setter
 * reaches the native builder each time it is used.
 */
namespace NXOpen
{
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace MechanicalRouting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.MechanicalRouting.CreatePathBuilder"/> 
    /// </summary>
    public class CreatePathBuilder : global::NXOpen.Builder
    {
    /// <summary>
    /// Every import below returns an int status where zero means success. Each takes the native
    /// builder handle as its first argument, and any objects it produces come back through out
    /// parameters as tags or native handles.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_create_path_transition_manager_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_create_path_transition_manager_builder(global::System.IntPtr builder, global::NXOpen.Tag workPart, global::NXOpen.Tag workOcc, global::NXOpen.Tag displayPart, out global::NXOpen.Tag transitionManagerBuilder);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_PreCommit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_PreCommit(global::System.IntPtr builder);

    /// <summary>
    /// Yields a count and a pointer to a native list in one call. Both are needed because the
    /// pointer alone carries no length, and the caller uses the count as the array size.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_GetLogicalObjects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_GetLogicalObjects(global::System.IntPtr builder, out int nObjects, out global::System.IntPtr logicalObjects);

    /// <summary>
    /// Yields a count and a pointer to a contiguous native block of _AttributeInformation structs.
    /// The caller reads each struct by field offset and then releases the whole block with SMFree.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_GetBendCornerAttributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_GetBendCornerAttributes(global::System.IntPtr builder, out int nAttributes, out global::System.IntPtr attributes);

    /// <summary>
    /// The managed struct array is marshalled as a whole, so its layout must match the native
    /// struct. nAttributes must equal the array length, and the caller passes attributes.Length for
    /// it.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_SetBendCornerAttributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_SetBendCornerAttributes(global::System.IntPtr builder, int nAttributes, global::NXOpen.NXObject._AttributeInformation[] attributes);

    /// <summary>
    /// Takes the corners as a count plus a tag array, built by the caller from Routing.Corner
    /// objects.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_RemoveBendCornerAttributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_RemoveBendCornerAttributes(global::System.IntPtr builder, int nCorners, global::NXOpen.Tag[] corners);

    /// <summary>
    /// Builder getters return a native handle rather than a tag. Each property converts that handle
    /// back to a tag with JAM.Lookup before it resolves the managed object.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_BendCornerSettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_BendCornerSettings(global::System.IntPtr builder, out global::System.IntPtr cornerTypeBuilder);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_CornerSettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_CornerSettings(global::System.IntPtr builder, out global::System.IntPtr cornerBuilder);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(global::System.IntPtr builder, out global::System.IntPtr managerBuilder);

    /// <summary>
    /// The getter reads the flag as a single byte (U1), so any nonzero byte becomes true.
    /// </summary>
    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_PlaceDefaultElbow", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_PlaceDefaultElbow(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool placeDefaultElbow);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_set_PlaceDefaultElbow", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_set_PlaceDefaultElbow(global::System.IntPtr builder, bool placeDefaultElbow);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_SimplifyPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SimplifyPath(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool simplifyPath);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_set_SimplifyPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SimplifyPath(global::System.IntPtr builder, bool simplifyPath);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapAngle(global::System.IntPtr builder, out double snapAngle);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapAngle(global::System.IntPtr builder, double snapAngle);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapToElbowAngles", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapToElbowAngles(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool snapToElbowAngles);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapToElbowAngles", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapToElbowAngles(global::System.IntPtr builder, bool snapToElbowAngles);

    [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CREATEPATHBUILDER_get_StockSettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_CREATEPATHBUILDER_get_StockSettings(global::System.IntPtr builder, out global::System.IntPtr settingsBuilder);

        /// <summary>
        /// Creates a new builder object
        /// </summary>
        protected internal CreatePathBuilder() : base()
        {
        }
        /// <summary>
        /// Because it is declared with new, this hides the base initialize, so only calls made
        /// through a CreatePathBuilder-typed reference reach it. It adds nothing beyond forwarding
        /// to base.initialize().
        /// </summary>
        internal new void initialize()
{
    base.initialize();
}


        /// <summary>
        /// Creates a path transition manager builder.
        /// </summary>
        public global::NXOpen.RoutingCommon.PathTransitionListManagerBuilder CreatePathTransitionManagerBuilder(global::NXOpen.Part workPart, global::NXOpen.Assemblies.Component workOcc, global::NXOpen.Part displayPart)
        {
            // Runs before any native work. Every public member of this class opens with the same
            // call and the same context name.
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            global::NXOpen.Tag __method_return_value;
            // Null arguments are sent as Tag.Null, so the wrapper itself accepts a missing
            // workPart, workOcc or displayPart. If the native side refuses that input, its nonzero
            // status becomes an NXException on the next line.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_create_path_transition_manager_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), (workPart == null) ? global::NXOpen.Tag.Null : workPart.Tag, (workOcc == null) ? global::NXOpen.Tag.Null : workOcc.Tag, (displayPart == null) ? global::NXOpen.Tag.Null : displayPart.Tag, out __method_return_value);
            if (__result != 0) throw NXException.Create(__result);
            
            // Unlike the property getters, this entry point hands back a tag directly, so the
            // result goes straight to NXObjectManager.Get with no Lookup. The cast throws
            // InvalidCastException if the resolved object is some other type.
            return (NXOpen.RoutingCommon.PathTransitionListManagerBuilder)global::NXOpen.Utilities.NXObjectManager.Get(__method_return_value);
        }

        /// <summary>
        /// Preform the operations after the command is committed.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public void PreCommit()
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            // Passes only the builder handle and returns nothing. A failure status is the only
            // outcome the caller can observe, and it arrives as an NXException.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the logical objects represented by the builder.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="logicalObjects">output array</param>
        public void GetLogicalObjects(out global::NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            int __local_nobjects__;
global::System.IntPtr __local_objects12__;
            // On a nonzero status the exception on the next line leaves before the pointer is
            // used, so no array is built.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __local_nobjects__, out __local_objects12__);
            if (__result != 0) throw NXException.Create(__result);
            
            // JAM.ToObjectArray builds the array from the count and pointer with LogicalObject as
            // its element type, which is what the cast to LogicalObject[] relies on.
            logicalObjects = (global::NXOpen.PDM.LogicalObject[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.PDM.LogicalObject), __local_nobjects__, __local_objects12__);
        }

        /// <summary>
        /// Gets the attributes to apply to the Bend Corners
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        /// <param name="attributes">Attributes applied to the Corners in the design </param>
        public unsafe void GetBendCornerAttributes(out global::NXOpen.NXObject.AttributeInformation[] attributes)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            int __local_nattributes__;
global::System.IntPtr __local_attributes28__;
            // The native block stays owned by this method until the SMFree call at the end. An
            // exception thrown on the next line leaves before any read.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_GetBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __local_nattributes__, out __local_attributes28__);
            if (__result != 0) throw NXException.Create(__result);
            
            // The managed array is sized from the native count before anything is read. A count of
            // zero therefore gives an empty array, and the loop below never dereferences cur.
            var value83 = new  global::NXOpen.NXObject.AttributeInformation[__local_nattributes__];
{
{
global::System.IntPtr cur = __local_attributes28__;
// step is the marshalled size of one _AttributeInformation. cur advances by step on each pass, so
// element ii is read at base + ii × step; for example, with a step of S the third element starts
// at base + 2S.
long step = global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));
for (int ii = 0; ii < value83.Length; ii++)
{
// Each field is read at the offset Marshal.OffsetOf reports for the named field of
// _AttributeInformation. The field names given as strings must match that struct exactly, or
// OffsetOf throws ArgumentException. The type is read as an int and cast to AttributeType.
value83[ii].Type = (global::NXOpen.NXObject.AttributeType)global::System.Runtime.InteropServices.Marshal.ReadInt32(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "type").ToInt32());
// Text fields are stored as native pointers and are turned into managed strings by
// JAM.ToStringFromText.
value83[ii].Category = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "category").ToInt32()));
value83[ii].Title = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "title").ToInt32()));
value83[ii].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "titleAlias").ToInt32()));
// Flags are stored as single bytes, and any nonzero byte becomes true.
value83[ii].BooleanValue = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "booleanValue").ToInt32()) != 0;
value83[ii].IntegerValue = global::System.Runtime.InteropServices.Marshal.ReadInt32(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "integerValue").ToInt32());
        // The double is read as its raw 64 bits and reinterpreted through a pointer cast on the
        // next line. This keeps the exact bit pattern, and the pointer cast is why the method is
        // declared unsafe.
        long value95 = global::System.Runtime.InteropServices.Marshal.ReadInt64(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "realValue").ToInt32());
value83[ii].RealValue = *(double*)&value95;
value83[ii].StringValue = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "stringValue").ToInt32()));
value83[ii].TimeValue = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "timeValue").ToInt32()));
// compTimeValue is a nested ComputationalTime struct. ptr134 points at its start, so Day and
// Minute are read at offsets within ComputationalTime, not within _AttributeInformation.
var ptr134 = (global::System.IntPtr)((byte*)cur.ToPointer()+global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "compTimeValue").ToInt32());
value83[ii].CompTimeValue.Day = global::System.Runtime.InteropServices.Marshal.ReadInt32(ptr134, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject.ComputationalTime), "Day").ToInt32());
value83[ii].CompTimeValue.Minute = global::System.Runtime.InteropServices.Marshal.ReadInt32(ptr134, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject.ComputationalTime), "Minute").ToInt32());
value83[ii].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "referenceValue").ToInt32()));
value83[ii].Inherited = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "inherited").ToInt32()) != 0;
value83[ii].IsOverride = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "isOverride").ToInt32()) != 0;
value83[ii].Locked = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "locked").ToInt32()) != 0;
value83[ii].OwnedBySystem = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "ownedBySystem").ToInt32()) != 0;
value83[ii].Required = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "required").ToInt32()) != 0;
value83[ii].Unset = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "unset").ToInt32()) != 0;
value83[ii].Array = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "array").ToInt32()) != 0;
value83[ii].PdmBased = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "pdmBased").ToInt32()) != 0;
value83[ii].NotSaved = global::System.Runtime.InteropServices.Marshal.ReadByte(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "notSaved").ToInt32()) != 0;
// arrayElementIndex is copied as a plain int, with no check against the Array flag read above.
value83[ii].ArrayElementIndex = global::System.Runtime.InteropServices.Marshal.ReadInt32(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "arrayElementIndex").ToInt32());
// Unit and Expression are stored as 32-bit tags. They are resolved to managed objects through
// NXObjectManager.Get before the cast.
value83[ii].Unit = (global::NXOpen.Unit)(global::NXOpen.Utilities.NXObjectManager.Get((global::NXOpen.Tag)global::System.Runtime.InteropServices.Marshal.ReadInt32(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "unit").ToInt32())));
value83[ii].Expression = (global::NXOpen.Expression)(global::NXOpen.Utilities.NXObjectManager.Get((global::NXOpen.Tag)global::System.Runtime.InteropServices.Marshal.ReadInt32(cur, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.NXObject._AttributeInformation), "expression").ToInt32())));
// Moves cur to the next struct in the native block. Casting to long keeps the address arithmetic
// at 64 bits.
cur = (global::System.IntPtr)((long)cur + step); }
 } }
            attributes = value83;
            // The native block is freed only after every element has been copied, because the loop
            // reads straight from it. Freeing it earlier would leave cur pointing into released
            // memory.
            NXOpen.Utilities.JAM.SMFree(__local_attributes28__);
        }

        /// <summary>
        /// Sets the attributes to apply to the Bend Corners
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        /// <param name="attributes">Attributes list to be saved as to Corners in the design </param>
        public void SetBendCornerAttributes(global::NXOpen.NXObject.AttributeInformation[] attributes)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            // A null attributes array throws NullReferenceException here, before any native call.
            // Otherwise each managed AttributeInformation is copied into a struct with the native
            // layout.
            global::NXOpen.NXObject._AttributeInformation[] value = new  global::NXOpen.NXObject._AttributeInformation[attributes.Length];
for (int ii = 0; ii < attributes.Length; ii++)
{
value[ii].type = attributes[ii].Type;
// ToText allocates native text for each string field. Six such buffers are made per element and
// are released after the call below.
value[ii].category = NXOpen.Utilities.JAM.ToText(attributes[ii].Category);
value[ii].title = NXOpen.Utilities.JAM.ToText(attributes[ii].Title);
value[ii].titleAlias = NXOpen.Utilities.JAM.ToText(attributes[ii].TitleAlias);
value[ii].booleanValue = attributes[ii].BooleanValue;
value[ii].integerValue = attributes[ii].IntegerValue;
// realValue and compTimeValue are plain values, so they are assigned directly with no conversion.
value[ii].realValue = attributes[ii].RealValue;
value[ii].stringValue = NXOpen.Utilities.JAM.ToText(attributes[ii].StringValue);
value[ii].timeValue = NXOpen.Utilities.JAM.ToText(attributes[ii].TimeValue);
value[ii].compTimeValue = attributes[ii].CompTimeValue;
value[ii].referenceValue = NXOpen.Utilities.JAM.ToText(attributes[ii].ReferenceValue);
value[ii].inherited = attributes[ii].Inherited;
value[ii].isOverride = attributes[ii].IsOverride;
value[ii].locked = attributes[ii].Locked;
value[ii].ownedBySystem = attributes[ii].OwnedBySystem;
value[ii].required = attributes[ii].Required;
value[ii].unset = attributes[ii].Unset;
value[ii].array = attributes[ii].Array;
value[ii].pdmBased = attributes[ii].PdmBased;
value[ii].notSaved = attributes[ii].NotSaved;
value[ii].arrayElementIndex = attributes[ii].ArrayElementIndex;
// Null Unit and Expression references are sent as Tag.Null rather than causing an error.
value[ii].unit = (attributes[ii].Unit == null) ? global::NXOpen.Tag.Null : attributes[ii].Unit.Tag;
value[ii].expression = (attributes[ii].Expression == null) ? global::NXOpen.Tag.Null : attributes[ii].Expression.Tag;
}
            // The status is stored and not checked yet, so the text buffers below are released
            // even when the native call fails.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_SetBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), attributes.Length, value);
// Frees every buffer made by ToText in the loop above. Each ToText field there must have a
// matching TextFree here, or that text stays allocated.
for (int ii = 0; ii < attributes.Length; ii++)
{
NXOpen.Utilities.JAM.TextFree(value[ii].category);
NXOpen.Utilities.JAM.TextFree(value[ii].title);
NXOpen.Utilities.JAM.TextFree(value[ii].titleAlias);
NXOpen.Utilities.JAM.TextFree(value[ii].stringValue);
NXOpen.Utilities.JAM.TextFree(value[ii].timeValue);
NXOpen.Utilities.JAM.TextFree(value[ii].referenceValue);
}
            // The status is checked only after cleanup, so an error never skips the TextFree
            // calls.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes the attributes from the Bend Corners.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        /// <param name="corners">Corners to have their attributes removed </param>
        public void RemoveBendCornerAttributes(global::NXOpen.Routing.Corner[] corners)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            
            // A null corners array throws NullReferenceException on corners.Length before the
            // native entry point runs. JAM.ToTagArray turns the corners into the tag array the
            // import expects, and corners.Length is passed as its count.
            int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_RemoveBendCornerAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), corners.Length, NXOpen.Utilities.JAM.ToTagArray(corners));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the bend corner type builder.
        /// @deprecated <optional><b>Deprecated: </b></optional>
        /// Deprecated in NX11.0.1.  Use NXOpen.MechanicalRouting.CreatePathBuilder.CornerSettings instead.    
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.MechanicalRouting.CreatePathBuilder.CornerSettings instead.")]
        public global::NXOpen.MechanicalRouting.BendCornerTypeBuilder BendCornerSettings
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                global::System.IntPtr __method_return_value;
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_BendCornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                // The native handle is turned into a tag by JAM.Lookup and then into the managed
                // object. If the resolved object is not a BendCornerTypeBuilder, the cast throws
                // InvalidCastException.
                return (global::NXOpen.MechanicalRouting.BendCornerTypeBuilder)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__method_return_value));
            }
        }

        /// <summary>
        /// Returns a builder object to modify settings based on the corner type
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public global::NXOpen.MechanicalRouting.CornerBuilder CornerSettings
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                global::System.IntPtr __method_return_value;
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_CornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                // Uses the same handle-to-tag-to-object path as the other builder getters. Nothing
                // is cached, so each read asks the native builder again.
                return (global::NXOpen.MechanicalRouting.CornerBuilder)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__method_return_value));
            }
        }

        /// <summary>
        /// Returns builder used to add components at a boundary.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public global::NXOpen.RoutingCommon.PathTransitionListManagerBuilder PathTransitionListManagerBuilder
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                global::System.IntPtr __method_return_value;
                // This getter takes no part arguments and calls a get entry point.
                // CreatePathTransitionManagerBuilder above is different: it passes work part,
                // occurrence and display part to a create entry point.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                return (NXOpen.RoutingCommon.PathTransitionListManagerBuilder)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__method_return_value));
            }
        }

        /// <summary>
        /// Gets and sets the flag to indicate whether a default elbow will be placed when the leader of the path lies in the same plane perpendicular to the plane formed by the trailer.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public bool PlaceDefaultElbow
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                bool __method_return_value;
                // The flag comes back through an out parameter. The wrapper keeps no copy, so each
                // read reflects the native builder's current value.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_PlaceDefaultElbow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                return __method_return_value;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                 // The value is passed on unchanged. The wrapper does no validation, so any
                 // refusal comes back as a nonzero status and an NXException.
                 bool __value = value; 
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_set_PlaceDefaultElbow(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets and sets the flag to place on collinear corners.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public bool SimplifyPath
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                bool __method_return_value;
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SimplifyPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                return __method_return_value;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                 bool __value = value; 
                // The native builder's state changes as soon as this setter runs, not at a later
                // commit.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SimplifyPath(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets and sets the snap angle below which a corner may be automatically placed.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public double SnapAngle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                double __method_return_value;
                // The angle is returned exactly as the native builder stores it. The wrapper
                // applies no unit conversion.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                return __method_return_value;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                 double __value = value; 
                // No range check is made here, so a negative or very large angle is passed through
                // unchanged. Any value the native side refuses surfaces as an NXException.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets and sets the flag that indicates whether corners should be placed in multiples of 45 degrees.
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public bool SnapToElbowAngles
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                bool __method_return_value;
                // Read on every access, with the same single-byte flag handling as the other
                // boolean getters.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_SnapToElbowAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                return __method_return_value;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                 bool __value = value; 
                // The value is forwarded unchanged. As with the other setters, a failing status
                // raises NXException and the getter then still returns the native value.
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_set_SnapToElbowAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a builder specifying stock settings for the path
        /// <br> License requirements : routefoundation ("CE Piping Design") OR routefoundation_ec ("CE Electrical Harness Design")  </br>
        /// </summary>
        public global::NXOpen.MechanicalRouting.PathStockPreferenceBuilder StockSettings
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("routing_base");
                
                global::System.IntPtr __method_return_value;
                int __result = JA_MECHANICALROUTING_CREATEPATHBUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out __method_return_value);
                if (__result != 0) throw NXException.Create(__result);
                
                // Returns the stock-settings child builder through the same Lookup and
                // NXObjectManager.Get path. The cast throws InvalidCastException if the resolved
                // object is not a PathStockPreferenceBuilder.
                return (global::NXOpen.MechanicalRouting.PathStockPreferenceBuilder)global::NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__method_return_value));
            }
        }
    }
}
}
