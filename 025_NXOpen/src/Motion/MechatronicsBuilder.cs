/*
 * Wraps a native mechatronics builder so that scripts can set up a control model for a motion
 * simulation: model type, name, purpose, function name, active groups, communication timing,
 * master flag and solver iterations. Every member follows one path: start a call through
 * Utilities.JAM, set the license context, map the inherited Tag to a native handle, call one entry
 * point, throw NXException on a nonzero status, and wrap any returned handle through
 * NXObjectManager. No managed field holds state, so every read reflects earlier setters,
 * ReadInterfaceFromFile or RefreshLists. The IExternalFileReferencer members work the same way
 * through libpartutils.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="NXOpen.Motion.MechatronicsBuilder" /> <br />  
    ///  - <c>MechatronicsType</c> :  Type of the model. <br />  
    ///  - <c>Name</c> :  Name of the model. <br />  
    ///  - <c>InputPortsListAmesimAndSimulink</c> :  Read-only input ports list for Amesim and Simulink type. <br />  
    ///  - <c>InputPortsListExport</c> :  Read-only input ports list for Export type. <br />  
    ///  - <c>InputPortsListFMI</c> :  Read-only input ports list for FMI type. <br />  
    ///  - <c>InputPortsListGeneric</c> :  Read-only input ports list for Generic type. <br />  
    ///  - <c>OutputPortsListAmesimAndSimulink</c> :  Read-only output ports list for Amesim and Simulink type. <br />  
    ///  - <c>OutputPortsListExport</c> :  Read-only output ports list for Export type. <br />  
    ///  - <c>OutputPortsListFMI</c> :  Read-only output ports list for FMI type. <br />  
    ///  - <c>OutputPortsListGeneric</c> :  Read-only output ports list for Generic type. <br />  
    ///  - <c>FunctionName</c> :  Function name <br />  
    ///  - <c>ActiveParameterGroupName</c> :  Active parameter group name <br />  
    ///  - <c>ConfigurationParametersList</c> :  Read-only parameters list  <br />  
    ///  - <c>CommunicationInterval</c> :  Communication interval <br />  
    ///  - <c>CommunicationIntervalType</c> :  Communication interval type <br />  
    ///  - <c>CommunicationRunType</c> :  Communication run type <br />  
    ///  - <c>IsMaster</c> :  IsMaster <br />  
    ///  - <c>NumSolveIterations</c> :  Number of solver iterations per communication interval in case solver does not converge within one iteration. <br />  
    ///  - <c>ActivePortVariableGroupName</c> :  Active port variable group name <br />  
    ///  - <c>PortVariablesList</c> :  Read-only port variables list  <br />  
    ///  - <c>Purpose</c> :  Purpose <br />  
    /// </summary>
    public partial class MechatronicsBuilder : MotionBuilder, IExternalFileReferencer
    {
        #region Underlying C API Wrappers 
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.ReferenceObjectId is built from its other declaration in this class
        /// <summary>
        /// Gives names to the integer ids 0, 1 and 2. The IExternalFileReferencer methods further
        /// down take the id as a plain int, so a caller casts, for example
        /// (int)ReferenceObjectId.ParameterFile, which passes 2.
        /// </summary>
        public enum ReferenceObjectId
        {
            /// <summary>
            /// The values are written out because the id reaches native code as a bare int;
            /// renumbering a member would change which reference it selects without any compile
            /// error.
            /// </summary>
            ModalFile = 0,
            HeaderFile = 1,
            ParameterFile = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_ReadInterfaceFromFile is built from its other declaration in this class
        /// <summary>
        /// Every libumdmja entry point takes the builder as an IntPtr handle, which the wrappers
        /// get from Utilities.JAM.Lookup(Tag). Each returns an int status where zero is success;
        /// the wrappers turn any other value into an NXException. No parameter is a managed string,
        /// so CharSet.Ansi has nothing to marshal here: text crosses as IntPtr built and released
        /// by the JAM helpers.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_ReadInterfaceFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_ReadInterfaceFromFile(IntPtr builder, IntPtr filePath);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_RefreshLists is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder handle; there is no output, so its effect is seen only by reading
        /// the list properties after the call.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_RefreshLists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_RefreshLists(IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetParameterGroupNames is built from its other declaration in this class
        /// <summary>
        /// Hands back the names as a count plus one pointer. GetParameterGroupNames passes both,
        /// unchanged, to ToStringArrayFromText, so the count and the pointer must come from the
        /// same call.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetParameterGroupNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetParameterGroupNames(IntPtr builder, out int numStandardNames, out IntPtr standardNames);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetPortVariableGroupNames is built from its other declaration in this class
        /// <summary>
        /// Same count-and-pointer contract as the parameter group entry point, used by
        /// GetPortVariableGroupNames.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetPortVariableGroupNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetPortVariableGroupNames(IntPtr builder, out int numStandardNames, out IntPtr standardNames);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetInput is built from its other declaration in this class
        /// <summary>
        /// The name arrives as an IntPtr that the caller builds with ToText and frees with TextFree
        /// after the call; the found object's handle comes back through the out IntPtr for
        /// NXObjectManager to wrap.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetInput(IntPtr builder, IntPtr inputName, out IntPtr inpAssoc);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetOutput is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetOutput(IntPtr builder, IntPtr inputName, out IntPtr outpAssoc);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetPortVariable is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetPortVariable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetPortVariable(IntPtr builder, IntPtr inputName, out IntPtr variable);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_GetConfigurationParameter is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetConfigurationParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetConfigurationParameter(IntPtr builder, IntPtr inputName, out IntPtr parameter);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_new_output_list_item is built from its other declaration in this class
        /// <summary>
        /// Creation entry points take no name, only the builder handle, and return the new item's
        /// handle through the out parameter.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_new_output_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_new_output_list_item(IntPtr builder, out IntPtr listitem);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_new_input_list_item is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_new_input_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_new_input_list_item(IntPtr builder, out IntPtr listitem);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName is built from its other declaration in this class
        /// <summary>
        /// Getters for text hand back an IntPtr to native text, which the wrapper converts with
        /// ToStringFromText; the matching setter receives text made by ToText.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName(IntPtr builder, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName(IntPtr builder, IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName(IntPtr builder, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName(IntPtr builder, IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_CommunicationInterval is built from its other declaration in this class
        /// <summary>
        /// Unlike the name and list entry points, the communication interval crosses as a Tag in
        /// both directions. Its wrapper therefore passes the Tag to NXObjectManager.Get without a
        /// Lookup and sends Tag.Null for a null Expression.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationInterval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationInterval(IntPtr builder, out Tag communicationInterval);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_CommunicationInterval is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationInterval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationInterval(IntPtr builder, Tag communicationInterval);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_CommunicationIntervalType is built from its other declaration in this class
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, which ties the native side to the
        /// numbers declared in the nested enums below: Constant passes 0 and Variable passes 1.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationIntervalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationIntervalType(IntPtr builder, out MechatronicsBuilder.SolverCommunicationIntervalType communicationIntervalType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_CommunicationIntervalType is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationIntervalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationIntervalType(IntPtr builder, MechatronicsBuilder.SolverCommunicationIntervalType communicationIntervalType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_CommunicationRunType is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationRunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationRunType(IntPtr builder, out MechatronicsBuilder.SolverCommunicationRunType communicationRunType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_CommunicationRunType is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationRunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationRunType(IntPtr builder, MechatronicsBuilder.SolverCommunicationRunType communicationRunType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_configuration_parameters_list is built from its other declaration in this class
        /// <summary>
        /// List getters return one handle per list. The wrappers pass the full managed type name to
        /// NXObjectManager.Get when wrapping it, see ConfigurationParametersList.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_configuration_parameters_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_configuration_parameters_list(IntPtr builder, out IntPtr configutationParametersList);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_FunctionName is built from its other declaration in this class
        /// <summary>
        /// The function name pointer is read and written with the JAM locale routines rather than
        /// the plain text ones, see the FunctionName property.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_FunctionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_FunctionName(IntPtr builder, out IntPtr functionName);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_FunctionName is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_FunctionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_FunctionName(IntPtr builder, IntPtr functionName);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink(IntPtr builder, out IntPtr inputPortsList);
#endif

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListExport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListExport(IntPtr builder, out IntPtr outputPortsList);

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListFMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListFMI(IntPtr builder, out IntPtr inputPortsList);

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListGeneric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListGeneric(IntPtr builder, out IntPtr inputPortsList);

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_IsMaster is built from its other declaration in this class
        /// <summary>
        /// IsMaster crosses as the Master enum rather than a bool, so No and Yes, 0 and 1, are the
        /// only values the managed side declares.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_IsMaster", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_IsMaster(IntPtr builder, out MechatronicsBuilder.Master isMaster);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_IsMaster is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_IsMaster", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_IsMaster(IntPtr builder, MechatronicsBuilder.Master isMaster);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_MechatronicsType is built from its other declaration in this class
        /// <summary>
        /// The model type crosses as MechatronicsModelType; for example Fmi sends 3.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_MechatronicsType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_MechatronicsType(IntPtr builder, out MechatronicsBuilder.MechatronicsModelType modelType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_MechatronicsType is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_MechatronicsType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_MechatronicsType(IntPtr builder, MechatronicsBuilder.MechatronicsModelType mechatronicsType);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_Name is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_Name(IntPtr builder, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_Name is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_Name(IntPtr builder, IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_NumSolveIterations is built from its other declaration in this class
        /// <summary>
        /// The iteration count is an int passed by value, with no range check on the managed side.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_NumSolveIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_NumSolveIterations(IntPtr builder, out int numSolveIterations);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_NumSolveIterations is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_NumSolveIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_NumSolveIterations(IntPtr builder, int numSolveIterations);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink(IntPtr builder, out IntPtr outputPortsList);
#endif

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListExport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListExport(IntPtr builder, out IntPtr outputPortsList);

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListFMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListFMI(IntPtr builder, out IntPtr outputPortsList);

        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListGeneric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListGeneric(IntPtr builder, out IntPtr outputPortsList);

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_port_variables_list is built from its other declaration in this class
        /// <summary>
        /// Returns a single handle for the whole port variable list, wrapped by the
        /// PortVariablesList property.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_port_variables_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_port_variables_list(IntPtr builder, out IntPtr portVariablesList);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_get_Purpose is built from its other declaration in this class
        /// <summary>
        /// Purpose crosses as the PurposeType int, Import as 0 and Export as 1.
        /// </summary>
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_Purpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_Purpose(IntPtr builder, out MechatronicsBuilder.PurposeType purpose);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_MECHATRONICS_BUILDER_set_Purpose is built from its other declaration in this class
        [DllImport ( "libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_Purpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_Purpose(IntPtr builder, MechatronicsBuilder.PurposeType purpose);
#endif
        #endregion

        #region Construction
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.MechatronicsBuilder is built from its other declaration in this class
        /// <summary>
        /// The empty constructor does no native work; the object's state lives on the native side
        /// and is reached only through the inherited Tag.
        /// </summary>
        protected internal MechatronicsBuilder()
        {
        }
#endif
        #endregion

        #region Life Cycle
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing to the base initialization, as the class keeps no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize (); 
        }
#endif

        #endregion

        #region Class Methods
        /// <summary>
        /// Asks the native builder to read the model interface from filePath. The managed side only
        /// turns the path into native text, so any problem with the path or the file comes back as
        /// a nonzero status and surfaces as NXException. Nothing is returned; callers read the list
        /// properties afterwards to see what the file supplied.
        /// </summary>
        public void ReadInterfaceFromFile(string filePath)
        {
            
                // Every wrapper in the class opens with this pair, StartCall and then
                // SetLicenseContext, before any native call; a new member should copy the same
                // prologue in the same order.
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                // The path becomes native text that must be released. TextFree runs right after
                // the native call and before the status check, so the buffer is freed on a failing
                // status as well as on success.
                IntPtr filePath_native = Utilities.JAM.ToText(filePath);
                // Lookup maps the managed Tag to the IntPtr handle the libumdmja entry points
                // expect.
                int __result = JA_MECHATRONICS_BUILDER_ReadInterfaceFromFile(Utilities.JAM.Lookup(Tag), filePath_native);
                Utilities.JAM.TextFree(filePath_native);
                // Zero is the only success value; any other status becomes an NXException built
                // from that same code, so the caller can inspect it.
                if (__result != 0)
                    throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Has the native builder rebuild its lists; it takes no argument and returns nothing. List
        /// objects are fetched anew from native code on each property read, so reading them after
        /// this call gives the refreshed state.
        /// </summary>
        public void RefreshLists()
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                // No text is allocated here, so there is nothing to free between the call and the
                // status check.
                int __result = JA_MECHATRONICS_BUILDER_RefreshLists(Utilities.JAM.Lookup(Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Returns the parameter group names as a new managed array. The native call fills a count
        /// and a pointer to the names, and the conversion receives both so it reads exactly that
        /// many entries.
        /// </summary>
        public string[] GetParameterGroupNames()
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                int standardNames_length;
                // Set to IntPtr.Zero first; the status is checked before conversion, so a failed
                // call never reaches ToStringArrayFromText.
                IntPtr __temp_standardNames = IntPtr.Zero;
                int __result = JA_MECHATRONICS_BUILDER_GetParameterGroupNames(Utilities.JAM.Lookup(Tag), out standardNames_length, out __temp_standardNames);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The length from the native call goes in as the first argument, and the pointer
                // second; swapping them with another call's values would misread the names.
                return Utilities.JAM.ToStringArrayFromText(standardNames_length,__temp_standardNames);
            
        }

        /// <summary>
        /// Same count-and-pointer path as GetParameterGroupNames, against the port variable group
        /// entry point.
        /// </summary>
        public string[] GetPortVariableGroupNames()
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                int standardNames_length;
                IntPtr __temp_standardNames = IntPtr.Zero;
                int __result = JA_MECHATRONICS_BUILDER_GetPortVariableGroupNames(Utilities.JAM.Lookup(Tag), out standardNames_length, out __temp_standardNames);
                if (__result != 0)
                    throw NXException.Create(__result);
                return Utilities.JAM.ToStringArrayFromText(standardNames_length,__temp_standardNames);
            
        }

        /// <summary>
        /// Looks up an input association by name: the name becomes native text, the native builder
        /// returns a handle, and the handle is wrapped and cast to InputPortAssociation. A nonzero
        /// status, such as one for a name the native side rejects, becomes NXException.
        /// </summary>
        public InputPortAssociation GetInput(string inputName)
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr inputName_native = Utilities.JAM.ToText(inputName);
                // new IntPtr() is IntPtr.Zero; the out argument overwrites it before it is read.
                IntPtr inpAssoc = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_GetInput(Utilities.JAM.Lookup(Tag), inputName_native, out inpAssoc);
                // Freed before the status check so the name buffer does not outlive a failing
                // call.
                Utilities.JAM.TextFree(inputName_native);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Lookup maps the native handle back to the form NXObjectManager.Get accepts. The
                // explicit cast throws InvalidCastException for a wrapper of another type, while a
                // null result passes through as null.
                return (InputPortAssociation)NXObjectManager.Get(Utilities.JAM.Lookup(inpAssoc));
            
        }

        /// <summary>
        /// Mirror of GetInput against the output entry point; the name is converted and freed the
        /// same way and the result is cast to OutputPortAssociation.
        /// </summary>
        public OutputPortAssociation GetOutput(string inputName)
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr inputName_native = Utilities.JAM.ToText(inputName);
                IntPtr outpAssoc = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_GetOutput(Utilities.JAM.Lookup(Tag), inputName_native, out outpAssoc);
                Utilities.JAM.TextFree(inputName_native);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (OutputPortAssociation)NXObjectManager.Get(Utilities.JAM.Lookup(outpAssoc));
            
        }

        /// <summary>
        /// Same lookup-by-name path as GetInput, returning the PortVariable the native builder
        /// finds for the name.
        /// </summary>
        public PortVariable GetPortVariable(string inputName)
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr inputName_native = Utilities.JAM.ToText(inputName);
                IntPtr variable = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_GetPortVariable(Utilities.JAM.Lookup(Tag), inputName_native, out variable);
                Utilities.JAM.TextFree(inputName_native);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (PortVariable)NXObjectManager.Get(Utilities.JAM.Lookup(variable));
            
        }

        /// <summary>
        /// Same lookup-by-name path, returning the ConfigurationParameter the native builder finds
        /// for the name.
        /// </summary>
        public ConfigurationParameter GetConfigurationParameter(string inputName)
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr inputName_native = Utilities.JAM.ToText(inputName);
                IntPtr parameter = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_GetConfigurationParameter(Utilities.JAM.Lookup(Tag), inputName_native, out parameter);
                Utilities.JAM.TextFree(inputName_native);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (ConfigurationParameter)NXObjectManager.Get(Utilities.JAM.Lookup(parameter));
            
        }

        /// <summary>
        /// Asks the native builder for a new output association and returns it cast to
        /// OutputPortAssociation. Unlike GetOutput there is no name, so no text is allocated or
        /// freed.
        /// </summary>
        public OutputPortAssociation NewOutputListItem()
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr listitem = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_new_output_list_item(Utilities.JAM.Lookup(Tag), out listitem);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (OutputPortAssociation)NXObjectManager.Get(Utilities.JAM.Lookup(listitem));
            
        }

        /// <summary>
        /// Input counterpart of NewOutputListItem: the new item's handle is wrapped and cast to
        /// InputPortAssociation.
        /// </summary>
        public InputPortAssociation NewInputListItem()
        {
            
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext ();
                IntPtr listitem = new IntPtr();
                int __result = JA_MECHATRONICS_BUILDER_new_input_list_item(Utilities.JAM.Lookup(Tag), out listitem);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (InputPortAssociation)NXObjectManager.Get(Utilities.JAM.Lookup(listitem));
            
        }
        #region Classes and Enumerations
        /// <summary>
        /// Two-valued choice, CoSimulation as 0 and ModelExchange as 1. It shares member names and
        /// numbers with SolverIntegrationType, but the two are distinct types and do not convert to
        /// each other implicitly.
        /// </summary>
        public enum SolverSimulationType
        {
            CoSimulation = 0,
            ModelExchange = 1
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.SolverIntegrationType is built from its other declaration in this class
        /// <summary>
        /// Same member names and numbers as SolverSimulationType; a value of one type needs an
        /// explicit cast to become the other.
        /// </summary>
        public enum SolverIntegrationType
        {
            CoSimulation = 0,
            ModelExchange = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.MechatronicsModelType is built from its other declaration in this class
        /// <summary>
        /// Values read and written by the MechatronicsType property, which the native side receives
        /// as 0 to 3. The port list properties come in AmesimAndSimulink, Generic and FMI variants
        /// that match these members, plus Export variants.
        /// </summary>
        public enum MechatronicsModelType
        {
            Amesim = 0,
            Simulink = 1,
            Generic = 2,
            Fmi = 3
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.SolverCommunicationIntervalType is built from its other declaration in this class
        /// <summary>
        /// Constant is 0 and Variable is 1; CommunicationIntervalType sends the chosen value to
        /// native code as that int.
        /// </summary>
        public enum SolverCommunicationIntervalType
        {
            Constant = 0,
            Variable = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.SolverCommunicationRunType is built from its other declaration in this class
        /// <summary>
        /// Serial is 0 and Parallel is 1, sent by value through CommunicationRunType.
        /// </summary>
        public enum SolverCommunicationRunType
        {
            Serial = 0,
            Parallel = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.Master is built from its other declaration in this class
        /// <summary>
        /// Used by IsMaster in place of a bool: No is 0 and Yes is 1, and those ints are what
        /// native code reads and writes.
        /// </summary>
        public enum Master
        {
            No = 0,
            Yes = 1
        }
#endif
        
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.PurposeType is built from its other declaration in this class
        /// <summary>
        /// Import is 0 and Export is 1, passed by value through the Purpose property.
        /// </summary>
        public enum PurposeType
        {
            Import = 0,
            Export = 1
        }
#endif

        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// The getter converts the native text it receives with ToStringFromText; the setter makes
        /// native text with ToText and frees it with TextFree right after the call, before the
        /// status check.
        /// </summary>
        public string ActiveParameterGroupName
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr name = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName(Utilities.JAM.Lookup(Tag), out name);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return Utilities.JAM.ToStringFromText(name);
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    // The text buffer exists only for the length of the native call; it is
                    // released on the next line whatever the status.
                    IntPtr name_native = Utilities.JAM.ToText(value);
                    int __result = JA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName(Utilities.JAM.Lookup(Tag), name_native);
                    Utilities.JAM.TextFree(name_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Same text round trip as ActiveParameterGroupName, against the port variable group entry
        /// points.
        /// </summary>
        public string ActivePortVariableGroupName
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr name = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName(Utilities.JAM.Lookup(Tag), out name);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return Utilities.JAM.ToStringFromText(name);
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    // Allocated here and freed right after the native call, before a nonzero
                    // status can throw.
                    IntPtr name_native = Utilities.JAM.ToText(value);
                    int __result = JA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName(Utilities.JAM.Lookup(Tag), name_native);
                    Utilities.JAM.TextFree(name_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Holds an Expression rather than a number. The getter wraps the returned Tag with
        /// NXObjectManager.Get and casts it; the setter sends the Expression's Tag.
        /// </summary>
        public NXOpen.Expression CommunicationInterval
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    Tag communicationInterval;
                    int __result = JA_MECHATRONICS_BUILDER_get_CommunicationInterval(Utilities.JAM.Lookup(Tag), out communicationInterval);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // No Lookup is needed here because the native call already returned a Tag.
                    return (NXOpen.Expression) NXObjectManager.Get(communicationInterval);
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    NXOpen.Expression communicationInterval_native = value;
                    // A null value is sent as Tag.Null rather than throwing on the managed side;
                    // whether that is accepted is decided by the native setter's status.
                    int __result = JA_MECHATRONICS_BUILDER_set_CommunicationInterval(Utilities.JAM.Lookup(Tag), communicationInterval_native == null ? Tag.Null : communicationInterval_native.Tag);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Read and written as the enum's int value; no managed check is made, so any value the
        /// native side rejects surfaces as NXException.
        /// </summary>
        public MechatronicsBuilder.SolverCommunicationIntervalType CommunicationIntervalType
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.SolverCommunicationIntervalType communicationIntervalType;
                    int __result = JA_MECHATRONICS_BUILDER_get_CommunicationIntervalType(Utilities.JAM.Lookup(Tag), out communicationIntervalType);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return communicationIntervalType;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.SolverCommunicationIntervalType communicationIntervalType_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_CommunicationIntervalType(Utilities.JAM.Lookup(Tag), communicationIntervalType_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Same by-value enum pattern as CommunicationIntervalType, for the Serial or Parallel
        /// choice.
        /// </summary>
        public MechatronicsBuilder.SolverCommunicationRunType CommunicationRunType
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.SolverCommunicationRunType communicationRunType;
                    int __result = JA_MECHATRONICS_BUILDER_get_CommunicationRunType(Utilities.JAM.Lookup(Tag), out communicationRunType);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return communicationRunType;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.SolverCommunicationRunType communicationRunType_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_CommunicationRunType(Utilities.JAM.Lookup(Tag), communicationRunType_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// Read-only: no setter exists. Each access asks native code for the list handle again, and
        /// the wrap passes the full type name to NXObjectManager.Get, unlike the single-object
        /// getters that pass only the handle.
        /// </summary>
        public NXOpen.Motion.ConfigurationParameterList ConfigurationParametersList
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr configutationParametersList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_configuration_parameters_list(Utilities.JAM.Lookup(Tag), out configutationParametersList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.ConfigurationParameterList) NXObjectManager.Get(Utilities.JAM.Lookup(configutationParametersList), "NXOpen.Motion.ConfigurationParameterList");
                
            }
        }
        
        /// <summary>
        /// Unlike Name, this property converts text with the locale routines: ToStringFromLocale on
        /// read, ToLocaleString and FreeLocaleString on write. A change to either direction has to
        /// keep using the locale pair so both ends match.
        /// </summary>
        public string FunctionName
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr functionName = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_FunctionName(Utilities.JAM.Lookup(Tag), out functionName);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The locale conversion reads the native text the getter received; the plain
                    // ToStringFromText used elsewhere is not used for this value.
                    return Utilities.JAM.ToStringFromLocale(functionName);
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    // Allocated with ToLocaleString, so it is released with FreeLocaleString and
                    // not TextFree; mixing the pairs would release with the wrong routine.
                    IntPtr functionName_native = Utilities.JAM.ToLocaleString(value);
                    int __result = JA_MECHATRONICS_BUILDER_set_FunctionName(Utilities.JAM.Lookup(Tag), functionName_native);
                    Utilities.JAM.FreeLocaleString(functionName_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }
        
        /// <summary>
        /// Read-only list for the Amesim and Simulink model types, wrapped as
        /// InputPortAssociationList; the type name string and the cast must name the same type.
        /// </summary>
        public NXOpen.Motion.InputPortAssociationList InputPortsListAmesimAndSimulink
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr inputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink(Utilities.JAM.Lookup(Tag), out inputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.InputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(inputPortsList), "NXOpen.Motion.InputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Wraps the handle as OutputPortAssociationList, the type named both in the cast and in
        /// the string passed to NXObjectManager.Get; the two must stay in agreement.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociationList InputPortsListExport
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr outputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_InputPortsListExport(Utilities.JAM.Lookup(Tag), out outputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.OutputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(outputPortsList), "NXOpen.Motion.OutputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only input list for the Fmi model type, fetched anew on each access.
        /// </summary>
        public NXOpen.Motion.InputPortAssociationList InputPortsListFMI
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr inputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_InputPortsListFMI(Utilities.JAM.Lookup(Tag), out inputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.InputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(inputPortsList), "NXOpen.Motion.InputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only input list for the Generic model type, wrapped with the same type-name pattern
        /// as the other input lists.
        /// </summary>
        public NXOpen.Motion.InputPortAssociationList InputPortsListGeneric
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr inputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_InputPortsListGeneric(Utilities.JAM.Lookup(Tag), out inputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.InputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(inputPortsList), "NXOpen.Motion.InputPortAssociationList");
                
            }
        }

        /// <summary>
        /// Get and set go through the Master enum; for example assigning Master.Yes sends 1 to the
        /// native setter.
        /// </summary>
        public MechatronicsBuilder.Master IsMaster
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.Master isMaster;
                    int __result = JA_MECHATRONICS_BUILDER_get_IsMaster(Utilities.JAM.Lookup(Tag), out isMaster);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return isMaster;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.Master isMaster_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_IsMaster(Utilities.JAM.Lookup(Tag), isMaster_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// The value crosses as the MechatronicsModelType int, so setting Fmi sends 3 and reading
        /// back returns whatever the native side holds.
        /// </summary>
        public MechatronicsBuilder.MechatronicsModelType MechatronicsType
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.MechatronicsModelType modelType;
                    int __result = JA_MECHATRONICS_BUILDER_get_MechatronicsType(Utilities.JAM.Lookup(Tag), out modelType);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return modelType;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.MechatronicsModelType mechatronicsType_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_MechatronicsType(Utilities.JAM.Lookup(Tag), mechatronicsType_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }
        
        /// <summary>
        /// Plain text round trip: ToStringFromText on read, ToText and TextFree on write, with the
        /// buffer freed before the status check.
        /// </summary>
        public string Name
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr name = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return Utilities.JAM.ToStringFromText(name);
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr name_native = Utilities.JAM.ToText(value);
                    int __result = JA_MECHATRONICS_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name_native);
                    Utilities.JAM.TextFree(name_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// A plain int passed straight through. No managed check rejects zero or negative values;
        /// any limit is left to the native setter and shows up only as a nonzero status.
        /// </summary>
        public int NumSolveIterations
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    int numSolveIterations;
                    int __result = JA_MECHATRONICS_BUILDER_get_NumSolveIterations(Utilities.JAM.Lookup(Tag), out numSolveIterations);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return numSolveIterations;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    int numSolveIterations_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_NumSolveIterations(Utilities.JAM.Lookup(Tag), numSolveIterations_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }
        
        /// <summary>
        /// Read-only output list for the Amesim and Simulink types, paired with
        /// InputPortsListAmesimAndSimulink.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociationList OutputPortsListAmesimAndSimulink
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr outputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink(Utilities.JAM.Lookup(Tag), out outputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.OutputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(outputPortsList), "NXOpen.Motion.OutputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only output list for Export, wrapped as OutputPortAssociationList like
        /// InputPortsListExport.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociationList OutputPortsListExport
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr outputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_OutputPortsListExport(Utilities.JAM.Lookup(Tag), out outputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.OutputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(outputPortsList), "NXOpen.Motion.OutputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only output list for the Fmi model type.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociationList OutputPortsListFMI
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr outputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_OutputPortsListFMI(Utilities.JAM.Lookup(Tag), out outputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.OutputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(outputPortsList), "NXOpen.Motion.OutputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only output list for the Generic model type.
        /// </summary>
        public NXOpen.Motion.OutputPortAssociationList OutputPortsListGeneric
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr outputPortsList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_OutputPortsListGeneric(Utilities.JAM.Lookup(Tag), out outputPortsList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.OutputPortAssociationList) NXObjectManager.Get(Utilities.JAM.Lookup(outputPortsList), "NXOpen.Motion.OutputPortAssociationList");
                
            }
        }
        
        /// <summary>
        /// Read-only list of port variables; individual entries can also be fetched by name through
        /// GetPortVariable.
        /// </summary>
        public NXOpen.Motion.PortVariableList PortVariablesList
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    IntPtr portVariablesList = new IntPtr();
                    int __result = JA_MECHATRONICS_BUILDER_get_port_variables_list(Utilities.JAM.Lookup(Tag), out portVariablesList);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Motion.PortVariableList) NXObjectManager.Get(Utilities.JAM.Lookup(portVariablesList), "NXOpen.Motion.PortVariableList");
                
            }
        }

        /// <summary>
        /// Read and written as the PurposeType int, Import as 0 and Export as 1.
        /// </summary>
        public MechatronicsBuilder.PurposeType Purpose
        {
            get 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.PurposeType purpose;
                    int __result = JA_MECHATRONICS_BUILDER_get_Purpose(Utilities.JAM.Lookup(Tag), out purpose);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return purpose;
                
            }
            set 
            {
                
                    Utilities.JAM.StartCall("mechanisms");
                    Utilities.JAM.SetLicenseContext ();
                    MechatronicsBuilder.PurposeType purpose_native = value;
                    int __result = JA_MECHATRONICS_BUILDER_set_Purpose(Utilities.JAM.Lookup(Tag), purpose_native);
                    if (__result != 0)
                        throw NXException.Create(__result);
                
            }
        }

        #endregion

#region IExternalFileReferencer Members
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter is built from its other declaration in this class
/// <summary>
/// These libpartutils entry points take the referencer as a Tag directly, not the IntPtr from
/// Lookup, so the wrappers below pass Tag as it is. They also call StartCall without the module
/// name the builder members pass.
/// </summary>
[DllImport ( "libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter is built from its other declaration in this class
[DllImport ( "libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey is built from its other declaration in this class
[DllImport ( "libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.JA_IEXTERNAL_FILE_REFERENCER_EstablishReference is built from its other declaration in this class
/// <summary>
/// referenceType crosses by value as the ExternalFileReferenceAdapter.Type enum, and the file spec
/// as native text made by ToText.
/// </summary>
[DllImport ( "libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
#endif

        /// <summary>
        /// Fetches the adapter stored under one reference id on this builder and wraps it. The id
        /// is a bare int, so (int)ReferenceObjectId.ModalFile passes 0.
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext ();
            Tag adapter;
            int __result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter);
            if (__result != 0)
                throw NXException.Create(__result);
            // The Tag comes straight from the native call, so it goes to NXObjectManager.Get
            // without a Lookup.
            return (NXOpen.ExternalFileReferenceAdapter) NXObjectManager.Get(adapter);
        }
        
        /// <summary>
        /// Stores an adapter under one reference id; a null adapter is sent as Tag.Null, and the
        /// native status decides whether that is accepted.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext ();
            int __result = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Returns the definition key native code gives for an adapter, converted with
        /// ToStringFromText. A null adapter is sent as Tag.Null rather than rejected on the managed
        /// side.
        /// </summary>
        public string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext ();
            IntPtr externalFileDefinitionKey;
            int __result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (__result != 0)
                throw NXException.Create(__result);
            return Utilities.JAM.ToStringFromText(externalFileDefinitionKey);
        }
        
        /// <summary>
        /// Creates a reference of the given type from this builder to the file named by
        /// externalFileSpec under one id, and returns the adapter that native code hands back,
        /// wrapped through NXObjectManager.
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext ();
            IntPtr externalFileSpec_native = Utilities.JAM.ToText(externalFileSpec);
            Tag adapter;
            int __result = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, externalFileSpec_native, out adapter);
            // The spec text is freed right after the native call and before the status check, so
            // it is released on a failing status too.
            Utilities.JAM.TextFree(externalFileSpec_native);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.ExternalFileReferenceAdapter) NXObjectManager.Get(adapter);
        }
        #endregion
    }
}
