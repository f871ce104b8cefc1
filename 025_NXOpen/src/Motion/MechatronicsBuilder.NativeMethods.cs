namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Motion Mechatronics Model builder object <br /> 
    /// </summary>
    public partial class MechatronicsBuilder : MotionBuilder, IExternalFileReferencer
    {

        /// <summary>
        /// Represents the master type of the mechatronics model.
        /// </summary>
        public enum Master
        {
            /// <summary>
            /// The Mechatronics solver is the slave
            /// </summary>
            No,
            /// <summary>
            /// The Mechatronics solver is the master
            /// </summary>
            Yes
        }

        #region Native methods definition

        /// <summary>
        /// All entry points in this library return an int status where zero means success. Strings
        /// are passed as IntPtr, so the managed callers convert and free them explicitly instead of
        /// relying on CharSet marshalling.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_ReadInterfaceFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_ReadInterfaceFromFile
        (
            IntPtr builder,
            IntPtr filePath
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_RefreshLists", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_RefreshLists
        (
            IntPtr builder
        );

        /// <summary>
        /// Both outs are filled together. The count gives how many names the pointer holds.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetParameterGroupNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetParameterGroupNames
        (
            IntPtr builder,
            /*out*/ out int numStandardNames,
            /*out*/ out IntPtr standardNames
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetPortVariableGroupNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetPortVariableGroupNames
        (
            IntPtr builder,
            /*out*/ out int numStandardNames,
            /*out*/ out IntPtr standardNames
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetInput
        (
            IntPtr builder,
            IntPtr inputName,
            /*out*/ out IntPtr inpAssoc
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetOutput
        (
            IntPtr builder,
            IntPtr inputName,
            /*out*/ out IntPtr outpAssoc
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetPortVariable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetPortVariable
        (
            IntPtr builder,
            IntPtr inputName,
            /*out*/ out IntPtr variable
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_GetConfigurationParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_GetConfigurationParameter
        (
            IntPtr builder,
            IntPtr inputName,
            /*out*/ out IntPtr parameter
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_new_output_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_new_output_list_item
        (
            IntPtr builder,
            out IntPtr listitem
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_new_input_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_new_input_list_item
        (
            IntPtr builder,
            out IntPtr listitem
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName
        (
            IntPtr builder,
            out IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName
        (
            IntPtr builder,
            IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName
        (
            IntPtr builder,
            out IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName
        (
            IntPtr builder,
            IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationInterval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationInterval
        (
            IntPtr builder,
            out Tag communicationInterval
        );

        /// <summary>
        /// The interval crosses as the Tag of an Expression, and Tag.Null stands for no expression.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationInterval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationInterval
        (
            IntPtr builder,
            Tag communicationInterval
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationIntervalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationIntervalType
        (
            IntPtr builder,
            out SolverCommunicationIntervalType communicationIntervalType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationIntervalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationIntervalType
        (
            IntPtr builder,
            SolverCommunicationIntervalType communicationIntervalType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_CommunicationRunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_CommunicationRunType
        (
            IntPtr builder,
            out SolverCommunicationRunType communicationRunType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_CommunicationRunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_CommunicationRunType
        (
            IntPtr builder,
            SolverCommunicationRunType communicationRunType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_configuration_parameters_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_configuration_parameters_list
        (
            IntPtr builder,
            out IntPtr configutationParametersList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_FunctionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_FunctionName
        (
            IntPtr builder,
            out IntPtr functionName
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_FunctionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_FunctionName
        (
            IntPtr builder,
            IntPtr functionName
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_input_ports_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_input_ports_list
        (
            IntPtr builder,
            out IntPtr inputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink
        (
            IntPtr builder,
            out IntPtr inputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_InputPortsListGenericAndFMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_InputPortsListGenericAndFMI
        (
            IntPtr builder,
            out IntPtr inputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_IntegrationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_IntegrationType
        (
            IntPtr builder,
            out SolverIntegrationType integrationType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_IntegrationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_IntegrationType
        (
            IntPtr builder,
            SolverIntegrationType integrationType
        );

        /// <summary>
        /// Master is marshalled as its underlying int, so No is 0 and Yes is 1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_IsMaster", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_IsMaster
        (
            IntPtr builder,
            out Master isMaster
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_IsMaster", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_IsMaster
        (
            IntPtr builder,
            Master isMaster
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_MechatronicsType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_MechatronicsType
        (
            IntPtr builder,
            out MechatronicsModelType modelType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_MechatronicsType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_MechatronicsType
        (
            IntPtr builder,
            MechatronicsModelType mechatronicsType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_Name
        (
            IntPtr builder,
            out IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_Name
        (
            IntPtr builder,
            IntPtr name
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_NumSolveIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_NumSolveIterations
        (
            IntPtr builder,
            out int numSolveIterations
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_NumSolveIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_NumSolveIterations
        (
            IntPtr builder,
            int numSolveIterations
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_output_ports_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_output_ports_list
        (
            IntPtr builder,
            out IntPtr outputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink
        (
            IntPtr builder,
            out IntPtr outputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_OutputPortsListGenericAndFMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_OutputPortsListGenericAndFMI
        (
            IntPtr builder,
            out IntPtr outputPortsList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_port_variables_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_port_variables_list
        (
            IntPtr builder,
            out IntPtr portVariablesList
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_get_Purpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_get_Purpose
        (
            IntPtr builder,
            out PurposeType purpose
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MECHATRONICS_BUILDER_set_Purpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_BUILDER_set_Purpose
        (
            IntPtr builder,
            PurposeType purpose
        );



        /// <summary>
        /// These entry points take a Tag rather than an IntPtr builder. The referenceObjectId is an
        /// int that matches the ReferenceObjectId enum values 0 to 2.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter
        (
            Tag referencer,
            int referenceObjectId,
            out Tag adapter
        );

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter
        (
            Tag referencer,
            int referenceObjectId,
            Tag adapter
        );

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey
        (
            Tag referencer,
            Tag adapter,
            /*out*/ out IntPtr externalFileDefinitionKey
        );

        /// <summary>
        /// The referenceType enum is marshalled by value as its underlying integer, and the spec is
        /// passed as an IntPtr to text.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference
        (
            Tag referencer,
            int referenceObjectId,
            ExternalFileReferenceAdapter.Type referenceType,
            IntPtr externalFileSpec,
            out Tag adapter
        );

        /// <summary>
        /// Represents the mechatronics solver communication interval types . <br />
        /// 
        /// Note: if the type is constant, <see cref="NXOpen.Motion.MechatronicsBuilder.CommunicationInterval" /> must be a constant number.<br />
        /// </summary>
        public enum SolverCommunicationIntervalType
        {
            /// <summary>
            /// The communication interval is constant along the whole simulation.<br />
            /// </summary>
            Constant, /* = 0 */

            /// <summary>
            /// The communication interval is variable along the simulation.<br />
            /// </summary>
            Variable /* = 1 */
        }

        /// <summary>
        /// Represents the mechatronics solver communication run types . <br />
        /// </summary>
        public enum SolverCommunicationRunType
        {
            /// <summary>
            /// The communication run type is serial.<br />
            /// </summary>
            Serial, /* = 0 */

            /// <summary>
            /// The communication run type is parallel.<br />
            /// </summary>
            Parallel /* = 1 */
        }

        /// <summary>
        /// Represents the mechatronics integration types . <br />
        /// </summary>
        public enum SolverIntegrationType
        {
            /// <summary>
            /// The integration type is co-simulation.<br />
            /// </summary>
            CoSimulation, /* = 0 */

            /// <summary>
            /// The integration type is model exchange. This type is available only for the mechatronics model type <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsModelType.Fmi" /> of the Mechatronics Model.<br />
            /// </summary>
            ModelExchange /* = 1 */
        }

        /// <summary>
        /// Represents the mechatronics model types . <br />
        /// </summary>
        public enum MechatronicsModelType
        {
            /// <summary>
            /// Indicates Amesim model type.
            /// </summary>
            Amesim, /* = 0 */

            /// <summary>
            /// Indicates Simulink model type.
            /// </summary>
            Simulink, /* = 1 */

            /// <summary>
            /// Indicates Generic model type.
            /// </summary>
            Generic, /* = 2 */

            /// <summary>
            /// Indicates FMU model type.
            /// </summary>
            Fmi /* = 3 */
        }

        /// <summary>
        /// Represents the purpose of the mechatronics model. <br />
        /// </summary>
        public enum PurposeType
        {
            /// <summary>
            /// The mechatronics model is imported. <br />
            /// </summary>
            Import, /* = 0 */

            /// <summary>
            /// The mechatronics model is used for export.<br />
            /// </summary>
            Export /* = 1 */
        }

        /// <summary>
        /// Represents the reference object identifiers of the MechatronicsBuilder. <br />
        /// </summary>
        public enum ReferenceObjectId
        {
            /// <summary>
            /// ModalFile.
            /// </summary>
            ModalFile, /* = 0 */

            /// <summary>
            /// HeaderFile.
            /// </summary>
            HeaderFile, /* = 1 */

            /// <summary>
            /// ParameterFile.
            /// </summary>
            ParameterFile, /* = 2 */
        }
        #endregion
        /// <summary>
        /// The constructor is protected internal and empty. Instances are created by the object
        /// manager around an existing native builder, not by script code.
        /// </summary>
        protected internal MechatronicsBuilder()
        {
        }

        /// <summary>
        /// The new keyword hides the base initialize. This version only forwards to it, so there is
        /// no extra state to set up for this builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.ReadInterfaceFromFile is built from its other declaration in this class
        /// <summary>
        ///  Reads the interface file of the Mechatronics model from the given filePath. The file format depends on the Mechatronics model type <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsType" />. <br />
        /// </summary>
        /// <param name="filePath">
        /// path of the mechatronics model
        /// </param>
        public void ReadInterfaceFromFile(string filePath)
        {
            // StartCall("mechanisms") comes first in every mechatronics member, before any
            // argument conversion or native call. The same opening appears in all of them and
            // should be kept when adding members.
            Utilities.JAM.StartCall("mechanisms");
            // The path is converted with ToText, so it reaches the native reader through the ANSI
            // text path declared by CharSet.Ansi. The file format read depends on the current
            // MechatronicsType, so that type is normally set before this call.
            IntPtr jamArg1 = Utilities.JAM.ToText(filePath);
            // Every mechatronics entry point takes the native pointer found by
            // Utilities.JAM.Lookup(this.Tag), not the Tag itself, which matches the IntPtr builder
            // parameter of the DllImport declarations.
            int status = JA_MECHATRONICS_BUILDER_ReadInterfaceFromFile(Utilities.JAM.Lookup(this.Tag), jamArg1);
            // The path text is freed right after the native call and before the status check, so
            // it is released whether the read succeeds or throws. It must not be used after this
            // line.
            Utilities.JAM.TextFree(jamArg1);
            // A nonzero status from the native call is the only failure signal. It is turned into
            // an NXException that carries the same status code.
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.RefreshLists is built from its other declaration in this class
        /// <summary>
        /// Refreshes the lists in the Mechatronics Model.<br />
        /// </summary>
        public void RefreshLists()
        {
            Utilities.JAM.StartCall("mechanisms");
            // Afterwards the port and parameter lists are rebuilt natively. List objects obtained
            // before this call may no longer match their contents.
            int status = JA_MECHATRONICS_BUILDER_RefreshLists(Utilities.JAM.Lookup(this.Tag));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetParameterGroupNames is built from its other declaration in this class
        /// <summary>
        /// Gets the parameter group names and return the <code> standardNames[ numStandardNames]</code>list. <br />
        /// </summary>
        /// <returns>
        /// list of the group names
        /// </returns> 
        public string[] GetParameterGroupNames()
        {
            Utilities.JAM.StartCall("mechanisms");
            /*out*/ int numStandardNames;
            IntPtr standardNames = IntPtr.Zero;

            // The count and the array pointer are filled together by the native side. The array is
            // read only after a zero status, so on failure neither out value is used.
            int status = JA_MECHATRONICS_BUILDER_GetParameterGroupNames(Utilities.JAM.Lookup(this.Tag), out numStandardNames, out standardNames);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // ToStringArrayFromText reads numStandardNames entries from the returned pointer. A
            // count of zero yields whatever that helper produces for an empty set, and the native
            // pointer is not read past the count.
            return Utilities.JAM.ToStringArrayFromText(numStandardNames, standardNames);
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetPortVariableGroupNames is built from its other declaration in this class
        /// <summary>
        /// Gets the port variable group names and return the <code> standardNames[ numStandardNames]</code>list. <br />
        /// </summary>
        /// <returns>
        /// list of the variable names
        /// </returns> 
        public string[] GetPortVariableGroupNames()
        {
            Utilities.JAM.StartCall("mechanisms");
            /*out*/ int numStandardNames;
            IntPtr standardNames = IntPtr.Zero;

            // Same pattern as GetParameterGroupNames, but for port variable groups. The count and
            // pointer are trusted only after a zero status.
            int status = JA_MECHATRONICS_BUILDER_GetPortVariableGroupNames(Utilities.JAM.Lookup(this.Tag), out numStandardNames, out standardNames);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // These names are the values that ActivePortVariableGroupName is expected to accept,
            // in the same way that GetParameterGroupNames feeds ActiveParameterGroupName.
            return Utilities.JAM.ToStringArrayFromText(numStandardNames, standardNames);
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetInput is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.InputPortAssociation" /> from <see cref="NXOpen.Motion.MechatronicsBuilder.InputPortsListAmesimAndSimulink" />/<see cref="NXOpen.Motion.MechatronicsBuilder.InputPortsListGenericAndFMI" /> corresponding to the given inputName. <br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.InputPortAssociation" />
        /// </returns>
        /// <param name="inputName">
        /// Input port with the given name. Possible values are the input port names appearing in <see cref="NXOpen.Motion.MechatronicsBuilder.InputPortsListAmesimAndSimulink" />/<see cref="NXOpen.Motion.MechatronicsBuilder.InputPortsListGenericAndFMI" />
        /// </param>
        public InputPortAssociation GetInput(string inputName)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1 = Utilities.JAM.ToText(inputName);
            IntPtr jamArg3;
            // The name is passed as text. A name that does not appear in the input port lists is
            // reported by the native side through status, not by a managed check.
            int status = JA_MECHATRONICS_BUILDER_GetInput(Utilities.JAM.Lookup(this.Tag), jamArg1, out jamArg3);
            // The name buffer is freed before the status check so that both paths release it.
            Utilities.JAM.TextFree(jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The out pointer is turned back into a Tag with Lookup and then into the managed
            // wrapper. The cast assumes the native side returned an InputPortAssociation, and a
            // different object type would fail here with InvalidCastException.
            return (InputPortAssociation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg3));
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetOutput is built from its other declaration in this class
        /// <summary>
        /// Returns the <see cref="NXOpen.Motion.OutputPortAssociation" /> under <see cref="NXOpen.Motion.MechatronicsBuilder.OutputPortsListAmesimAndSimulink" />/<see cref="NXOpen.Motion.MechatronicsBuilder.OutputPortsListGenericAndFMI" /> corresponding to the name inputName passed as a parameter.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.OutputPortAssociation" />
        /// </returns>
        /// <param name="inputName">
        /// Port name of the Output with the given name. Possible values are the output port names appearing in <see cref="NXOpen.Motion.MechatronicsBuilder.OutputPortsListAmesimAndSimulink" />/<see cref="NXOpen.Motion.MechatronicsBuilder.OutputPortsListGenericAndFMI" />
        /// </param>
        public OutputPortAssociation GetOutput(string inputName)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1 = Utilities.JAM.ToText(inputName);
            IntPtr jamArg3;
            // The parameter is named inputName, but it holds an output port name looked up among
            // the output port lists.
            int status = JA_MECHATRONICS_BUILDER_GetOutput(Utilities.JAM.Lookup(this.Tag), jamArg1, out jamArg3);
            Utilities.JAM.TextFree(jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The cast to OutputPortAssociation relies on the native side returning that object
            // type for an output name.
            return (OutputPortAssociation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg3));
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetPortVariable is built from its other declaration in this class
        /// <summary>
        /// Returns the <see cref="NXOpen.Motion.PortVariable" /> from <see cref="NXOpen.Motion.MechatronicsBuilder.PortVariablesList" /> corresponding to the given inputName. <br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.PortVariable" />
        /// </returns>
        /// <param name="inputName">
        /// Name of the port variable with the given name. Possible values are the input port names appearing in <see cref="NXOpen.Motion.MechatronicsBuilder.PortVariablesList" />
        /// </param>
        public PortVariable GetPortVariable(string inputName)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1 = Utilities.JAM.ToText(inputName);
            IntPtr jamArg3;
            // The name must be one of the entries in PortVariablesList. An unknown name surfaces
            // as NXException from the status check.
            int status = JA_MECHATRONICS_BUILDER_GetPortVariable(Utilities.JAM.Lookup(this.Tag), jamArg1, out jamArg3);
            Utilities.JAM.TextFree(jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The cast assumes the native side returned a PortVariable for this name.
            return (PortVariable) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg3));
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetConfigurationParameter is built from its other declaration in this class
        /// <summary>
        /// Gets <see cref="NXOpen.Motion.ConfigurationParameter" /> corresponding to the given inputName in <see cref="NXOpen.Motion.MechatronicsBuilder.ConfigurationParametersList" />.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.ConfigurationParameter" />
        /// </returns>
        /// <param name="inputName">
        /// Name of the parameter group with the given name. Possible values are the parameter group names appearing in <see cref="NXOpen.Motion.MechatronicsBuilder.ConfigurationParametersList" />
        /// </param>
        public ConfigurationParameter GetConfigurationParameter(string inputName)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1 = Utilities.JAM.ToText(inputName);
            IntPtr jamArg3;
            // The name is matched against ConfigurationParametersList entries by the native side.
            int status = JA_MECHATRONICS_BUILDER_GetConfigurationParameter(Utilities.JAM.Lookup(this.Tag), jamArg1, out jamArg3);
            Utilities.JAM.TextFree(jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The cast assumes a ConfigurationParameter came back for this name.
            return (ConfigurationParameter) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg3));
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.NewOutputListItem is built from its other declaration in this class
        /// <summary>
        /// Adds an output port in the resulted <see cref="NXOpen.Motion.OutputPortAssociationList" />. Using this method allows user to add a new Output Port in the list and then return the newly added Output Port.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.OutputPortAssociation" />
        /// </returns>
        public OutputPortAssociation NewOutputListItem()
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1;
            // Each call adds a new output port item to the native list. Calling it twice adds two
            // items, and the returned object is the one just added.
            int status = JA_MECHATRONICS_BUILDER_new_output_list_item(Utilities.JAM.Lookup(this.Tag), out jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The new item is wrapped through the object manager like the other getters. The
            // caller receives it already attached to the list.
            return (OutputPortAssociation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1));
        }
#endif
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.NewInputListItem is built from its other declaration in this class
        /// <summary>
        /// Adds an input port in the resulted <see cref="NXOpen.Motion.InputPortAssociationList" />. Using this method allows user to add a new Input Port in the list and then return the newly added Input Port.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.InputPortAssociation" />
        /// </returns>
        public InputPortAssociation NewInputListItem()
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr jamArg1;
            // Each call appends one more input port item. Callers must not call it just to read an
            // existing port, because GetInput serves that purpose.
            int status = JA_MECHATRONICS_BUILDER_new_input_list_item(Utilities.JAM.Lookup(this.Tag), out jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The returned InputPortAssociation is the newly added item, not a copy of an existing
            // one.
            return (InputPortAssociation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1));
        }
#endif
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.ActiveParameterGroupName is built from its other declaration in this class
        /// <summary>
        /// Returns the active group name of parameters. <br />
        /// </summary>
        /// <returns>
        /// active parameter group name
        /// </returns>
        /// <summary>
        /// Sets the active group name of parameters. <br />
        /// </summary>
        /// <param name="name">
        /// active parameter group name
        /// </param>
        public string ActiveParameterGroupName
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                // The native side returns a text pointer. It is converted only after a zero
                // status, so a failed get never reads it.
                int status = JA_MECHATRONICS_BUILDER_get_ActiveParameterGroupName(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // ToStringFromText converts the native text to a managed string.
                return Utilities.JAM.ToStringFromText(jamArg1);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The new group name is expected to be one of the names from
                // GetParameterGroupNames. Anything else is accepted or rejected natively and
                // reported through status.
                IntPtr jamArg1 = Utilities.JAM.ToText(value);
                int status = JA_MECHATRONICS_BUILDER_set_ActiveParameterGroupName(Utilities.JAM.Lookup(this.Tag), jamArg1);
                // The text is freed before the status check so it is released on failure too.
                Utilities.JAM.TextFree(jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.ActivePortVariableGroupName is built from its other declaration in this class
        /// <summary>
        /// Returns the active port variable group name. <br />
        /// </summary>
        /// <returns>
        /// active port variable group name
        /// </returns>
        /// <summary>
        /// Sets the active port variable group name. <br />
        /// </summary>
        /// <param name="name">
        /// active port variable group name
        /// </param>
        public string ActivePortVariableGroupName
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                // As with the parameter group, the returned pointer is converted only on success.
                int status = JA_MECHATRONICS_BUILDER_get_ActivePortVariableGroupName(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return Utilities.JAM.ToStringFromText(jamArg1);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // Valid values are the names returned by GetPortVariableGroupNames.
                IntPtr jamArg1 = Utilities.JAM.ToText(value);
                int status = JA_MECHATRONICS_BUILDER_set_ActivePortVariableGroupName(Utilities.JAM.Lookup(this.Tag), jamArg1);
                // The text is freed on both paths before the status decides whether to throw.
                Utilities.JAM.TextFree(jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.CommunicationInterval is built from its other declaration in this class
        /// <summary>
        /// Returns the communication interval of the mechatronics solver. Depending on the <see cref="NXOpen.Motion.MechatronicsBuilder.CommunicationIntervalType" /> it can be: <br />
        /// *If constant is chosen, the communication interval is constant along the whole simulation. <br />
        /// *If variable is chosen, the communication interval is variable along the simulation <br />
        ///  <see cref="NXOpen.Expression" />
        /// </summary>
        /// <summary>
        /// Sets the communication interval of the mechatronics solver. Depending on the <see cref="NXOpen.Motion.MechatronicsBuilder.CommunicationIntervalType" /> it can be: <br />
        /// *If constant is chosen, the communication interval must be a constant number. <br />
        /// *If variable is chosen, it can be a constant number, a formula or a variable depending on the time <br />
        ///  <see cref="NXOpen.Expression" />
        /// </summary>
        public Expression CommunicationInterval
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Tag jamArg1;
                // The interval is returned as a Tag to an Expression object, not as a number. The
                // getter passes that Tag straight to NXObjectManager.Get without Lookup, because
                // the native call already yields a Tag.
                int status = JA_MECHATRONICS_BUILDER_get_CommunicationInterval(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The cast assumes the native side stores an Expression here. A Tag.Null result
                // goes to NXObjectManager.Get unchanged.
                return (Expression) Utilities.NXObjectManager.Get(jamArg1);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Expression jamArg1 = value;
                // A null Expression is passed as Tag.Null instead of being rejected in managed
                // code. Any check that an interval is required, or that a constant interval holds
                // a constant number, happens on the native side and shows up only as a nonzero
                // status.
                int status = JA_MECHATRONICS_BUILDER_set_CommunicationInterval(Utilities.JAM.Lookup(this.Tag), (jamArg1 == null) ? Tag.Null : jamArg1.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.CommunicationIntervalType is built from its other declaration in this class
        /// <summary>
        /// Returns the type of communication interval of the mechatronics solver. Availabe interval types are listed in (see: NXOpen::Motion::SolverCommunicationIntervalType.) <br />
        /// </summary>
        /// <returns>
        /// solver communication interval type
        /// </returns>
        /// <summary>
        /// Sets the type of communication interval of the mechatronics solver. Availabe interval types are listed in (see: NXOpen::Motion::SolverCommunicationIntervalType.) <br />
        /// </summary>
        /// <param name="communicationIntervalType">
        /// solver communication interval type
        /// </param>
        public SolverCommunicationIntervalType CommunicationIntervalType
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverCommunicationIntervalType jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_CommunicationIntervalType(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverCommunicationIntervalType jamArg1 = value;
                // Enum values cross the boundary as their underlying integers, so Constant is 0
                // and Variable is 1. Reordering the enum members would change what the native side
                // receives. Switching to Constant constrains CommunicationInterval to a constant
                // number.
                int status = JA_MECHATRONICS_BUILDER_set_CommunicationIntervalType(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.CommunicationRunType is built from its other declaration in this class
        /// <summary>
        /// Returns the run type of the mechatronics solver communication. Availabe run types are listed in (see: NXOpen::Motion::SolverCommunicationRunType.) <br />
        /// </summary>
        /// <returns>
        /// solver communication run type
        /// </returns>
        /// <summary>
        /// Sets the run type of the mechatronics solver communication. Availabe run types are listed in (see: NXOpen::Motion::SolverCommunicationRunType.) <br />
        /// </summary>
        /// <param name="communicationRunType">
        /// solver communication run type
        /// </param>
        public SolverCommunicationRunType CommunicationRunType
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverCommunicationRunType jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_CommunicationRunType(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverCommunicationRunType jamArg1 = value;
                // Serial is 0 and Parallel is 1 at the native boundary, so the member order of
                // SolverCommunicationRunType must stay as declared.
                int status = JA_MECHATRONICS_BUILDER_set_CommunicationRunType(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.ConfigurationParametersList is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.ConfigurationParameterList" /> objects of the mechatronics solver. <br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.ConfigurationParameterList" />
        /// </returns>
        public ConfigurationParameterList ConfigurationParametersList
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_configuration_parameters_list(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The expected managed type name is passed along with the Tag so the object
                // manager builds a ConfigurationParameterList wrapper. This string must match the
                // class name exactly.
                return (ConfigurationParameterList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.ConfigurationParameterList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.FunctionName is built from its other declaration in this class
        /// <summary>
        /// Returns the function name of the beginning of the model file. This is used to identify which function is called in the model file. <br />
        /// </summary>
        /// <returns>
        /// function name
        /// </returns>
        /// <summary>
        /// Sets the function name of the beginning of the model file. This is used to identify which function is called in the model file. <br />
        /// </summary>
        /// <param name="functionName">
        /// function name
        /// </param>
        public string FunctionName
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_FunctionName(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // FunctionName is read with ToStringFromLocale rather than ToStringFromText. The
                // function name is carried in the locale encoding, while Name and the group names
                // are carried as text.
                return Utilities.JAM.ToStringFromLocale(jamArg1);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The setter must pair ToLocaleString with FreeLocaleString. Using TextFree here,
                // or mixing the two conversions, would mismatch the allocation with its release.
                IntPtr jamArg1 = Utilities.JAM.ToLocaleString(value);
                int status = JA_MECHATRONICS_BUILDER_set_FunctionName(Utilities.JAM.Lookup(this.Tag), jamArg1);
                // The locale buffer is released before the status is examined, so a failed set
                // does not leak it.
                Utilities.JAM.FreeLocaleString(jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

        /// <summary>
        /// Returns <see cref="NXOpen.Motion.InputPortAssociationList" /> of the mechatronics solver.<br />
        ///  Note: This method has been deprecated in NX1872 and has been replaced by the following methods that will return an Input Port List depending on the different Modeling Tools in Motion: <br />
        ///  - MechatronicsBuilder::InputPortsListAmesimAndSimulink all ports that are available in Amesim and Simulink Modeling Tools <br />
        ///  - MechatronicsBuilder::InputPortsListGenericAndFMI all ports that are available in FMI and Generic Modeling Tools <br />
        ///  <see cref="NXOpen.Motion.InputPortAssociationList" />
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MechatronicsBuilder.InputPortsListAmesimAndSimulink")]
        public InputPortAssociationList InputPortsList
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_input_ports_list(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This getter calls the older input ports entry point. The type-specific lists
                // below are the ones the Obsolete attribute points to.
                return (InputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.InputPortAssociationList");
            }
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.InputPortsListAmesimAndSimulink is built from its other declaration in this class
        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.InputPortAssociationList" /> containing all ports that are available in Amesim and Simulink <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsType" />.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.InputPortAssociationList" />
        /// </returns>
        public InputPortAssociationList InputPortsListAmesimAndSimulink
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_InputPortsListAmesimAndSimulink(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This returns the input list for the Amesim and Simulink model types. GetInput
                // searches this list or the Generic and FMI one.
                return (InputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.InputPortAssociationList");
            }
        }
#endif

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.InputPortAssociationList" /> containing all ports that are available in FMI and Generic <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsType" />.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.InputPortAssociationList" />
        /// </returns>
        public InputPortAssociationList InputPortsListGenericAndFMI
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_InputPortsListGenericAndFMI(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This returns the input list for the Generic and FMI model types. The object is
                // wrapped with the same type name string as the other input lists.
                return (InputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.InputPortAssociationList");
            }
        }

        /// <summary>
        /// Returns the integration type of the mechatronics solver. Availabe integration types are listed in (see: NXOpen::Motion::SolverIntegrationType.) <br />
        /// </summary>
        /// <returns>
        /// solver integration type
        /// </returns>
        /// <summary>
        /// Sets the integration type of the mechatronics solver. Availabe integration types are listed in (see: NXOpen::Motion::SolverIntegrationType.) <br />
        ///  Note: <see cref="NXOpen.Motion.MechatronicsBuilder.SolverIntegrationType.ModelExchange" /> available for <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsModelType.Fmi" /> model type only.<br />
        /// </summary>
        /// <param name="integrationType">
        /// solver integration type
        /// </param>
        public SolverIntegrationType IntegrationType
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverIntegrationType jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_IntegrationType(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                SolverIntegrationType jamArg1 = value;
                // CoSimulation is 0 and ModelExchange is 1 as passed natively. ModelExchange is
                // documented for the Fmi model type only, and that restriction is not checked in
                // managed code, so it appears only as a status failure.
                int status = JA_MECHATRONICS_BUILDER_set_IntegrationType(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.IsMaster is built from its other declaration in this class
        /// <summary>
        /// Returns the mastership information of the mechatronics solver. If the mechatronics solver is the master or the slave.<br />
        /// </summary>
        /// <returns>
        /// master type
        /// </returns>
        /// <summary>
        /// Sets the mastership information of the mechatronics solver. If the mechatronics solver is the master or the slave.<br />
        ///  Note: Action <see cref="NXOpen.Motion.MechatronicsBuilder.Master.Yes" /> is available for a <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsModelType.Generic" /> or <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsModelType.Fmi" /> model type only.<br />
        /// </summary>
        /// <param name="isMaster">
        /// master type
        /// </param>
        public Master IsMaster
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Master jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_IsMaster(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Master jamArg1 = value;
                // No is 0 and Yes is 1 at the native boundary. Yes is documented only for the
                // Generic or Fmi model types, and no managed check enforces this.
                int status = JA_MECHATRONICS_BUILDER_set_IsMaster(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.MechatronicsType is built from its other declaration in this class
        /// <summary>
        /// Returns the model type (Amesim / Simulink / Generic / FMI) of the mechatronics model. <br />
        /// </summary>
        /// <returns>
        /// mechatronics model type
        /// </returns>
        /// <summary>
        /// Sets the model type (Amesim / Simulink / Generic / FMI) of the mechatronics model. <br />
        /// </summary>
        /// <param name="mechatronicsType">
        /// mechatronics model type
        /// </param>
        public MechatronicsModelType MechatronicsType
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                MechatronicsModelType jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_MechatronicsType(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                MechatronicsModelType jamArg1 = value;
                // Amesim is 0, Simulink is 1, Generic is 2 and Fmi is 3 as marshalled. Changing
                // the type affects how ReadInterfaceFromFile parses the file and which port lists
                // apply, so it is normally set before reading the interface.
                int status = JA_MECHATRONICS_BUILDER_set_MechatronicsType(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Returns the unique name of the mechatronics model. <br />
        /// </summary>
        /// <returns>
        /// unique name
        /// </returns>
        /// <summary>
        /// Sets the unique name of the mechatronics model. <br />
        /// </summary>
        /// <param name="name">
        /// unique name
        /// </param>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return Utilities.JAM.ToStringFromText(jamArg1);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The name is documented as unique. Uniqueness is not checked here, so a clash can
                // only come back as a nonzero status.
                IntPtr jamArg1 = Utilities.JAM.ToText(value);
                int status = JA_MECHATRONICS_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), jamArg1);
                // The text is freed before the status check so both paths release it.
                Utilities.JAM.TextFree(jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.NumSolveIterations is built from its other declaration in this class
        /// <summary>
        /// Returns the maximum number of iterations the solver will perform at each solving step. <br />
        /// </summary>
        /// <returns>
        /// Maximum number of iterations
        /// </returns>
        /// <summary>
        /// Sets the maximum number of iterations the solver will perform at each solving step. <br />
        /// </summary>
        /// <param name="numSolveIterations">
        /// Maximum number of iterations
        /// </param>
        public int NumSolveIterations
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                int jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_NumSolveIterations(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                int jamArg1 = value;
                // The value is passed unchanged as a 32 bit int. Zero, negative or very large
                // counts are not range checked in managed code, and any limit comes from the
                // native side.
                int status = JA_MECHATRONICS_BUILDER_set_NumSolveIterations(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

        /// <summary>
        /// Returns <see cref="NXOpen.Motion.OutputPortAssociationList" /> of the mechatronics solver.<br />
        ///  Note: This method has been deprecated in NX1872 and has been replaced by the following methods that will return an Output Port List depending on the different Modeling Tools in Motion: <br />
        ///  - MechatronicsBuilder::OutputPortsListAmesimAndSimulink all ports that are available in Amesim and Simulink Modeling Tools <br />
        ///  - MechatronicsBuilder::OutputPortsListGenericAndFMI all ports that are available in FMI and Generic Modeling Tools <br />
        ///  <see cref="NXOpen.Motion.OutputPortAssociationList" />
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MechatronicsBuilder.OutputPortsListAmesimAndSimulink")]
        public OutputPortAssociationList OutputPortsList
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_output_ports_list(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This getter calls the older output ports entry point. The type-specific lists
                // that follow are the replacements named in the Obsolete attribute.
                return (OutputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.OutputPortAssociationList");
            }
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.OutputPortsListAmesimAndSimulink is built from its other declaration in this class
        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.OutputPortAssociationList" /> containing all ports that are available in Amesim and Simulink <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsType" />.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.OutputPortAssociationList" />
        /// </returns>
        public OutputPortAssociationList OutputPortsListAmesimAndSimulink
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_OutputPortsListAmesimAndSimulink(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This returns the output list for the Amesim and Simulink model types, one of the
                // two lists GetOutput draws names from.
                return (OutputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.OutputPortAssociationList");
            }
        }
#endif

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.OutputPortAssociationList" /> containing all ports that are available in FMI and Generic <see cref="NXOpen.Motion.MechatronicsBuilder.MechatronicsType" />.<br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.OutputPortAssociationList" />
        /// </returns>
        public OutputPortAssociationList OutputPortsListGenericAndFMI
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_OutputPortsListGenericAndFMI(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // This returns the output list for the Generic and FMI model types.
                return (OutputPortAssociationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.OutputPortAssociationList");
            }
        }

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.PortVariablesList is built from its other declaration in this class
        /// <summary>
        /// Returns <see cref="NXOpen.Motion.PortVariableList" /> objects of the mechatronics solver. <br />
        /// </summary>
        /// <returns>
        ///  <see cref="NXOpen.Motion.PortVariableList" />
        /// </returns>
        public PortVariableList PortVariablesList
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_port_variables_list(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The type name string must match the PortVariableList class so the object manager
                // creates the right wrapper.
                return (PortVariableList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jamArg1), "NXOpen.Motion.PortVariableList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.Purpose is built from its other declaration in this class
        /// <summary>
        /// Returns the purpose of the mechatronics model: Import or Export <see cref="NXOpen.Motion.MechatronicsBuilder.PurposeType" />. <br />
        /// </summary>
        /// <returns>
        /// mechatronics model purpose
        /// </returns>
        /// <summary>
        /// Sets whether the current mechatronics model is for export or import. <br />
        /// </summary>
        /// <param name="purpose">
        /// mechatronics model purpose
        /// </param>
        public PurposeType Purpose
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                PurposeType jamArg1;
                int status = JA_MECHATRONICS_BUILDER_get_Purpose(Utilities.JAM.Lookup(this.Tag), out jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return jamArg1;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                PurposeType jamArg1 = value;
                // Import is 0 and Export is 1 at the native boundary.
                int status = JA_MECHATRONICS_BUILDER_set_Purpose(Utilities.JAM.Lookup(this.Tag), jamArg1);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetExternalFileReferenceAdapter is built from its other declaration in this class
        /// <summary>
        /// Gets the reference file stored in this object.<br />
        /// </summary>
        /// <param name="referenceObjectId"> reference object id</param>
        /// <returns>
        ///  the reference file
        /// </returns>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            // StartCall is called here with no module argument, unlike the "mechanisms" calls
            // above. These four methods go through libpartutils for the IExternalFileReferencer
            // contract rather than through the mechatronics library.
            Utilities.JAM.StartCall();
            Tag jamArg1;
            // The file referencer entry points take the raw Tag of this object, not the pointer
            // from Utilities.JAM.Lookup that the mechatronics entry points take. The parameter
            // types of the two DllImport groups differ in the same way, so swapping the argument
            // form would break the call.
            int status = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out jamArg1);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The native call returns a Tag directly, so no Lookup is needed before
            // NXObjectManager.Get, unlike the IntPtr results of the port and parameter getters.
            return (ExternalFileReferenceAdapter) Utilities.NXObjectManager.Get(jamArg1);
        }
#endif
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.SetExternalFileReferenceAdapter is built from its other declaration in this class
        /// <summary>
        /// Stores the reference file in this object.<br />
        /// </summary>
        /// <param name="referenceObjectId">reference object id</param>
        /// <param name="adapter"> the reference file</param>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            // A null adapter is sent to the native side as Tag.Null rather than throwing here.
            // Whether that clears the stored reference or fails is decided natively; a nonzero
            // status still surfaces as NXException.
            int status = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, (adapter == null) ? Tag.Null : adapter.Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.GetExternalFileDefinitionKey is built from its other declaration in this class
        /// <summary>
        /// Get the key into the NX external file definition data which can be 'evaluated' into a real file name. <br />
        /// </summary>
        /// <param name="adapter"> reference file, which must come from GetExternalFileReferenceAdapter or EstablishReference</param>
        /// <returns>
        ///  external file definition key
        /// </returns>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            /*out*/ IntPtr jamArg2;
            // As with the setter, a null adapter becomes Tag.Null. The adapter is expected to come
            // from GetExternalFileReferenceAdapter or EstablishReference, and any other adapter is
            // left for the native side to judge.
            int status = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, (adapter == null) ? Tag.Null : adapter.Tag, out jamArg2);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The key comes back as text and is converted with ToStringFromText, the same
            // conversion used for Name and the group names. It is not the locale conversion used
            // by FunctionName.
            return Utilities.JAM.ToStringFromText(jamArg2);
        }
#endif
#if NXOPEN_REPEAT // repeat: MechatronicsBuilder.EstablishReference is built from its other declaration in this class
        /// <summary>
        /// Creates a file reference adapter based on a reference file external to the part file and places it into this object. <br />
        /// </summary>
        /// <param name="referenceObjectId"> reference object id</param>
        /// <param name="referenceType"> reference file type</param>
        /// <param name="externalFileSpec">
        /// Specification defining an external file reference
        /// </param>
        /// <returns>
        /// Reference file actually established.
        /// </returns>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            Utilities.JAM.StartCall();
            IntPtr jamArg2 = Utilities.JAM.ToText(externalFileSpec);
            Tag jamArg3;
            // The referenceType enum is marshalled by value as its underlying integer, so the
            // native side depends on the numeric order of ExternalFileReferenceAdapter.Type
            // members.
            int status = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, jamArg2, out jamArg3);
            // The spec text is freed before the status is checked, so it is released on both the
            // success path and the exception path.
            Utilities.JAM.TextFree(jamArg2);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The adapter returned is the one the native side actually established, which is the
            // one to pass later to GetExternalFileDefinitionKey.
            return (ExternalFileReferenceAdapter) Utilities.NXObjectManager.Get(jamArg3);
        }
#endif
    }
}
