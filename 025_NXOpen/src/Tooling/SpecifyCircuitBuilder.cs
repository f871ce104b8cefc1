/*
 * Wraps one native circuit-specification builder so that scripts can drive it, and keeps no
 * circuit state in managed code. Every method and property forwards to one libmwdes export,
 * passing the builder pointer from JAM.Lookup(base.Tag) along with node indices, object tags,
 * points, strings or arrays. Each call runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, the native call, and then NXException.Create on any nonzero status. Null
 * object arguments become a default Tag, and strings are converted to native buffers that are
 * freed before the status is checked. Returned handles come back as CoolingFittingData wrappers or
 * as selection objects looked up through NXObjectManager. The native builder holds state across
 * calls: BlankArrows adds to the start-collector data that ClearStartCollectorData empties, and
 * AddADeselectedFittingPoint and RemoveADeselectedFittingPoint edit the same deselected-point
 * list.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no managed fields, so every property getter reads from the native builder
    /// again instead of returning a cached value, and a setter's effect is visible only through
    /// native state.
    /// </summary>
    public class SpecifyCircuitBuilder : Builder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the native symbol, so the private
        /// extern names can be renamed freely but the strings must match the library exports
        /// exactly. Every import returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission check for unmanaged code on
        /// each call, and Cdecl means the caller pops the arguments.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint(IntPtr builder, Tag aFittingPoint);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList(IntPtr builder, Tag attachedChannel);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList(IntPtr builder, Tag deleteFitPoint);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_AddInstance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_AddInstance(IntPtr builder, Tag coolingPart, Tag fittingPoint);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_BlankArrows", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_BlankArrows(IntPtr builder, int nodeIndex, bool isBlank);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection(IntPtr builder, int nodeIndex);
        /// <summary>
        /// Unlike every other import, this one takes a Tag rather than an IntPtr builder pointer,
        /// which is why the CheckStatus wrapper passes base.Tag directly without going through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CheckStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CheckStatus(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection(IntPtr builder, int nodeIndex);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData(IntPtr builder, out IntPtr coolingFittingData);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList(IntPtr builder, int arrowList);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CreatePointsWithBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreatePointsWithBoundary(IntPtr builder);
        /// <summary>
        /// Point3d and Vector3d are passed by ref, so the native side receives pointers to the
        /// structs rather than copies of their fields on the stack.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow(IntPtr builder, int nodeId, double radius, ref Point3d closestPoint, ref Vector3d faceVec);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint(IntPtr builder, int nodeIndex);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_BoundaryBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor(IntPtr builder, out int channelColor);
        /// <summary>
        /// Two circuit-colour exports exist: this one returns a single int colour handle for the
        /// CircuitColor property, while the GetCircuitColor export below returns a count plus a
        /// pointer to doubles. Their entry-point strings carry different prefixes from the rest, so
        /// keep each one paired with its own wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="X10JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor(IntPtr builder, out int patchColor);
        [DllImport("libmwdes", EntryPoint="X16JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor(IntPtr builder, out int nCircuitColor, out IntPtr circuitColor);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData(IntPtr builder, out IntPtr coolingFittingData);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_CoolingStandardPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_CoolingStandardPart(IntPtr builder, out IntPtr standardCoolingComponent);
        /// <summary>
        /// Out flags are marshalled as a single byte through MarshalAs U1. The same attribute
        /// appears on every bool getter import, and changing it would change how many bytes are
        /// read back into the flag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createFittings);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit(IntPtr builder, int numChannels, Tag[] channels);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel(IntPtr builder, out IntPtr inletChannel);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepCircuit);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_Layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_Layer(IntPtr builder, out int layer);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel(IntPtr builder, out IntPtr outletChannel);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_SearchBoundaryBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_SearchBoundaryBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool searchBoundaryBodies);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSymbol);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow(IntPtr builder, int circuitNode);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint(IntPtr builder, Tag aFittingPoint);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData(IntPtr builder, int nodeNum, Tag[] nodeTag);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel(IntPtr builder, int nodeIndex, Tag labelTag);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow(IntPtr builder, int nodeIndex, Tag arrowTag);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint(IntPtr builder, int nodeIndex, Tag aPoint);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList(IntPtr builder, bool removeArrowAtIntersect, bool removeStartArrow, bool removeCreateBody, bool removeFittingPoint, bool emptyStartStructure, bool doUpdate);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_RemoveTemporaryData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_RemoveTemporaryData(IntPtr builder, int nodeNum, int[] nodeIds);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetAllBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetAllBodies(IntPtr builder, int count, Tag[] bodies);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor(IntPtr builder, int channelColor);
        [DllImport("libmwdes", EntryPoint="X11JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor(IntPtr builder, int circuitColor);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetChannelType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetChannelType(IntPtr builder, IntPtr channelType);
        [DllImport("libmwdes", EntryPoint="X17JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor(IntPtr builder, int nCircuitColor, double[] circuitColor);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode(IntPtr builder, int circuitSelNode);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings(IntPtr builder, bool createFittings);
        /// <summary>
        /// Only one count, nFittingPts, is passed for nine arrays. The string arrays arrive as
        /// native text pointers, and the modified flags arrive as a byte array rather than bools.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails(IntPtr builder, int nFittingPts, Tag[] fittingPts, IntPtr[] channelDiameters, IntPtr[] currentNames, IntPtr[] currentTypes, IntPtr[] currentFitTypes, IntPtr[] baffleLengths, byte[] fittingPointModified, IntPtr[] partNumbersTc);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit(IntPtr builder, bool keepCircuit);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_Layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_Layer(IntPtr builder, int layer);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_SearchBoundaryBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_SearchBoundaryBodies(IntPtr builder, bool searchBoundaryBodies);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor(IntPtr builder, int nodeIndex, int nodeColor);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd(IntPtr builder, bool isBlind);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName(IntPtr builder, int nodeIndex, IntPtr nodeName);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate(IntPtr builder, int nodeIndex, bool isUpdate);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol(IntPtr builder, bool useSymbol);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo(IntPtr builder, Tag selectedChannel, ref Point3d arrowList);
        /// <summary>
        /// The constructor is protected internal and empty, so scripts cannot construct the builder
        /// with new. Instances come from code in this assembly, and the native side is reached only
        /// after initialize runs.
        /// </summary>
        protected internal SpecifyCircuitBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base Builder initialization; this class adds no setup of its
            // own.
            base.initialize();
        }

        /// <summary>
        /// Add one point to the deselected fitting point
        /// </summary>
        /// <param name="aFittingPoint">The one fitting point will be deselected</param>
        public void AddADeselectedFittingPoint(Point aFittingPoint)
        {
            // Each wrapper calls JAM.StartCall and JAM.SetLicenseContext before doing anything
            // else, so this preamble also runs when the native call later fails.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // A null point is not rejected here: it becomes a default Tag and the native function
            // decides what that means. Whether the native side accepts an empty tag is reported
            // only through the status code.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_AddADeselectedFittingPoint(JAM.Lookup(base.Tag), (aFittingPoint == null) ? new Tag() : aFittingPoint.Tag);
            // A nonzero status is turned into an exception rather than returned. Every wrapper in
            // this class follows this pattern, so callers only learn of a failure through
            // NXException.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Add one port to the selected attached channel list.
        /// </summary>
        /// <param name="attachedChannel">The attached channel port</param>
        public void AddAttachedChannelToChannelList(Body attachedChannel)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Only one body crosses per call, mapped to a default Tag when null. GetOneCircuit and
            // SetAllBodies are the calls that send whole body arrays.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_AddAttachedChannelToChannelList(JAM.Lookup(base.Tag), (attachedChannel == null) ? new Tag() : attachedChannel.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Add deleting one cooling fitting point to the deleting point list, it is used by "Delete"
        /// </summary>
        /// <param name="deleteFitPoint">The fitting point to be deleted</param>
        public void AddDeletePointToDelPointList(Point deleteFitPoint)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Only the point's tag is handed over here; the managed wrapper deletes nothing
            // itself. A null point becomes a default Tag.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_AddDeletePointToDelPointList(JAM.Lookup(base.Tag), (deleteFitPoint == null) ? new Tag() : deleteFitPoint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Add instance of the new cooling part associate with arrows
        /// </summary>
        /// <param name="coolingPart">The cooling part to be created</param>
        /// <param name="fittingPoint">The point of the cooling arrow</param>
        public void AddInstance(NXOpen.Assemblies.Component coolingPart, Point fittingPoint)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The two arguments are null-mapped independently, so one tag may be empty while the
            // other is real. Their order, component first and point second, matches the import
            // signature.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_AddInstance(JAM.Lookup(base.Tag), (coolingPart == null) ? new Tag() : coolingPart.Tag, (fittingPoint == null) ? new Tag() : fittingPoint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Blank the arrow at the specified node in the selection structure.
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="isBlank">If true, the node shows all arrows as blank, if false the data at the node will be added to the node's startCollector data.</param>
        public void BlankArrows(int nodeIndex, bool isBlank)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // nodeIndex is not range-checked in managed code: negative or too large values are
            // passed as they are, and any rejection shows up only as a nonzero status and an
            // exception.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_BlankArrows(JAM.Lookup(base.Tag), nodeIndex, isBlank);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Blank all existing fitting point arrows at the specified node in the selection structure
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        public void BlankArrowsAtEachIntersection(int nodeIndex)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Shares the unchecked nodeIndex handling of BlankArrows but has no flag, so it always
            // blanks and never feeds the start-collector data.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_BlankArrowsAtEachIntersection(JAM.Lookup(base.Tag), nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has no documentation summary but follows the same throw-on-nonzero pattern. It returns
        /// nothing, so its only observable result is whether or not it throws.
        /// </summary>
        public void CheckStatus()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // base.Tag goes straight to the native call because this import is declared with a Tag
            // parameter. Changing it to JAM.Lookup would not match that declaration.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CheckStatus(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears the StartCollector data.
        /// </summary>
        public void ClearStartCollectorData()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // This is the managed way to empty the data that BlankArrows adds when it is called
            // with isBlank false.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_ClearStartCollectorData(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Create an arrow at each intersection node.
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        public void CreateArrowAtIntersection(int nodeIndex)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // nodeIndex is forwarded unchanged, and the arrow itself is created on the native
            // side. RemoveOneCoolingArrow is the call that takes one such arrow away again.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CreateArrowAtIntersection(JAM.Lookup(base.Tag), nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Create the cooling fitting data
        /// </summary>
        public CoolingFittingData CreateCoolingFittingData()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // ptr is filled only by the native call. On a nonzero status the method throws before
            // ptr is read.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CreateCoolingFittingData(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer yields null rather than a wrapper, so callers must check the result.
            // Each successful call builds a new CoolingFittingData around the returned pointer.
            return ((ptr == IntPtr.Zero) ? null : new CoolingFittingData(ptr));
        }

        /// <summary>
        /// Puts together the information a creating Manual link node and sets information in nodes.
        /// </summary>
        /// <param name="arrowList">The arrow list.</param>
        public void CreateManualLinkList(int arrowList)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Despite its name, arrowList is a single int and is passed through unchanged; no list
            // is built on the managed side.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CreateManualLinkList(JAM.Lookup(base.Tag), arrowList);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Create Circuit Boundary Body
        /// </summary>
        public void CreatePointsWithBoundary()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Takes no arguments, so it works only from whatever bodies and settings the native
            // builder already holds, for example those sent earlier through SetAllBodies.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CreatePointsWithBoundary(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Create the up or down arrow at the starting point
        /// </summary>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="radius">The cooling channel radius</param>
        /// <param name="closestPoint">Nearest point at the cooling channel</param>
        /// <param name="faceVec">Vector of the face near the intersection nodes</param>
        public void CreateStartArrow(int nodeId, double radius, Point3d closestPoint, Vector3d faceVec)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // closestPoint and faceVec are value copies inside this method, so anything native
            // code writes through the refs never reaches the caller's own variables.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_CreateStartArrow(JAM.Lookup(base.Tag), nodeId, radius, ref closestPoint, ref faceVec);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empty the cooling fitting data in the new fitting list
        /// </summary>
        /// <param name="nodeIndex">Node index</param>
        public void EmptyNewFittingPoint(int nodeIndex)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Clears only the entry at nodeIndex in the new fitting list; the index is passed
            // unchecked.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_EmptyNewFittingPoint(JAM.Lookup(base.Tag), nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get the circuit color values
        /// </summary>
        public double[] GetCircuitColor()
        {
            // Calls JAM.StartCall with no module string, unlike most mutating calls here, which
            // pass "ug_mold_design".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr ptr = IntPtr.Zero;
            // count and ptr are both outputs: count says how many doubles the native side
            // returned, and ptr points at them.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_GetCircuitColor(JAM.Lookup(base.Tag), out count, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToDoubleArray(count, ptr);
        }

        /// <summary>
        /// Get one circuit from the given channels
        /// </summary>
        /// <param name="channels">The channels</param>
        public void GetOneCircuit(Body[] channels)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // channels must not be null: reading Length throws NullReferenceException after the
            // preamble but before the native call. An empty array sends a count of 0.
            int count = channels.Length;
            // Array covariance lets Body[] be viewed as TaggedObject[] without copying, which is
            // what JAM.ToTagArray accepts.
            TaggedObject[] objects = channels;
            // The tag array is built inline from the same array whose Length was taken, so the
            // count and the tags always agree.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_GetOneCircuit(builder, count, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Initialize the circuit set data
        /// </summary>
        public void InitializeCircuitSetData()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Takes no arguments and only resets native state, so any node indices obtained before
            // this call may no longer refer to the same nodes.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_InitializeCircuitSetData(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Redisplay the arrow of a circuit node
        /// </summary>
        /// <param name="circuitNode">The circuit node</param>
        public void RedisplayArrow(int circuitNode)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // circuitNode is an int index like the nodeIndex arguments elsewhere, passed without
            // checks.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RedisplayArrow(JAM.Lookup(base.Tag), circuitNode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove one point from the deselected fitting points
        /// </summary>
        /// <param name="aFittingPoint">The fitting point</param>
        public void RemoveADeselectedFittingPoint(Point aFittingPoint)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // This undoes AddADeselectedFittingPoint on the same native list and uses the same
            // null-to-default-Tag mapping.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveADeselectedFittingPoint(JAM.Lookup(base.Tag), (aFittingPoint == null) ? new Tag() : aFittingPoint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Kept callable but marked obsolete in favour of RemoveTemporaryData, which identifies
        /// nodes by int ids instead of by NXObject tags.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use RemoveTemporaryData instead.")]
        public void RemoveAttributesAndTemporaryData(NXObject[] nodeTag)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // As in GetOneCircuit, a null array throws NullReferenceException here, and an empty
            // array sends a count of 0.
            int count = nodeTag.Length;
            TaggedObject[] objects = nodeTag;
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveAttributesAndTemporaryData(builder, count, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove a label at the specified node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="labelTag">The label</param>
        public void RemoveLabel(int nodeIndex, NXObject labelTag)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The label is named by both the node index and its own tag. A null label sends a
            // default Tag together with the index.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveLabel(JAM.Lookup(base.Tag), nodeIndex, (labelTag == null) ? new Tag() : labelTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove one cooling arrow at the specified node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="arrowTag">The arrow</param>
        public void RemoveOneCoolingArrow(int nodeIndex, NXObject arrowTag)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Same shape as RemoveLabel but targets a cooling arrow; the arrow's tag and the node
            // index are passed together.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneCoolingArrow(JAM.Lookup(base.Tag), nodeIndex, (arrowTag == null) ? new Tag() : arrowTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove one fitting point at the specified node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="aPoint">The fitting point</param>
        public void RemoveOneFittingPoint(int nodeIndex, Point aPoint)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // This removes a single fitting point at a node, whereas EmptyNewFittingPoint clears
            // the node's new-fitting entry as a whole.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveOneFittingPoint(JAM.Lookup(base.Tag), nodeIndex, (aPoint == null) ? new Tag() : aPoint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove the selected parameters in the link list
        /// </summary>
        public void RemoveParametersInLinkList(bool removeArrowAtIntersect, bool removeStartArrow, bool removeCreateBody, bool removeFittingPoint, bool emptyStartStructure, bool doUpdate)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The six flags go through in declaration order. For example, passing false for all
            // but doUpdate forwards only that one request, and the meaning of each combination is
            // decided natively.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveParametersInLinkList(JAM.Lookup(base.Tag), removeArrowAtIntersect, removeStartArrow, removeCreateBody, removeFittingPoint, emptyStartStructure, doUpdate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Remove the temporary data of the given nodes
        /// </summary>
        /// <param name="nodeIds">Node identifiers</param>
        public void RemoveTemporaryData(int[] nodeIds)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // nodeIds.Length is the count, so new[] {2, 5} sends count 2 followed by those two
            // ids. A null array throws NullReferenceException before the native call.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_RemoveTemporaryData(JAM.Lookup(base.Tag), nodeIds.Length, nodeIds);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set all bodies
        /// </summary>
        /// <param name="bodies">The bodies</param>
        public void SetAllBodies(Body[] bodies)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // Follows the same array pattern as GetOneCircuit: the count comes from bodies.Length,
            // the tags come from the covariant view, and a null array throws here.
            int count = bodies.Length;
            TaggedObject[] objects = bodies;
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetAllBodies(builder, count, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the blind end flag
        /// </summary>
        /// <param name="isBlind">Whether the end is blind</param>
        public void SetBlindEnd(bool isBlind)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Passes a single builder-wide flag with no node index, unlike
            // SetCircuitTreeNodeUpdate.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetBlindEnd(JAM.Lookup(base.Tag), isBlind);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the channel type
        /// </summary>
        /// <param name="channelType">The channel type</param>
        public void SetChannelType(string channelType)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // This method converts through JAM.ToLocaleString and must release through
            // JAM.FreeLocaleString. SetCircuitTreeNodeName uses the ToText and TextFree pair
            // instead, and the two pairs should not be mixed.
            IntPtr text = JAM.ToLocaleString(channelType);
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetChannelType(JAM.Lookup(base.Tag), text);
            // The buffer is freed before the status check, so it is released whether or not the
            // call then throws.
            JAM.FreeLocaleString(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the circuit color values
        /// </summary>
        /// <param name="circuitColor">The color values</param>
        public void SetCircuitColor(double[] circuitColor)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The array length is sent as the count, so new double[] {0.2, 0.5, 0.8} sends 3
            // values. A null array throws NullReferenceException, and an empty one sends 0.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitColor(JAM.Lookup(base.Tag), circuitColor.Length, circuitColor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the selected circuit node
        /// </summary>
        /// <param name="circuitSelNode">The selected node</param>
        public void SetCircuitSelNode(int circuitSelNode)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Sets a single selected node on the native side; the int is passed unchecked.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitSelNode(JAM.Lookup(base.Tag), circuitSelNode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the name of a circuit tree node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="nodeName">The node name</param>
        public void SetCircuitTreeNodeName(int nodeIndex, string nodeName)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The name is converted with JAM.ToText and released by JAM.TextFree right after the
            // call, before any exception is thrown.
            IntPtr text = JAM.ToText(nodeName);
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeName(JAM.Lookup(base.Tag), nodeIndex, text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the update flag of a circuit tree node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="isUpdate">The update flag</param>
        public void SetCircuitTreeNodeUpdate(int nodeIndex, bool isUpdate)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Unlike SetBlindEnd, this flag is stored per node, so nodeIndex picks which tree node
            // it applies to.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetCircuitTreeNodeUpdate(JAM.Lookup(base.Tag), nodeIndex, isUpdate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the cooling node information
        /// </summary>
        public void SetCoolingNodeInfo()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Takes no arguments, so it acts only on what earlier calls have put into the native
            // builder.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetCoolingNodeInfo(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the details of the existing fitting points
        /// </summary>
        public void SetExistingFittingPointDataDetails(Point[] fittingPts, string[] channelDiameters, string[] currentNames, string[] currentTypes, string[] currentFitTypes, string[] baffleLengths, bool[] fittingPointModified, string[] partNumbersTc)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Six string arrays are converted up front. Each conversion allocates native text that
            // must be freed once the call returns.
            IntPtr[] diameterTexts = JAM.ToTextArray(channelDiameters);
            IntPtr[] nameTexts = JAM.ToTextArray(currentNames);
            IntPtr[] typeTexts = JAM.ToTextArray(currentTypes);
            IntPtr[] fitTypeTexts = JAM.ToTextArray(currentFitTypes);
            IntPtr[] baffleTexts = JAM.ToTextArray(baffleLengths);
            IntPtr[] partNumberTexts = JAM.ToTextArray(partNumbersTc);
            IntPtr builder = JAM.Lookup(base.Tag);
            // Only fittingPts.Length is sent as a count, so the other arrays are matched to the
            // points by position. With two points, index 0 and index 1 of every array describe the
            // first and second point, so every array needs at least that many entries.
            int count = fittingPts.Length;
            TaggedObject[] objects = fittingPts;
            // The bool flags are converted to bytes by JAM.ToByteArray to match the byte[]
            // parameter of the import.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetExistingFittingPointDataDetails(builder, count, JAM.ToTagArray(objects), diameterTexts, nameTexts, typeTexts, fitTypeTexts, baffleTexts, JAM.ToByteArray(fittingPointModified), partNumberTexts);
            // All six text arrays are freed before the status is examined, so no native text stays
            // allocated when the method throws.
            JAM.FreeTextArray(diameterTexts);
            JAM.FreeTextArray(nameTexts);
            JAM.FreeTextArray(typeTexts);
            JAM.FreeTextArray(fitTypeTexts);
            JAM.FreeTextArray(baffleTexts);
            JAM.FreeTextArray(partNumberTexts);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the intersection and inlet information
        /// </summary>
        /// <param name="selectedChannel">The selected channel</param>
        /// <param name="arrowList">The arrow point</param>
        public void SetIntersectionAndInletInfo(Body selectedChannel, Point3d arrowList)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // selectedChannel is null-mapped like the other object arguments, and arrowList is a
            // Point3d copy passed by ref, so the caller's value is unaffected.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetIntersectionAndInletInfo(JAM.Lookup(base.Tag), (selectedChannel == null) ? new Tag() : selectedChannel.Tag, ref arrowList);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set the color of the specified circuit node
        /// </summary>
        /// <param name="nodeIndex">The index of node.</param>
        /// <param name="nodeColor">The node color</param>
        public void SetSpecifiedCircuitColor(int nodeIndex, int nodeColor)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // nodeColor is a raw int passed as it is, unlike the CircuitColor and ChannelColor
            // properties, which pass an NXColor's Handle.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_SetSpecifiedCircuitColor(JAM.Lookup(base.Tag), nodeIndex, nodeColor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get the boundary body
        /// </summary>
        public SelectBodyList BoundaryBody
        {
            get
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The property has only a getter. It returns the builder's selection object, and
                // the native side supplies its pointer.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_BoundaryBody(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The object is fetched through NXObjectManager with the type name and then cast.
                // If the object is not a SelectBodyList, the cast throws InvalidCastException.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Get the current channel color.
        /// </summary>
        public NXColor ChannelColor
        {
            get
            {
                // Like the other getters except SearchBoundaryBodies, this one calls JAM.StartCall
                // without the "ug_mold_design" string that its setter passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_SPECIFY_CIRCUIT_BUILDER_get_ChannelColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The native int is turned into an NXColor through NXColor.Factory._Get instead of
                // being returned as a raw number.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0; otherwise the colour's Handle is sent. This is the
                // same int form the getter reads back.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_ChannelColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get the circuit color
        /// </summary>
        public NXColor CircuitColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                // This reads the single colour handle, whereas GetCircuitColor reads an array of
                // doubles through a different export.
                int num2 = JA_SPECIFY_CIRCUIT_BUILDER_get_CircuitColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                NXColor color = value;
                // Maps null to 0 in the same way as the ChannelColor setter, but writes through
                // the set_CircuitColor export.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_CircuitColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get the cooling fitting data
        /// </summary>
        public CoolingFittingData GetCoolingFittingData()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Same contract as CreateCoolingFittingData but through the Get export: it throws on a
            // nonzero status before ptr is used.
            int num = JA_SPECIFY_CIRCUIT_BUILDER_GetCoolingFittingData(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returns null for a zero pointer, and otherwise wraps the pointer in a new
            // CoolingFittingData on every call.
            return ((ptr == IntPtr.Zero) ? null : new CoolingFittingData(ptr));
        }

        /// <summary>
        /// Get the cooling standard part
        /// </summary>
        public SelectNXObject CoolingStandardPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // This read-only property returns a selection object and calls JAM.StartCall
                // without a module string.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_CoolingStandardPart(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with BoundaryBody, the object found by NXObjectManager is cast, here to
                // SelectNXObject, and the cast throws if the type differs.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Get the option to add cooling components or not
        /// </summary>
        public bool CreateFittings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The flag is read as one byte because of the U1 marshalling on the import.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_CreateFittings(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool flag = value;
                // The setter passes the bool through unchanged; the getter reads back whatever
                // value the native side now holds.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_CreateFittings(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get the inlet channel
        /// </summary>
        public SelectBodyList InletChannel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The inlet is exposed as a SelectBodyList, while OutletChannel below is a single
                // SelectBody, so the two are used differently from scripts.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_InletChannel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Get the flag of keeping the circuit or not.
        /// </summary>
        public bool KeepCircuit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Follows the same one-byte read pattern as CreateFittings.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_KeepCircuit(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool flag = value;
                // Stored only on the native builder; this class keeps no copy of the flag.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_KeepCircuit(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get the layer number
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                // The layer comes back as a plain int with no conversion.
                int num2 = JA_SPECIFY_CIRCUIT_BUILDER_get_Layer(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                int layer = value;
                // The value is sent without any range check in managed code, so an invalid layer
                // number shows up only as an NXException.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_Layer(JAM.Lookup(base.Tag), layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get the outlet channel
        /// </summary>
        public SelectBody OutletChannel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_OutletChannel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is cast to SelectBody, not SelectBodyList, so it holds one body, unlike
                // InletChannel and BoundaryBody.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Get the flag of searching boundary bodies or not
        /// </summary>
        public bool SearchBoundaryBodies
        {
            get
            {
                // This getter, unlike the others, passes "ug_mold_design" to JAM.StartCall.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_SearchBoundaryBodies(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool flag = value;
                // Only stores the flag. CreatePointsWithBoundary and the BoundaryBody selection
                // are the calls that work with boundary bodies.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_SearchBoundaryBodies(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets the toggle <i> Display Symbol</i>
        /// </summary>
        public bool UseSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Reads the Display Symbol toggle as a single byte, like the other bool getters.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_get_UseSymbol(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool flag = value;
                // The new toggle value is passed straight to the native builder, which keeps it.
                int num = JA_SPECIFY_CIRCUIT_BUILDER_set_UseSymbol(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
