/*
 * Wraps a native routing builder so managed callers can load a part, choose its reference set and
 * layer, position it (including screw-seat geometry), attach attributes and track the occurrences
 * it places. The class keeps no fields of its own. Every member resolves the builder's Tag to a
 * native pointer with JAM.Lookup, calls one entry point in libroutja, and throws
 * NXException.Create(error) when the returned code is nonzero. Each public method first calls
 * JAM.StartCall with "routing_base" and then JAM.SetLicenseContext, so that pair must stay ahead
 * of any native call added here. Setters and getters reach the same values only through the native
 * builder's state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Routing
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Routing.PlacePartBuilder">PlacePartBuilder</see>
    ///</summary>
    public class PlacePartBuilder : Builder
    {
        #region Methods
        /// <summary>
        /// Two native symbols back the two LoadPart overloads. The C# overload picked by argument
        /// count decides which EntryPoint is bound, so swapping the names would pair each call with
        /// the other native signature.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_PPB_LoadPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_LoadPart(System.IntPtr builder, System.IntPtr partNumber);
        /// <summary>
        /// This is the parameterless form, bound to its own EntryPoint; it passes only the builder
        /// pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_PPB_LoadPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_LoadPart(System.IntPtr builder);
        /// <summary>
        /// The reference set name arrives as a native text pointer produced by JAM.ToText, not as a
        /// managed string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetActiveRefSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetActiveRefSet(System.IntPtr builder, System.IntPtr refSet);
        /// <summary>
        /// Hands the reference set back as a native text pointer through an out parameter;
        /// GetActiveRefSet turns it into a managed string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetActiveRefSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetActiveRefSet(System.IntPtr builder, out System.IntPtr refSet);
        /// <summary>
        /// Both layer arguments are plain integers passed by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetActiveLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetActiveLayer(System.IntPtr builder, int layerOption, int layer);
        /// <summary>
        /// Locations go as tags, and points go by reference so the native side receives their
        /// address. The length and angle expressions go as native pointers rather than tags.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetScrewSeatPlacement(System.IntPtr builder, NXOpen.Tag startLocation, NXOpen.Tag endLocation, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint, System.IntPtr length, System.IntPtr angle);
        /// <summary>
        /// Characteristic lists travel as their Handle values, the name as a native text pointer,
        /// and the remaining options by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_FinalizePlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_FinalizePlacement(System.IntPtr builder, System.IntPtr optionalCharx, System.IntPtr requiredCharx, System.IntPtr name, int layerOption, int layer, bool dfaultOStock);
        /// <summary>
        /// Takes the placement object as a tag and the position by address.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UpdatePlacementObj", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_UpdatePlacementObj(System.IntPtr builder, NXOpen.Tag placementObj, ref NXOpen.Point3d placementPos);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UnloadPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_UnloadPart(System.IntPtr builder);
        /// <summary>
        /// Fills two tags in one call; GetLoadedPartInfo turns each into a managed object.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetLoadedPartInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetLoadedPartInfo(System.IntPtr builder, out NXOpen.Tag loadedPart, out NXOpen.Tag loadedInst);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetLoadedPartInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetLoadedPartInfo(System.IntPtr builder, NXOpen.Tag loadedPart, NXOpen.Tag loadedInst);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_ReplaceLoadedInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_ReplaceLoadedInstance(System.IntPtr builder, NXOpen.Tag partInst);
        /// <summary>
        /// The replacePart Boolean passes with no MarshalAs, so it uses the marshaler's default
        /// Boolean layout.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetPlacePartOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetPlacePartOperation(System.IntPtr builder, bool replacePart);
        /// <summary>
        /// Each screw-seat point or vector setter has a matching getter that reads the value back
        /// through an out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatIntersectionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetScrewSeatIntersectionPoint(System.IntPtr builder, ref NXOpen.Point3d intersectionPoint);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatIntersectionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetScrewSeatIntersectionPoint(System.IntPtr builder, out NXOpen.Point3d intersectionPoint);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatAlignmentVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetScrewSeatAlignmentVector(System.IntPtr builder, ref NXOpen.Vector3d alignVector);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatAlignmentVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetScrewSeatAlignmentVector(System.IntPtr builder, out NXOpen.Vector3d alignVector);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetScrewSeatEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetScrewSeatEnd(System.IntPtr builder, ref NXOpen.Point3d point);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetScrewSeatEnd(System.IntPtr builder, out NXOpen.Point3d point);
        /// <summary>
        /// The attribute holder crosses as a tag in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetAttributeHolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetAttributeHolder(System.IntPtr builder, NXOpen.Tag attributeHolder);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetAttributeHolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetAttributeHolder(System.IntPtr builder, out NXOpen.Tag attributeHolder);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1). Without the attribute, the marshaler
        /// would read a four-byte Boolean.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetAddPartToActiveRunFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetAddPartToActiveRunFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addPartToActiveRun);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetAddPartToActiveRunFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetAddPartToActiveRunFlag(System.IntPtr builder, bool addPartToActiveRun);
        /// <summary>
        /// Length and angle come back as native pointers, not tags. The managed getters map them
        /// through JAM.Lookup before building an Expression.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetScrewSeatLength(System.IntPtr builder, out System.IntPtr lengthExp);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetScrewSeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetScrewSeatAngle(System.IntPtr builder, out System.IntPtr angleExp);
        /// <summary>
        /// The selection method is a raw integer, and the selected occurrence is a tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetItemSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetItemSelection(System.IntPtr builder, int itemSelectionMethod, NXOpen.Tag selectedPartOcc);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_UpdateRoutingTemplateAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_UpdateRoutingTemplateAttributes(System.IntPtr builder);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_SetConsiderPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_SetConsiderPorts(System.IntPtr builder, bool considerPorts);
        /// <summary>
        /// Count and indexed fetch are separate native calls; the managed side pairs them to walk
        /// the placed occurrences.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetNumberOfPlacedOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetNumberOfPlacedOccurrences(System.IntPtr builder, out int occCount);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_GetPlacedOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_GetPlacedOccurrence(System.IntPtr builder, int index, out NXOpen.Tag occTag);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PPB_AddPlacedOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PPB_AddPlacedOccurrence(System.IntPtr builder, NXOpen.Tag occTag);
        #endregion
        #region Proxy Constructors
        /// <summary>
        /// Reachable only from derived types and this assembly. It does no work and leaves setup to
        /// initialize.
        /// </summary>
        protected internal PlacePartBuilder()
        {
        }
        /// <summary>
        /// Chains to Builder.initialize and adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Proxy Methods
        /// <summary>
        /// Loads a part named by partNumber into the builder; the other overload loads without a
        /// name.
        /// </summary>
        public void LoadPart(string partNumber)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The managed string becomes a native text pointer that must be handed back to
            // JAM.TextFree.
            System.IntPtr loc_partNumber = JAM.ToText(partNumber);
            int error = JA_ROUTE_PPB_LoadPart(JAM.Lookup(Tag), loc_partNumber);
            // The buffer is freed before the error check, so it is released on failure as well as
            // on success. Moving this after the throw would skip the free whenever the call fails.
            JAM.TextFree(loc_partNumber);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Follows the same sequence as the named overload, but with no text to convert or free.
        /// </summary>
        public void LoadPart()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_LoadPart(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Uses the same order as LoadPart(string): convert, call, free, then check the result.
        /// </summary>
        public void SetActiveRefSet(string refSet)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr loc_refSet = JAM.ToText(refSet);
            int error = JA_ROUTE_PPB_SetActiveRefSet(JAM.Lookup(Tag), loc_refSet);
            JAM.TextFree(loc_refSet);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Reads the builder's current reference set name.
        /// </summary>
        public string GetActiveRefSet()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr loc_refSet;
            int error = JA_ROUTE_PPB_GetActiveRefSet(JAM.Lookup(Tag), out loc_refSet);
            if (error != 0)
                throw NXException.Create(error);
            // Conversion runs only after a zero result, so a failed call never reads loc_refSet.
            return JAM.ToStringFromLocale(loc_refSet);
        }
        /// <summary>
        /// Neither integer is checked here. Any value the native builder rejects comes back as a
        /// nonzero code and is thrown.
        /// </summary>
        public void SetActiveLayer(int layerOption, int layer)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetActiveLayer(JAM.Lookup(Tag), layerOption, layer);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Records where a screw-seat part starts and ends, using two optional location objects,
        /// two points, and optional length and angle expressions.
        /// </summary>
        public void SetScrewSeatPlacement(NXOpen.TaggedObject startLocation, NXOpen.TaggedObject endLocation, NXOpen.Point3d startPoint, NXOpen.Point3d endPoint, NXOpen.Expression length, NXOpen.Expression angle)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Null arguments are mapped before the call: locations become Tag.Null and expressions
            // become IntPtr.Zero. Expressions go as the native pointer from JAM.Lookup(tag), while
            // locations go as bare tags.
            int error = JA_ROUTE_PPB_SetScrewSeatPlacement(JAM.Lookup(Tag), startLocation == null ? (NXOpen.Tag.Null) : startLocation.Tag, endLocation == null ? (NXOpen.Tag.Null) : endLocation.Tag, ref startPoint, ref endPoint, length == null ? (IntPtr.Zero) : JAM.Lookup( length.Tag), angle == null ? (IntPtr.Zero) : JAM.Lookup( angle.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Completes placement with optional and required characteristic lists, a name, a layer
        /// choice and the dfaultOStock flag.
        /// </summary>
        public void FinalizePlacement(NXOpen.Routing.CharacteristicList optionalCharx, NXOpen.Routing.CharacteristicList requiredCharx, string name, int layerOption, int layer, bool dfaultOStock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr loc_name = JAM.ToText(name);
            // A null characteristic list becomes IntPtr.Zero; otherwise its Handle is passed
            // rather than a tag.
            int error = JA_ROUTE_PPB_FinalizePlacement(JAM.Lookup(Tag), optionalCharx == null ? (IntPtr.Zero) : optionalCharx.Handle, requiredCharx == null ? (IntPtr.Zero) : requiredCharx.Handle, loc_name, layerOption, layer, dfaultOStock);
            // Released before the error check, as in LoadPart(string), so the name buffer is not
            // left behind when the call fails.
            JAM.TextFree(loc_name);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Sends a placement object and a position to the native builder; a null object goes as
        /// Tag.Null.
        /// </summary>
        public void UpdatePlacementObj(NXOpen.TaggedObject placementObj, NXOpen.Point3d placementPos)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_UpdatePlacementObj(JAM.Lookup(Tag), placementObj == null ? (NXOpen.Tag.Null) : placementObj.Tag, ref placementPos);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Takes only the builder pointer, so it acts on whatever part the native builder currently
        /// holds.
        /// </summary>
        public void UnloadPart()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_UnloadPart(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the loaded part and its instance as managed objects.
        /// </summary>
        public void GetLoadedPartInfo(out NXOpen.TaggedObject loadedPart, out NXOpen.TaggedObject loadedInst)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Tag loc_loadedPart;
            NXOpen.Tag loc_loadedInst;
            // One native call fills both tags. If it fails, the method throws before either out
            // parameter is assigned, which C# allows because the method exits by exception.
            int error = JA_ROUTE_PPB_GetLoadedPartInfo(JAM.Lookup(Tag), out loc_loadedPart, out loc_loadedInst);
            if (error != 0)
                throw NXException.Create(error);
            // Each tag is turned into its managed object through NXObjectManager.Get.
            loadedPart = NXObjectManager.Get(loc_loadedPart);
            loadedInst = NXObjectManager.Get(loc_loadedInst);
        }
        /// <summary>
        /// Hands a part and an instance to the builder. Either may be null, and each is mapped to
        /// Tag.Null independently of the other.
        /// </summary>
        public void SetLoadedPartInfo(NXOpen.TaggedObject loadedPart, NXOpen.TaggedObject loadedInst)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetLoadedPartInfo(JAM.Lookup(Tag), loadedPart == null ? (NXOpen.Tag.Null) : loadedPart.Tag, loadedInst == null ? (NXOpen.Tag.Null) : loadedInst.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Passes a replacement instance to the builder; null becomes Tag.Null.
        /// </summary>
        public void ReplaceLoadedInstance(NXOpen.TaggedObject partInst)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_ReplaceLoadedInstance(JAM.Lookup(Tag), partInst == null ? (NXOpen.Tag.Null) : partInst.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Passes the replacePart flag straight through; nothing else is set here.
        /// </summary>
        public void SetPlacePartOperation(bool replacePart)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetPlacePartOperation(JAM.Lookup(Tag), replacePart);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Stores one point by address; GetScrewSeatIntersectionPoint reads it back.
        /// </summary>
        public void SetScrewSeatIntersectionPoint(NXOpen.Point3d intersectionPoint)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetScrewSeatIntersectionPoint(JAM.Lookup(Tag), ref intersectionPoint);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// The native call writes the point into loc_intersectionPoint, which is returned only when
        /// the code is zero.
        /// </summary>
        public NXOpen.Point3d GetScrewSeatIntersectionPoint()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Point3d loc_intersectionPoint;
            int error = JA_ROUTE_PPB_GetScrewSeatIntersectionPoint(JAM.Lookup(Tag), out loc_intersectionPoint);
            if (error != 0)
                throw NXException.Create(error);
            return loc_intersectionPoint;
        }
        /// <summary>
        /// Stores the alignment vector by address; GetScrewSeatAlignmentVector returns it.
        /// </summary>
        public void SetScrewSeatAlignmentVector(NXOpen.Vector3d alignVector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetScrewSeatAlignmentVector(JAM.Lookup(Tag), ref alignVector);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Uses the same out-parameter pattern as GetScrewSeatIntersectionPoint, but for a
        /// Vector3d.
        /// </summary>
        public NXOpen.Vector3d GetScrewSeatAlignmentVector()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Vector3d loc_alignVector;
            int error = JA_ROUTE_PPB_GetScrewSeatAlignmentVector(JAM.Lookup(Tag), out loc_alignVector);
            if (error != 0)
                throw NXException.Create(error);
            return loc_alignVector;
        }
        /// <summary>
        /// Stores the screw-seat end point; GetScrewSeatEnd reads it back.
        /// </summary>
        public void SetScrewSeatEnd(NXOpen.Point3d point)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetScrewSeatEnd(JAM.Lookup(Tag), ref point);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the point the native builder holds for the screw-seat end.
        /// </summary>
        public NXOpen.Point3d GetScrewSeatEnd()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Point3d loc_point;
            int error = JA_ROUTE_PPB_GetScrewSeatEnd(JAM.Lookup(Tag), out loc_point);
            if (error != 0)
                throw NXException.Create(error);
            return loc_point;
        }
        /// <summary>
        /// A null holder is sent as Tag.Null.
        /// </summary>
        public void SetAttributeHolder(NXOpen.Routing.AttributeHolder attributeHolder)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetAttributeHolder(JAM.Lookup(Tag), attributeHolder == null ? (NXOpen.Tag.Null) : attributeHolder.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        public NXOpen.Routing.AttributeHolder GetAttributeHolder()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Tag loc_attributeHolder;
            int error = JA_ROUTE_PPB_GetAttributeHolder(JAM.Lookup(Tag), out loc_attributeHolder);
            if (error != 0)
                throw NXException.Create(error);
            // The object from NXObjectManager.Get is cast to AttributeHolder; an object of another
            // type would raise InvalidCastException.
            return (NXOpen.Routing.AttributeHolder)NXObjectManager.Get(loc_attributeHolder);
        }
        /// <summary>
        /// Reads the flag through the U1-marshaled out parameter, so exactly one native byte
        /// decides the result.
        /// </summary>
        public bool GetAddPartToActiveRunFlag()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool loc_addPartToActiveRun;
            int error = JA_ROUTE_PPB_GetAddPartToActiveRunFlag(JAM.Lookup(Tag), out loc_addPartToActiveRun);
            if (error != 0)
                throw NXException.Create(error);
            return loc_addPartToActiveRun;
        }
        /// <summary>
        /// Writes the flag that GetAddPartToActiveRunFlag reads back.
        /// </summary>
        public void SetAddPartToActiveRunFlag(bool addPartToActiveRun)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetAddPartToActiveRunFlag(JAM.Lookup(Tag), addPartToActiveRun);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the screw-seat length as an Expression.
        /// </summary>
        public NXOpen.Expression GetScrewSeatLength()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr loc_lengthExp;
            int error = JA_ROUTE_PPB_GetScrewSeatLength(JAM.Lookup(Tag), out loc_lengthExp);
            if (error != 0)
                throw NXException.Create(error);
            // The native pointer is mapped to a tag with JAM.Lookup, then to a managed object, and
            // cast to Expression. This reverses how SetScrewSeatPlacement sends the expression.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(loc_lengthExp));
        }
        public NXOpen.Expression GetScrewSeatAngle()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr loc_angleExp;
            int error = JA_ROUTE_PPB_GetScrewSeatAngle(JAM.Lookup(Tag), out loc_angleExp);
            if (error != 0)
                throw NXException.Create(error);
            // Follows the same pointer-to-tag-to-object path as GetScrewSeatLength.
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(loc_angleExp));
        }
        /// <summary>
        /// The selection method integer passes through unchecked; a null occurrence becomes
        /// Tag.Null.
        /// </summary>
        public void SetItemSelection(int itemSelectionMethod, NXOpen.TaggedObject selectedPartOcc)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetItemSelection(JAM.Lookup(Tag), itemSelectionMethod, selectedPartOcc == null ? (NXOpen.Tag.Null) : selectedPartOcc.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Takes no arguments and acts only on the native builder's own state.
        /// </summary>
        public void UpdateRoutingTemplateAttributes()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_UpdateRoutingTemplateAttributes(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Passes considerPorts straight to the native builder.
        /// </summary>
        public void SetConsiderPorts(bool considerPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_SetConsiderPorts(JAM.Lookup(Tag), considerPorts);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the occurrence count; pair it with GetPlacedOccurrence to read each entry.
        /// </summary>
        public int GetNumberOfPlacedOccurrences()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int loc_occCount;
            int error = JA_ROUTE_PPB_GetNumberOfPlacedOccurrences(JAM.Lookup(Tag), out loc_occCount);
            if (error != 0)
                throw NXException.Create(error);
            return loc_occCount;
        }
        /// <summary>
        /// No bound check is made here. The index goes to the native call as given, and an index
        /// the native side rejects comes back as a nonzero code and is thrown.
        /// </summary>
        public NXOpen.TaggedObject GetPlacedOccurrence(int index)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Tag loc_occTag;
            int error = JA_ROUTE_PPB_GetPlacedOccurrence(JAM.Lookup(Tag), index, out loc_occTag);
            if (error != 0)
                throw NXException.Create(error);
            // Returned as a plain TaggedObject with no cast, unlike the Expression and
            // AttributeHolder getters.
            return NXObjectManager.Get(loc_occTag);
        }
        /// <summary>
        /// Adds one occurrence to what GetPlacedOccurrence can return; null is sent as Tag.Null.
        /// </summary>
        public void AddPlacedOccurrence(NXOpen.TaggedObject occTag)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int error = JA_ROUTE_PPB_AddPlacedOccurrence(JAM.Lookup(Tag), occTag == null ? (NXOpen.Tag.Null) : occTag.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
    }
}
