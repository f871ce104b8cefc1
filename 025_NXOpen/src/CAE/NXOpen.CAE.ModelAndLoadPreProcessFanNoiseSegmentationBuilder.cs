using System;

namespace NXOpen.CAE {
    /// <summary>Builder for NXOpen.CAE.ModelAndLoadPreProcessFanNoiseSegmentation.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif //SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
	public partial class ModelAndLoadPreProcessFanNoiseSegmentationBuilder : NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder {
        /// <summary>Rotation Axis of Fan</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.FanRotationAxis is built from its other declaration in this class
        public NXOpen.CoordinateSystem FanRotationAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(output);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CoordinateSystem input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis(NXOpen.Utilities.JAM.Lookup(Tag), (input == null) ? (Tag)0 : input.Tag);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Maximum computation frequency</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.MaxComputationFreq is built from its other declaration in this class
        public NXOpen.Expression MaxComputationFreq
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr maxComputationFreq;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq(NXOpen.Utilities.JAM.Lookup(Tag), out maxComputationFreq);
                if (s != 0)
                    throw NXException.Create(s);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxComputationFreq));
            }
        }
#endif
        /// <summary>Speed of Sound</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.SoundSpeed is built from its other declaration in this class
        public NXOpen.Expression SoundSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr soundSpeed;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed(NXOpen.Utilities.JAM.Lookup(Tag), out soundSpeed);
                if (s != 0)
                    throw NXException.Create(s);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(soundSpeed));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis(System.IntPtr builder, out Tag fanRotationAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis(System.IntPtr builder, Tag fanRotationAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq(System.IntPtr builder, out System.IntPtr maxComputationFreq);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed(System.IntPtr builder, out System.IntPtr soundSpeed);
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.ModelAndLoadPreProcessFanNoiseSegmentationBuilder is built from its other declaration in this class
        protected internal ModelAndLoadPreProcessFanNoiseSegmentationBuilder(){}
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessFanNoiseSegmentationBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
