/*
 * Every public member takes the same path. It calls JAM.StartCall and JAM.SetLicenseContext, then
 * resolves the builder's native handle with JAM.Lookup(base.Tag) and calls the matching libumdmja
 * entry point. A nonzero status is thrown as an NXException, and only after success are output
 * buffers, tags or handles turned into managed objects. The per-connection methods are keyed by a
 * connection object, so a caller first lists a link's connections with GetLinkConnections and then
 * reads or writes targets, node IDs and options for each one. The four IExternalFileReferencer
 * members instead call libpartutils with the raw tag.
 */
namespace NXOpen.Motion {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// No value is cached on the managed side of the code shown. Each property read or write is a
    /// fresh native call, so reading a value right after setting it asks the native builder again
    /// rather than returning what was just passed in.
    /// </summary>
    public class AutoFlexPropertyBuilder : Builder, IExternalFileReferencer {
        
        /// <summary>
        /// Every import shares this shape: the Cdecl calling convention, an int status where 0
        /// means success and any other value is thrown by the calling method, and the looked-up
        /// builder IntPtr as the first argument. List getters return a count and a buffer through
        /// two out parameters, and the caller needs both to build the managed array.
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections(
            IntPtr builder, 
            Tag link, 
            out int numListItem, 
            out IntPtr connectionObjects);
        
        /// <summary>
        /// Takes the connection as a Tag. The public method turns a null connection into tag 0
        /// before this call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets(
            IntPtr builder, 
            Tag connection, 
            out int numListItem, 
            out IntPtr connectionTargets);
        
        /// <summary>
        /// The count and the Tag array travel as separate arguments, so they must agree.
        /// SetConnectionTargets takes the count from the Length of the array it passes.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets(
            IntPtr builder, 
            Tag connection, 
            int numListItem, 
            Tag[] connectionTargets);
        
        /// <summary>
        /// ConnectionDefineType is marshaled by its underlying int, so native code sees Associate
        /// as 0, Create as 1 and Ignore as 2.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption(
            IntPtr builder, 
            Tag connection, 
            out ConnectionDefineType connectionDefineOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption(
            IntPtr builder, 
            Tag connection, 
            ConnectionDefineType connectionDefineOption);
        
        /// <summary>
        /// ConnectionElementType also crosses as a plain int, so the order of its members fixes the
        /// numbers native code receives.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionElementOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionElementOption(
            IntPtr builder, 
            Tag connection, 
            out ConnectionElementType connectionElementOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionElementOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionElementOption(
            IntPtr builder, 
            Tag connection, 
            ConnectionElementType connectionElementOption);
        
        /// <summary>
        /// The associate node ID is a plain int in both directions, and no range check is made
        /// before it crosses.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID(
            IntPtr builder, 
            Tag connection, 
            out int associateNodeID);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID(
            IntPtr builder, 
            Tag connection, 
            int associateNodeID);
        
        /// <summary>
        /// Node IDs come back as a count plus an int buffer, which GetConnectionTargetNodeIDs turns
        /// into an array with JAM.ToIntArray.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs(
            IntPtr builder, 
            Tag connection, 
            out int numListItem, 
            out IntPtr connectionTargetNodeIDs);
        
        /// <summary>
        /// Unlike the Tag list in SetConnectionTargets, this int array is passed straight through.
        /// Because int is blittable, the marshaler hands native code a pointer to the array's
        /// elements for the length of the call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs(
            IntPtr builder, 
            Tag connection, 
            int numListItem, 
            int[] connectionTargetNodes);
        
        /// <summary>
        /// solverFilePath is a locale-encoded buffer that the caller allocates and frees. The path
        /// of the created part comes back through femPartPath.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile(
            IntPtr builder, 
            IntPtr solverFilePath, 
            out IntPtr femPartPath);
        
        /// <summary>
        /// Names cross as IntPtr buffers rather than string parameters, so CharSet.Ansi has no
        /// string argument to act on. Each property picks its encoding through JAM's text or locale
        /// helpers.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_AutoFlexName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_AutoFlexName(
            IntPtr builder, 
            out IntPtr name);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_AutoFlexName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_AutoFlexName(
            IntPtr builder, 
            IntPtr name);
        
        /// <summary>
        /// ConnectionToGeometry, ConnectionToNode and WireFrameProperty have only getters, and each
        /// returns a Tag that its property maps back to an object.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToGeometry(
            IntPtr builder, 
            out Tag connectionToGeometry);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToNode(
            IntPtr builder, 
            out Tag connectionToNode);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes each bool getter read the flag as a single byte.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleErfem);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem(
            IntPtr builder, 
            bool toggleErfem);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool enableFrequencyRangeLower);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower(
            IntPtr builder, 
            bool enableFrequencyRangeLower);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool enableFrequencyRangeUpper);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper(
            IntPtr builder, 
            bool enableFrequencyRangeUpper);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableMeshSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableMeshSize(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool enableMeshSize);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableMeshSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableMeshSize(
            IntPtr builder, 
            bool enableMeshSize);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool enableNormalModeCount);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount(
            IntPtr builder, 
            bool enableNormalModeCount);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleStrain);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain(
            IntPtr builder, 
            bool toggleStrain);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleStress);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress(
            IntPtr builder, 
            bool toggleStress);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName(
            IntPtr builder, 
            out IntPtr femName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName(
            IntPtr builder, 
            IntPtr femName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FlexBodyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FlexBodyName(
            IntPtr builder, 
            out IntPtr name);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_FlexBodyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_FlexBodyName(
            IntPtr builder, 
            IntPtr name);
        
        /// <summary>
        /// The frequency bounds, mesh size, thickness, geometry and link selection come back as
        /// IntPtr handles rather than Tags. Their properties resolve them with JAM.Lookup before
        /// asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower(
            IntPtr builder, 
            out IntPtr frequencyRangeLower);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper(
            IntPtr builder, 
            out IntPtr frequencyRangeUpper);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry(
            IntPtr builder, 
            out IntPtr selectionGeometry);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile(
            IntPtr builder, 
            out IntPtr meshFile);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile(
            IntPtr builder, 
            IntPtr meshFile);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Link(
            IntPtr builder, 
            out IntPtr selectionLink);
        
        /// <summary>
        /// Material crosses as a Tag both ways, and the setter sends tag 0 for a null
        /// PhysicalMaterial.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Material(
            IntPtr builder, 
            out Tag material);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_Material(
            IntPtr builder, 
            Tag material);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshElementOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshElementOption(
            IntPtr builder, 
            out MeshElementType meshElementOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_MeshElementOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_MeshElementOption(
            IntPtr builder, 
            MeshElementType meshElementOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshSize(
            IntPtr builder, 
            out IntPtr meshSize);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption(
            IntPtr builder, 
            out ModelDefineType modelDefineOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption(
            IntPtr builder, 
            ModelDefineType modelDefineOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount(
            IntPtr builder, 
            out int normalModeCount);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount(
            IntPtr builder, 
            int normalModeCount);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption(
            IntPtr builder, 
            out ProcessType processOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption(
            IntPtr builder, 
            ProcessType processOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName(
            IntPtr builder, 
            out IntPtr dramerelName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName(
            IntPtr builder, 
            IntPtr dramerelName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName(
            IntPtr builder, 
            out IntPtr solutionName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName(
            IntPtr builder, 
            IntPtr solutionName);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption(
            IntPtr builder, 
            out SolverType solverOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption(
            IntPtr builder, 
            SolverType solverOption);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness(
            IntPtr builder, 
            out IntPtr thickness);
        
        [DllImport ("libumdmja", EntryPoint="XJA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty(
            IntPtr builder, 
            out Tag wireFrameProperty);
        
        /// <summary>
        /// The external-file entry points live in libpartutils and take the referencer as a Tag,
        /// not as the looked-up IntPtr handle that the builder imports use.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(
            Tag referencer, 
            int referenceObjectId, 
            out Tag adapter);
        
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(
            Tag referencer, 
            int referenceObjectId, 
            Tag adapter);
        
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(
            Tag referencer, 
            Tag adapter, 
            out IntPtr externalFileDefinitionKey);
        
        /// <summary>
        /// referenceType crosses as its enum value, and externalFileSpec is a text buffer that
        /// EstablishReference allocates and releases around the call.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(
            Tag referencer, 
            int referenceObjectId, 
            ExternalFileReferenceAdapter.Type referenceType, 
            IntPtr externalFileSpec, 
            out Tag adapter);
    
        /// <summary>
        /// The constructor is empty and protected internal, so only code in the same assembly or a
        /// derived class can create an instance directly.
        /// </summary>
        protected internal AutoFlexPropertyBuilder() 
        {
        }
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call
        /// through a Builder-typed reference runs the base method, and this one only forwards to
        /// the base anyway.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Read and written per connection by GetConnectionDefineOption and
        /// SetConnectionDefineOption. As an int it runs 0, 1, 2 in declaration order, so inserting
        /// or reordering members changes the values native code receives.
        /// </summary>
        public enum ConnectionDefineType {
            Associate,
            Create,
            Ignore,
        }
        
        /// <summary>
        /// Element kind per connection. Values run 0 to 4 in declaration order, and that int is all
        /// native code gets, so the member order must not change.
        /// </summary>
        public enum ConnectionElementType {
            SimcenterNastranRbe2,
            SimcenterNastranRbe3,
            AnsysMpc184,
            AbaqusKinematicCoupling,
            AbaqusDcoup3d,
        }
        
        /// <summary>
        /// Value of MeshElementOption: Parabolic is 0 and Linear is 1 when marshaled.
        /// </summary>
        public enum MeshElementType {
            Parabolic,
            Linear,
        }
        
        /// <summary>
        /// Value of ModelDefineOption: SelectGeometry is 0 and SelectFeModelFile is 1 when
        /// marshaled.
        /// </summary>
        public enum ModelDefineType {
            SelectGeometry,
            SelectFeModelFile,
        }
        
        /// <summary>
        /// Value of ProcessOption: Automatic is 0 and Interactive is 1 when marshaled.
        /// </summary>
        public enum ProcessType {
            Automatic,
            Interactive,
        }
        
        /// <summary>
        /// Value of SolverOption, marshaled as 0, 1 and 2 in declaration order.
        /// </summary>
        public enum SolverType {
            SimcenterNastran,
            Ansys,
            Abaqus,
        }
        
        /// <summary>
        /// Lists the connection objects of a link. Each returned object is the key that the other
        /// per-connection methods expect. A null link is sent as tag 0, so any refusal comes from
        /// native code as an NXException and not from a managed null check.
        /// </summary>
        public void GetLinkConnections(Link link, out DisplayableObject[] connectionObjects) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1;
            IntPtr ptr1 = System.IntPtr.Zero;
            int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections(JAM.Lookup(base.Tag), (link == null) ? 0 : link.Tag, out num1, out ptr1);
            if (num2 != 0) {
                // NXException.Create builds the exception from the native status, and on this path
                // num1 and ptr1 are never read.
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray uses the count num1 and the buffer ptr1 together. For example, a
            // count of 3 yields a three-element DisplayableObject array.
            connectionObjects = (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num1, ptr1);
        }
        
        /// <summary>
        /// Reads the targets currently held for one connection, by the same count-plus-buffer route
        /// as GetLinkConnections. To edit them, read this array, change it and write it back with
        /// SetConnectionTargets, which replaces the whole list.
        /// </summary>
        public void GetConnectionTargets(DisplayableObject connection, out DisplayableObject[] connectionTargets) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1;
            IntPtr ptr1 = System.IntPtr.Zero;
            int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, out num1, out ptr1);
            if (num2 != 0) {
                throw NXException.Create(num2);
            }
            connectionTargets = (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num1, ptr1);
        }
        
        /// <summary>
        /// Replaces the connection's targets with the given array. The count is read from
        /// connectionTargets.Length, so a null array throws NullReferenceException before the
        /// native call, and an empty array sends a count of 0. Like the other builder setters, it
        /// passes "mechanisms" to JAM.StartCall.
        /// </summary>
        public void SetConnectionTargets(DisplayableObject connection, DisplayableObject[] connectionTargets) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.Lookup(base.Tag);
            NXOpen.Tag tag1 = (connection == null) ? 0 : connection.Tag;
            int num1 = connectionTargets.Length;
            int num2;
            {
                // Array covariance lets the DisplayableObject array be used as TaggedObject[]
                // without copying, which matches the parameter type of JAM.ToTagArray.
                TaggedObject[] objects1 = connectionTargets;
                num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets(ptr1, tag1, num1, JAM.ToTagArray(objects1));
            }
            if (num2 != 0) {
                throw NXException.Create(num2);
            }
        }
        
        /// <summary>
        /// Returns the define option stored for one connection. Native code fills type1 as the enum
        /// directly, so an int outside the declared members would arrive as an unnamed
        /// ConnectionDefineType value rather than as an error.
        /// </summary>
        public ConnectionDefineType GetConnectionDefineOption(DisplayableObject connection) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ConnectionDefineType type1;
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, out type1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            return type1;
        }
        
        /// <summary>
        /// Stores a define option for one connection. The enum goes across as its int, so Ignore is
        /// sent as 2 and Associate as 0.
        /// </summary>
        public void SetConnectionDefineOption(DisplayableObject connection, ConnectionDefineType connectionDefineOption) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, connectionDefineOption);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
        }
        
        /// <summary>
        /// Reads the element option of one connection by the same pattern as
        /// GetConnectionDefineOption: a connection tag in, an enum filled by native code out.
        /// </summary>
        public ConnectionElementType GetConnectionElementOption(DisplayableObject connection) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ConnectionElementType type1;
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionElementOption(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, out type1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            return type1;
        }
        
        /// <summary>
        /// Sets the element option of one connection. Any failure that native code reports,
        /// including one for a null connection sent as tag 0, surfaces as an NXException.
        /// </summary>
        public void SetConnectionElementOption(DisplayableObject connection, ConnectionElementType connectionElementOption) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionElementOption(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, connectionElementOption);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
        }
        
        /// <summary>
        /// Returns the associate node ID held for a connection, passing the native int out
        /// unchanged.
        /// </summary>
        public int GetConnectionAssociateNodeID(DisplayableObject connection) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1;
            int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, out num1);
            if (num2 != 0) {
                throw NXException.Create(num2);
            }
            return num1;
        }
        
        /// <summary>
        /// Writes the associate node ID of a connection as given. Zero or negative IDs are
        /// forwarded, and only native code decides whether to reject them.
        /// </summary>
        public void SetConnectionAssociateNodeID(DisplayableObject connection, int associateNodeID) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, associateNodeID);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
        }
        
        /// <summary>
        /// Reads the target node IDs of one connection as a count and an int buffer. JAM.ToIntArray
        /// then builds an array of that many ints; for example, a count of 4 gives an int[4].
        /// </summary>
        public void GetConnectionTargetNodeIDs(DisplayableObject connection, out int[] connectionTargetNodeIDs) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1;
            IntPtr ptr1 = System.IntPtr.Zero;
            int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, out num1, out ptr1);
            if (num2 != 0) {
                throw NXException.Create(num2);
            }
            connectionTargetNodeIDs = (int[]) JAM.ToIntArray(num1, ptr1);
        }
        
        /// <summary>
        /// Writes the target node IDs, with connectionTargetNodes.Length sent as the count beside
        /// the array, so the count and the data always agree. A null array throws
        /// NullReferenceException when Length is read, after JAM.StartCall has already run.
        /// </summary>
        public void SetConnectionTargetNodeIDs(DisplayableObject connection, int[] connectionTargetNodes) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs(JAM.Lookup(base.Tag), (connection == null) ? 0 : connection.Tag, connectionTargetNodes.Length, connectionTargetNodes);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
        }
        
        /// <summary>
        /// Creates a finite-element part from a solver input file path and returns the path of that
        /// part as native code reports it. The input path goes across as a locale buffer that must
        /// be released with JAM.FreeLocaleString.
        /// </summary>
        public string CreateFemPartWithSolverInputFile(string solverFilePath) 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(solverFilePath);
            IntPtr ptr2;
            int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile(JAM.Lookup(base.Tag), ptr1, out ptr2);
            // Freed before the status check so the buffer is released on the failure path too.
            // Moving this after the throw would leak it whenever native code returns an error.
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            // ptr2 is decoded only after success, with the locale decoder that matches how the
            // input path was encoded.
            return JAM.ToStringFromLocale(ptr2);
        }
        
        /// <summary>
        /// Text-encoded name. The getter decodes with JAM.ToStringFromText, and the setter
        /// allocates with JAM.ToText and releases with JAM.TextFree. FemPartName, DramerelPartName and
        /// SolutionName use the locale helpers instead, so each buffer must be released by the free
        /// function of the helper that made it.
        /// </summary>
        public string AutoFlexName {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_AutoFlexName(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromText(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToText(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_AutoFlexName(JAM.Lookup(base.Tag), ptr1);
                // Released before the error check, so the buffer is freed whether or not the
                // native call failed.
                JAM.TextFree(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Read-only. The Tag is mapped by NXObjectManager.Get with no cast, so callers must test
        /// the runtime type of the returned TaggedObject themselves.
        /// </summary>
        public TaggedObject ConnectionToGeometry {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToGeometry(JAM.Lookup(base.Tag), out tag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return NXObjectManager.Get(tag1);
            }
        }

        /// <summary>
        /// Same route as ConnectionToGeometry through its own entry point: a Tag out, returned as
        /// an uncast TaggedObject.
        /// </summary>
        public TaggedObject ConnectionToNode {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_ConnectionToNode(JAM.Lookup(base.Tag), out tag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return NXObjectManager.Get(tag1);
            }
        }
        
        /// <summary>
        /// Unlike most bool getters here, this one passes "mechanisms" to JAM.StartCall. The value
        /// is read as one byte, as set by the U1 marshaling on its import.
        /// </summary>
        public bool EnableErfem {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// This flag is read and written apart from the FrequencyRangeLower expression, so setting
        /// it makes no managed-side change to that expression. The getter calls JAM.StartCall with
        /// no argument, and the setter passes "mechanisms".
        /// </summary>
        public bool EnableFrequencyRangeLower {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Mirrors EnableFrequencyRangeLower through its own entry points. The two flags are
        /// separate native calls, so this code sets each one without regard to the other.
        /// </summary>
        public bool EnableFrequencyRangeUpper {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Flag kept apart from the MeshSize expression. Writing it changes only the native flag,
        /// and MeshSize has no setter in this class.
        /// </summary>
        public bool EnableMeshSize {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableMeshSize(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableMeshSize(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Flag kept apart from NormalModeCount, and each is written by its own native call. In
        /// this code, enabling the count and setting its value are two calls that may come in
        /// either order.
        /// </summary>
        public bool EnableNormalModeCount {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Strain toggle. The getter reads a one-byte bool and the setter forwards value unchanged.
        /// </summary>
        public bool EnableStrain {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Stress toggle, following the same pattern as EnableStrain through its own entry points.
        /// </summary>
        public bool EnableStress {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress(JAM.Lookup(base.Tag), out flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return flag1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool flag1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress(JAM.Lookup(base.Tag), flag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Locale-encoded name, unlike AutoFlexName and FlexBodyName. The setter builds the buffer
        /// with JAM.ToLocaleString and frees it with JAM.FreeLocaleString before any throw, and the
        /// getter decodes with JAM.ToStringFromLocale.
        /// </summary>
        public string FemPartName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromLocale(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToLocaleString(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName(JAM.Lookup(base.Tag), ptr1);
                JAM.FreeLocaleString(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Text-encoded like AutoFlexName. Unlike FemPartName's getter, this getter passes
        /// "mechanisms" to JAM.StartCall.
        /// </summary>
        public string FlexBodyName {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_FlexBodyName(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromText(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToText(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_FlexBodyName(JAM.Lookup(base.Tag), ptr1);
                JAM.TextFree(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Returns an Expression object, not a number. Native code gives an IntPtr, JAM.Lookup
        /// turns it into a tag, and NXObjectManager.Get finds the object. With no setter, this
        /// reference cannot be replaced through this class.
        /// </summary>
        public Expression FrequencyRangeLower {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                // A direct cast, so an object of any other type would throw InvalidCastException
                // here.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }

        /// <summary>
        /// Resolved by the same IntPtr, lookup and cast path as FrequencyRangeLower.
        /// </summary>
        public Expression FrequencyRangeUpper {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }

        /// <summary>
        /// Selection list reached through the builder. NXObjectManager.Get is also given the type
        /// name, and the result is cast to SelectNXObjectList, so a mismatch throws
        /// InvalidCastException.
        /// </summary>
        public SelectNXObjectList Geometry {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr1), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Marked Obsolete, so any code that uses it gets a compiler warning. The accessors still
        /// call native code, with the same locale encoding and buffer release as FemPartName.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  This functionality is no longer supported.")]
        public string InputMeshFile {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromLocale(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToLocaleString(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile(JAM.Lookup(base.Tag), ptr1);
                JAM.FreeLocaleString(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Link selection, resolved like Geometry but with the SelectLink type name passed to
        /// NXObjectManager.Get.
        /// </summary>
        public SelectLink Link {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_Link(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(ptr1), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Material crosses as a Tag. The getter casts the mapped object to PhysicalMaterial, and
        /// the setter sends tag 0 when value is null.
        /// </summary>
        public PhysicalMaterial Material {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_Material(JAM.Lookup(base.Tag), out tag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (PhysicalMaterial) NXObjectManager.Get(tag1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                PhysicalMaterial physicalMaterial1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_Material(JAM.Lookup(base.Tag), (physicalMaterial1 == null) ? 0 : physicalMaterial1.Tag);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Builder-wide element choice with one native call per read or write. The setter forwards
        /// value without a range check, so an int cast to MeshElementType outside its two members
        /// is passed through as is.
        /// </summary>
        public MeshElementType MeshElementOption {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MeshElementType type1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshElementOption(JAM.Lookup(base.Tag), out type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return type1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MeshElementType type1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_MeshElementOption(JAM.Lookup(base.Tag), type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Expression handle resolved like FrequencyRangeLower. This class offers no setter, and
        /// EnableMeshSize is a separate property.
        /// </summary>
        public Expression MeshSize {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_MeshSize(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }
        
        /// <summary>
        /// Enum setting with the usual getter and setter pair. The value crosses as an int with no
        /// managed check, so SelectFeModelFile is sent as 1.
        /// </summary>
        public ModelDefineType ModelDefineOption {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ModelDefineType type1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption(JAM.Lookup(base.Tag), out type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return type1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ModelDefineType type1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption(JAM.Lookup(base.Tag), type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Plain int passed unchanged in both directions. Zero or negative counts are forwarded,
        /// and any refusal comes back as an NXException from the status code.
        /// </summary>
        public int NormalModeCount {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num1;
                int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount(JAM.Lookup(base.Tag), out num1);
                if (num2 != 0) {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int num1 = value;
                int num2 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount(JAM.Lookup(base.Tag), num1);
                if (num2 != 0) {
                    throw NXException.Create(num2);
                }
            }
        }
        
        /// <summary>
        /// Enum setting with the usual pair. Interactive is sent as 1 and Automatic as 0.
        /// </summary>
        public ProcessType ProcessOption {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProcessType type1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption(JAM.Lookup(base.Tag), out type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return type1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ProcessType type1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption(JAM.Lookup(base.Tag), type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Locale-encoded name, with the same buffer allocation and release as FemPartName.
        /// </summary>
        public string DramerelPartName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromLocale(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToLocaleString(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName(JAM.Lookup(base.Tag), ptr1);
                JAM.FreeLocaleString(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Locale-encoded like DramerelPartName. The setter frees its buffer before checking the status.
        /// </summary>
        public string SolutionName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return JAM.ToStringFromLocale(ptr1);
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr1 = JAM.ToLocaleString(value);
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName(JAM.Lookup(base.Tag), ptr1);
                JAM.FreeLocaleString(ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }
        
        /// <summary>
        /// Solver choice sent as its int. For example, setting the second SolverType member sends
        /// 1.
        /// </summary>
        public SolverType SolverOption {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SolverType type1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption(JAM.Lookup(base.Tag), out type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return type1;
            }
            set {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SolverType type1 = value;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption(JAM.Lookup(base.Tag), type1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Expression handle resolved like MeshSize and read-only in this class.
        /// </summary>
        public Expression Thickness {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness(JAM.Lookup(base.Tag), out ptr1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }

        /// <summary>
        /// Read-only, returned as an uncast TaggedObject like ConnectionToGeometry. Its getter
        /// passes "mechanisms" to JAM.StartCall.
        /// </summary>
        public TaggedObject WireFrameProperty {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag1;
                int num1 = AutoFlexPropertyBuilder.JA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty(JAM.Lookup(base.Tag), out tag1);
                if (num1 != 0) {
                    throw NXException.Create(num1);
                }
                return NXObjectManager.Get(tag1);
            }
        }
        /// <summary>
        /// IExternalFileReferencer member. It passes base.Tag directly rather than
        /// JAM.Lookup(base.Tag), because the libpartutils imports take the referencer as a Tag. The
        /// adapter found for referenceObjectId comes back as a tag and is cast to
        /// ExternalFileReferenceAdapter.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag1;
            int num1 = AutoFlexPropertyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(base.Tag, referenceObjectId, out tag1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            return (ExternalFileReferenceAdapter) NXObjectManager.Get(tag1);
        }
        
        /// <summary>
        /// Stores an adapter under referenceObjectId, sending tag 0 for a null adapter. Unlike the
        /// builder setters, it calls JAM.StartCall with no argument.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1 = AutoFlexPropertyBuilder.JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(base.Tag, referenceObjectId, (adapter == null) ? 0 : adapter.Tag);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
        }
        
        /// <summary>
        /// Returns the definition key of an adapter, decoded with the text helper. A null adapter
        /// is sent as tag 0 and any native refusal is thrown.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr1;
            int num1 = AutoFlexPropertyBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(base.Tag, (adapter == null) ? 0 : adapter.Tag, out ptr1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            return JAM.ToStringFromText(ptr1);
        }
        
        /// <summary>
        /// Creates a reference of the given type for referenceObjectId to the file named by
        /// externalFileSpec and returns its adapter. The spec is converted with JAM.ToText and
        /// released with JAM.TextFree before the status check, so the buffer is freed on both
        /// outcomes.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToText(externalFileSpec);
            Tag tag1;
            int num1 = AutoFlexPropertyBuilder.JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(base.Tag, referenceObjectId, referenceType, ptr1, out tag1);
            JAM.TextFree(ptr1);
            if (num1 != 0) {
                throw NXException.Create(num1);
            }
            return (ExternalFileReferenceAdapter) NXObjectManager.Get(tag1);
        }
    }
}
