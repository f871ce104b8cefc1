using System;
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents the Creator 3MF builder.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use NXOpen.Preferences.CreateCreator3MF
    /// <para>
    /// Created in NX11.0.0.</para>
    /// </remarks>
    public partial class Creator3MF : Builder
    {
        #region Dispose
        /// <summary>
        /// Builder instances are created by the framework around a native builder, not by callers
        /// directly.
        /// </summary>
        protected internal Creator3MF()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Unlike the coordinate system imports, these take an IntPtr builder handle, which the
        /// properties obtain with JAM.Lookup on the tag.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_set_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_set_AngularTolerance(System.IntPtr builder, double angularTolerance);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_ChordalTolerance(System.IntPtr builder, out double chordalTolerance);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_set_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_set_ChordalTolerance(System.IntPtr builder, double chordalTolerance);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_OutputFile(System.IntPtr builder, out System.IntPtr outputFile);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_set_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_set_OutputFile(System.IntPtr builder, System.IntPtr outputFile);
        /// <summary>
        /// The getter marshals the flag as one byte (U1), and the matching setter declares bool
        /// with no MarshalAs attribute.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_RetainAssemblyStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_RetainAssemblyStructure(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool retainAssemblyStructure);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_set_RetainAssemblyStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_set_RetainAssemblyStructure(System.IntPtr builder, bool retainAssemblyStructure);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_SelectBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_SelectBody(System.IntPtr builder, out System.IntPtr selectBody);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_get_ShowInformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_get_ShowInformationWindow(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInformationWindow);
        [DllImport("libjadex", EntryPoint = "XJA_CREATOR_3MF_set_ShowInformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATOR_3MF_set_ShowInformationWindow(System.IntPtr builder, bool showInformationWindow);

        #region Properties

#if NXOPEN_REPEAT // repeat: Creator3MF.AngularTolerance is built from its other declaration in this class
        /// <summary>
        /// Returns the angular tolerance for the export
        /// </summary>
        /// <value>
        ///The angular tolerance of the jobs.
        /// </value>
        /// <param name="angularTolerance">
        /// New angular tolerance for the jobs 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public double AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angularTolerance;
                // The getters call StartCall with no argument, while every setter in this class
                // passes "nx_additive_design". Keep that split when adding members.
                int __result = JA_CREATOR_3MF_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return angularTolerance;
            }
            set
            {
                // Setters start the call with "nx_additive_design", so changing a builder value
                // goes through a different StartCall overload than reading it.
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                double angularTolerance = value;
                // The tolerance is sent as-is; no range or sign check is made on the managed side.
                int __result = JA_CREATOR_3MF_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angularTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Creator3MF.ChordalTolerance is built from its other declaration in this class
        /// <summary>
        /// Returns the chordal tolerance for the export
        /// </summary>
        /// <value>
        ///The chordal tolerance of the jobs.
        /// </value>
        /// <param name="chordalTolerance">
        /// New chordal tolerance for the jobs 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordalTolerance;
                int __result = JA_CREATOR_3MF_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return chordalTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                double chordalTolerance = value;
                // As with the angular tolerance, no validation happens here and any rejection
                // comes back as a non-zero status.
                int __result = JA_CREATOR_3MF_set_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chordalTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Creator3MF.OutputFile is built from its other declaration in this class
        /// <summary>
        /// Returns the output file for the job
        /// </summary>
        /// <value>
        ///The output file of the job
        /// </value>
        /// <param name="outputFile">
        /// New output file path for the jobs 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr outputFile;
                int __result = JA_CREATOR_3MF_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputFile);
                if (__result != 0) throw NXException.Create(__result);
                // The path is read back using the locale conversion, which is different from the
                // text conversion used for coordinate system names.
                return NXOpen.Utilities.JAM.ToStringFromLocale(outputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                // The path is converted to a locale string buffer that this setter owns until it
                // is freed below.
                System.IntPtr outputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CREATOR_3MF_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), outputFile);
                // The buffer is freed before the status check so it is released even when the
                // native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(outputFile);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Creator3MF.RetainAssemblyStructure is built from its other declaration in this class
        /// <summary>
        /// Returns the retain assembly structure for settings of Creator3MF.
        /// </summary>
        /// <value>
        /// If True, Assembly structure is retained 
        /// </value>
        /// <param name="retainAssemblyStructure">
        /// If True, Assembly structure is retained 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public bool RetainAssemblyStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retainAssemblyStructure;
                int __result = JA_CREATOR_3MF_get_RetainAssemblyStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out retainAssemblyStructure);
                if (__result != 0) throw NXException.Create(__result);
                return retainAssemblyStructure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                bool retainAssemblyStructure = value;
                int __result = JA_CREATOR_3MF_set_RetainAssemblyStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), retainAssemblyStructure);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Creator3MF.SelectBody is built from its other declaration in this class
        /// <summary>
        /// Returns the Select Body for settings of Creator3MF.
        /// </summary>
        /// <value> 
        /// Select Body for settings of Creator3MF.
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public SelectNXObjectList SelectBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectBody;
                int __result = JA_CREATOR_3MF_get_SelectBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectBody);
                if (__result != 0) throw NXException.Create(__result);
                // The native result is a pointer that is first mapped back to a tag. It is then
                // wrapped by type name, so the object is created as a SelectNXObjectList.
                return ((SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBody), "NXOpen.SelectNXObjectList")));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Creator3MF.ShowInformationWindow is built from its other declaration in this class
        /// <summary>
        /// Returns whether to show the Creator information window
        /// </summary>
        /// <value>
        /// If True, Creator window will be shown 
        /// </value>
        /// <param name="showInformationWindow">
        /// If True, Creator window will be shown 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.</para>
        /// </remarks>
        public bool ShowInformationWindow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showInformationWindow;
                int __result = JA_CREATOR_3MF_get_ShowInformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag), out showInformationWindow);
                if (__result != 0) throw NXException.Create(__result);
                return showInformationWindow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");
                bool showInformationWindow = value;
                // This only stores the flag on the builder; whether a window appears depends on
                // the native side.
                int __result = JA_CREATOR_3MF_set_ShowInformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag), showInformationWindow);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion
    }
}
