/*
 * Exposes the settings of a native export builder as properties: angular and chordal tolerance,
 * output file path, whether the assembly structure is kept, and whether an information window
 * appears. It also gives read-only access to the lattice item list and body selection sub-objects.
 * Each accessor resolves the builder through JAM.Lookup(Tag), calls a paired get or set entry
 * point, and throws NXException for any nonzero return. Getters call JAM.StartCall with no
 * arguments, while every setter and the lattice item list getter pass it two named strings.
 * Sub-objects are returned as wrappers obtained from NXObjectManager rather than created here.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Creator3MF"/>
    /// <para>
    /// Holds the options of a 3MF export.
    /// </para>
    ///</summary>
    public partial class Creator3MF : NXOpen.Builder
    {
        #region Tag  JA_CREATOR_3MF_get_AngularTolerance method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_AngularTolerance is built from its other declaration in this class
        /// <summary>
        /// Every entry point in this class takes the builder as an IntPtr obtained from JAM.Lookup,
        /// not as a Tag as the coordinate system wrappers do.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_AngularTolerance (IntPtr builder, out double angularTolerance);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_set_AngularTolerance method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_set_AngularTolerance is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_set_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_set_AngularTolerance (IntPtr builder, double angularTolerance);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_get_ChordalTolerance method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_ChordalTolerance is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_ChordalTolerance (IntPtr builder, out double chordalTolerance);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_set_ChordalTolerance method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_set_ChordalTolerance is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_set_ChordalTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_set_ChordalTolerance (IntPtr builder, double chordalTolerance);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_get_LatticeItemList method

        /// <summary>
        /// Returns a pointer to the sub-builder, which the property turns back into an object
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_LatticeItemList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_LatticeItemList (IntPtr builder, out IntPtr latticeItemList);
        #endregion
        #region Tag  JA_CREATOR_3MF_get_OutputFile method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_OutputFile is built from its other declaration in this class
        /// <summary>
        /// The path comes back as a native string pointer and is sent the same way. The OutputFile
        /// property does the conversion in both directions.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_OutputFile (IntPtr builder, out IntPtr outputFile);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_set_OutputFile method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_set_OutputFile is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_set_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_set_OutputFile (IntPtr builder, IntPtr outputFile);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_get_RetainAssemblyStructure method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_RetainAssemblyStructure is built from its other declaration in this class
        /// <summary>
        /// U1 reads the out value as a single byte.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_RetainAssemblyStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_RetainAssemblyStructure (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool retainAssemblyStructure);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_set_RetainAssemblyStructure method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_set_RetainAssemblyStructure is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_set_RetainAssemblyStructure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_set_RetainAssemblyStructure (IntPtr builder, bool retainAssemblyStructure);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_get_SelectBody method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_SelectBody is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_SelectBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_SelectBody (IntPtr builder, out IntPtr selectBody);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_get_ShowInformationWindow method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_get_ShowInformationWindow is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_get_ShowInformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_get_ShowInformationWindow (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInformationWindow);
#endif
        #endregion
        #region Tag  JA_CREATOR_3MF_set_ShowInformationWindow method

#if NXOPEN_REPEAT // repeat: Creator3MF.JA_CREATOR_3MF_set_ShowInformationWindow is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_CREATOR_3MF_set_ShowInformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CREATOR_3MF_set_ShowInformationWindow (IntPtr builder, bool showInformationWindow);
#endif
        #endregion
#if NXOPEN_REPEAT // repeat: Creator3MF.Creator3MF is built from its other declaration in this class
        /// <summary>
        /// Construction method
        /// </summary>
        protected internal Creator3MF()
        {
        }
#endif
        #region Internal IntPtr initialize()  method

#if NXOPEN_REPEAT // repeat: Creator3MF.initialize is built from its other declaration in this class
        /// <summary>
        /// new hides Builder.initialize, so a base-typed call bypasses this version. It only
        /// delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }
#endif
        #endregion Internal IntPtr initialize()  method

        #region 
        /// <summary>
        /// Gets or sets the angular tolerance for this 3MF translation.
        /// </summary>
        public double AngularTolerance
        {
            get 
            {
                // Reading uses the argument-less StartCall. The setter passes two strings instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angularTolerance;        
                int err = JA_CREATOR_3MF_get_AngularTolerance(JAM.Lookup(Tag), out angularTolerance);
                if (err != 0) throw NXException.Create(err);
                return angularTolerance;
            }
            
            set
            {
              // Unlike the getter, the setter passes these two strings to StartCall. Every setter
              // in this class and the LatticeItemList getter do the same.
              JAM.StartCall("nx_additive_design", "nx_3mf");
              JAM.SetLicenseContext();
              // The value is forwarded unchanged. Zero or negative tolerances are not rejected
              // here; they fail only through a nonzero err from the native call.
              double angularTolerance = value;
                int err = JA_CREATOR_3MF_set_AngularTolerance(JAM.Lookup(Tag), angularTolerance);
                if (err != 0) throw NXException.Create(err);
          }
        }
        #endregion
        #region 
        /// <summary>
        /// Gets or sets the chordal tolerance for this 3MF translation.
        /// </summary>
        public double ChordalTolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double chordalTolerance;        
                int err = JA_CREATOR_3MF_get_ChordalTolerance(JAM.Lookup(Tag), out chordalTolerance);
                if (err != 0) throw NXException.Create(err);
                return chordalTolerance;
            }
            
            set
            {
              JAM.StartCall("nx_additive_design", "nx_3mf");
              JAM.SetLicenseContext();
              double chordalTolerance = value;
                int err = JA_CREATOR_3MF_set_ChordalTolerance(JAM.Lookup(Tag), chordalTolerance);
                if (err != 0) throw NXException.Create(err);
          }
        }
        #endregion
        #region 
        /// <summary>
        /// 
        /// <para>
        /// Gets the lattice item list.
        /// </para> 
        /// </summary>
        /// <returns> Returns a LatticeItemListBuilder instance</returns>
        public NXOpen.GeometricUtilities.LatticeItemListBuilder LatticeItemList
        {
            get 
            {
                // This getter uses the two-string StartCall, which the other getters do not.
                JAM.StartCall("nx_additive_design", "nx_3mf");
                JAM.SetLicenseContext();
                IntPtr latticeItemList;        
                int err = JA_CREATOR_3MF_get_LatticeItemList(JAM.Lookup(Tag), out latticeItemList);
                if (err != 0) throw NXException.Create(err);
                // The out value is a native pointer, so JAM.Lookup first maps it to a tag for
                // NXObjectManager.Get. The result is then cast to LatticeItemListBuilder.
                return (GeometricUtilities.LatticeItemListBuilder)NXObjectManager.Get(JAM.Lookup(latticeItemList));
            }
            
        }
        #endregion
        #region 
        /// <summary>
        /// Gets or sets the output file of the translation.
        /// </summary>
        public string OutputFile
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr outputFile;        
                int err = JA_CREATOR_3MF_get_OutputFile(JAM.Lookup(Tag), out outputFile);
                if (err != 0) throw NXException.Create(err);
                // ToStringFromLocale converts the returned native buffer into a managed string.
                return JAM.ToStringFromLocale(outputFile);
            }
            
            set
            {
              JAM.StartCall("nx_additive_design", "nx_3mf");
              JAM.SetLicenseContext();
              // The managed string is converted into a native locale buffer, which this setter
              // holds until the call below frees it.
              IntPtr outputFile = JAM.ToLocaleString(value);
                int err = JA_CREATOR_3MF_set_OutputFile(JAM.Lookup(Tag), outputFile);
                // The buffer is freed before the error check, so it is released even when the
                // native call fails and the exception is then thrown.
                JAM.FreeLocaleString(outputFile);
                if (err != 0) throw NXException.Create(err);
          }
        }
        #endregion
        #region 
        /// <summary>
        /// Gets or sets whether the 3MF file retains the assembly structure.
        /// </summary>
        public bool RetainAssemblyStructure
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool retainAssemblyStructure;        
                int err = JA_CREATOR_3MF_get_RetainAssemblyStructure(JAM.Lookup(Tag), out retainAssemblyStructure);
                if (err != 0) throw NXException.Create(err);
                return retainAssemblyStructure;
            }
            
            set
            {
              JAM.StartCall("nx_additive_design", "nx_3mf");
              JAM.SetLicenseContext();
              bool retainAssemblyStructure = value;
                int err = JA_CREATOR_3MF_set_RetainAssemblyStructure(JAM.Lookup(Tag), retainAssemblyStructure);
                if (err != 0) throw NXException.Create(err);
          }
        }
        #endregion
        #region 
        /// <summary>
        /// 
        /// <para>
        /// Gets the select body.
        /// </para> 
        /// </summary>
        /// <returns> Returns a SelectNXObjectList builder instance</returns>
        public SelectNXObjectList SelectBody
        {
            get 
            {
                // Reading the body selection uses the argument-less StartCall, unlike
                // LatticeItemList.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectBody;        
                int err = JA_CREATOR_3MF_get_SelectBody(JAM.Lookup(Tag), out selectBody);
                if (err != 0) throw NXException.Create(err);
                // Unlike LatticeItemList, this lookup passes the expected type name to
                // NXObjectManager.Get along with the tag, and the result is then cast to
                // SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectBody), "NXOpen.SelectNXObjectList");
            }
            
        }
        #endregion
        #region 
        /// <summary>
        /// Gets or sets whether the information window is shown for this 3MF translation.
        /// </summary>
        public bool ShowInformationWindow
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showInformationWindow;        
                int err = JA_CREATOR_3MF_get_ShowInformationWindow(JAM.Lookup(Tag), out showInformationWindow);
                if (err != 0) throw NXException.Create(err);
                return showInformationWindow;
            }
            
            set
            {
              JAM.StartCall("nx_additive_design", "nx_3mf");
              JAM.SetLicenseContext();
              bool showInformationWindow = value;
                // As with RetainAssemblyStructure, the flag passes through unchanged, and a
                // nonzero code becomes an NXException.
                int err = JA_CREATOR_3MF_set_ShowInformationWindow(JAM.Lookup(Tag), showInformationWindow);
                if (err != 0) throw NXException.Create(err);
          }
        }
        #endregion
        
    }
}
