using System;

namespace NXOpen.CAE {
    /// <summary>Modal damping identification solver option</summary>
#if SUPPRESS_CA1724
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif
	public partial class ModalDampingIdentificationBuilder : Builder {
        /// <summary> Set modeset that should be used for damping identification. </summary>
        /// <param name="pModeSet">  ModeSet that should be used for damping identification  </param>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.SetModeset is built from its other declaration in this class
		public void SetModeset (NXOpen.CAE.ModeSet pModeSet)
        {
            NXOpen.Utilities.JAM.StartCall("sc_nv_modeling");
            int s = JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset(NXOpen.Utilities.JAM.Lookup(Tag), (pModeSet == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pModeSet.Tag));
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
        /// <summary> Set threshold frequency that defines the limit frequency for identified mode types.</summary>
        /// <param name="undampedFrequency"> Undamped system frequency.</param>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.SetRigidbodyThresholdFrequency is built from its other declaration in this class
		public void SetRigidbodyThresholdFrequency (double undampedFrequency)
        {
            NXOpen.Utilities.JAM.StartCall("sc_nv_modeling");
            int s = JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency(NXOpen.Utilities.JAM.Lookup(Tag), undampedFrequency);
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset(System.IntPtr builder, System.IntPtr pModeSet);
#endif

#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency(System.IntPtr builder, double undampedFrequency);
#endif
#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.ModalDampingIdentificationBuilder is built from its other declaration in this class
        protected internal ModalDampingIdentificationBuilder(){}
#endif
#if NXOPEN_REPEAT // repeat: ModalDampingIdentificationBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
