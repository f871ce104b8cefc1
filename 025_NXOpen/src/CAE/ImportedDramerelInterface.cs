/*
 * Wraps a native imported simulation interface object. It gives access to the simulation interface
 * it refers to, its expression conflict option, its attached FEM component occurrences and its
 * out-of-date flag. Every method opens a call licensed under nx_masterfem and nx_design_dramerel,
 * passes this object's tag to one libfemgjac entry point, and throws NXException when the status
 * is nonzero. Instances are created, found, deleted and loaded through
 * ImportedDramerelInterfaceCollection. GetUpdatepending only reports the flag and UpdateDramerelInterface
 * only requests the update; neither calls the other, so callers pair them as needed.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Dramerel Interface<br></br>
    /// 
    /// <para>
    /// To create an instance of this class, use <see cref="ImportedDramerelInterfaceCollection.CreateImportedSimulationInterface">ImportedDramerelInterfaceCollection.CreateImportedSimulationInterface</see>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="ImportedDramerelInterfaceCollection.CreateImportedSimulationInterface"/>
    /// <seealso cref="ImportedDramerelInterfaceCollection"/>
    public class ImportedDramerelInterface : NXObject
    {
        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImportedDramerelInterface()
        {
        }

        /// <summary>
        /// Only forwards to NXObject.initialize; the class declares no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Attaches FEM components to the simulation if they are deleted.<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="femOccs">FEM components to be attached</param>
        public void AttachFemComponents(FEModelOccurrence[] femOccs)
        {
            // The params overload of StartCall names both licenses.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // femOccs.Length is read before the native call, so a null array throws
            // NullReferenceException after the licensed call has started. An empty array sends a
            // count of 0. ToTagArray converts each occurrence to its tag, so the count and the tag
            // array stay the same length.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_attach_fem_components(base.Tag, femOccs.Length, Utilities.JAM.ToTagArray(femOccs));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the simulation interface<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <returns>
        /// Simulation interface
        /// </returns>
        public SimulationInterface GetSimif()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The native side writes the tag of the simulation interface, and NXObjectManager.Get
            // maps that tag to its managed wrapper.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_simif(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SimulationInterface) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the expression conflict option<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <returns>
        /// Return the expression conflict option
        /// </returns>
        public ImportedDramerelInterfaceCollection.ExpressionConflictOption GetExpconfop()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            ImportedDramerelInterfaceCollection.ExpressionConflictOption expconfop;
            // The option is written directly into the enum declared on
            // ImportedDramerelInterfaceCollection. Its integer values 0 to 2 are therefore shared with
            // the native side.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_expconfop(base.Tag, out expconfop);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return expconfop;
        }

        /// <summary>
        /// Returns the attached FEM components<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <returns>
        /// Attached FEM components
        /// </returns>
        public FEModelOccurrence[] GetFemoccs()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int numFemoccs;
            IntPtr ptr;
            // The native call fills a count and a pointer to that many tags. ToObjectArray wraps
            // them as FEModelOccurrence objects; for example, a count of 3 gives a three-element
            // array.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_femoccs(base.Tag, out numFemoccs, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FEModelOccurrence[]) Utilities.JAM.ToObjectArray(typeof(FEModelOccurrence), numFemoccs, ptr);
        }

        /// <summary>
        /// Sets the attached FEM components<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="femoccs">Attached FEM components</param>
        public void SetFemoccs(FEModelOccurrence[] femoccs)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // Uses the same marshalling as AttachFemComponents: a null array fails when Length is
            // read, and the count sent always equals the array length.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_set_femoccs(base.Tag, femoccs.Length, Utilities.JAM.ToTagArray(femoccs));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns update pending flag<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <returns>
        /// Return flag indicating whether out-of-date (TRUE) or not (FALSE)
        /// </returns>
        public bool GetUpdatepending()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            bool isOutofDate;
            // The flag is read as one byte through U1 marshalling. A value of true means out of
            // date.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_updatepending(base.Tag, out isOutofDate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isOutofDate;
        }

        /// <summary>
        /// Update the selected interface<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        public void UpdateDramerelInterface()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // Only the tag is sent. Any failure surfaces solely as the status checked below.
            int num = JA_CAE_IMPORTED_DRAMEREL_INTERFACE_update_dramerel_interface(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Every entry point takes the interface tag first and returns a status, where 0 means
        /// success. Arrays are passed as managed NXOpen.Tag arrays together with a separate count.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_attach_fem_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_attach_fem_components(NXOpen.Tag collabIFTracker, int nFemOccs, NXOpen.Tag[] femOccs);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_simif", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_simif(NXOpen.Tag collabIFTracker, out NXOpen.Tag simif);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_expconfop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_expconfop(NXOpen.Tag collabIFTracker, out ImportedDramerelInterfaceCollection.ExpressionConflictOption expconfop);
        /// <summary>
        /// femoccs is returned as a raw pointer, which the caller converts with ToObjectArray.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_femoccs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_femoccs(NXOpen.Tag collabIFTracker, out int numFemoccs, out IntPtr femoccs);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_set_femoccs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_set_femoccs(NXOpen.Tag collabIFTracker, int numFemoccs, NXOpen.Tag[] femoccs);
        /// <summary>
        /// The out flag is marshalled as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_updatepending", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_get_updatepending(NXOpen.Tag collabIFTracker, [MarshalAs(UnmanagedType.U1)] out bool isOutofDate);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMPORTED_DRAMEREL_INTERFACE_update_dramerel_interface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORTED_DRAMEREL_INTERFACE_update_dramerel_interface(NXOpen.Tag collabIFTracker);
    }
}
