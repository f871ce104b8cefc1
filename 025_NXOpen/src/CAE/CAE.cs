/*
 * Managed wrappers over native CAE entry points in the libfemgjac, libcaepost and libcaemlpp
 * libraries, covering acoustic mesh set-up, post-environment scaling and weighting, duct mode
 * import, loudness, solver output flags and solution actions. Every member follows one sequence:
 * JAM.StartCall, sometimes with license names, then JAM.SetLicenseContext, then the native call,
 * then a check that turns any nonzero return code into an NXException from NXException.Create.
 * Native code identifies each object either by its Tag or by the pointer JAM.Lookup returns for
 * that Tag. Handles that come back through out parameters are turned into managed wrappers with
 * NXObjectManager.Get. Acoustics has no tag of its own and passes its owning simulation's tag
 * instead.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the builder for acoustic mesh automation
    /// </summary>
    public class AcousticMeshAutomationBuilder : Builder
	{
        /// <summary>
        /// Each import binds a native export whose name carries an X prefix to a private static
        /// extern. Cdecl and Ansi set how arguments and strings cross the boundary, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. This entry point takes the builder's Tag itself, while the
        /// other imports in this class take the pointer JAM.Lookup returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_automatic_element_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_automatic_element_size(Tag builder);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that numPlanes holds the element count of
        /// pPlaneTags, so the count and the array always have to describe the same planes.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_set_infinite_planes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_set_infinite_planes(IntPtr builder, int numPlanes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] Tag[] pPlaneTags);
        /// <summary>
        /// This import returns a Tag through its out parameter, not a pointer, so PropertyTable can
        /// pass it straight to NXObjectManager.Get without a second lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_property_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// The selection list and both element type builders come back as native pointers, which
        /// their getters convert back to tags with JAM.Lookup before wrapping them.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_selection_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_shell2_solid_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_shell2_solid_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_surface_wrap_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_surface_wrap_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// The constructor is protected internal, so scripts cannot create a builder with new; only
        /// this assembly or a subclass can.
        /// </summary>
        protected internal AcousticMeshAutomationBuilder() { }
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so set-up is the same
		/// whichever reference type the call goes through.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary>
        /// Calculates a coarse estimate of the characteristic element size
        ///
        /// </summary>
        public void AutomaticElementSize()
        {
            // Registers the base 'nx_masterfem' requirement first; the next call adds the
            // 'nx_adv_fluid_mod' and 'sc_acou_meshing' set, and SetInfinitePlanes registers the
            // same pair in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            // In every member of this file SetLicenseContext comes after the StartCall calls and
            // before the native call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag directly to match the import's Tag parameter; nothing is returned to the
            // caller.
            int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_automatic_element_size(Tag);
            // Zero means success; any other code becomes an NXException, so a failed estimate
            // stops the script instead of passing silently.
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Sets infinite planes
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") License set required : 'nx_adv_fluid_mod' and 'sc_acou_meshing' (Seamless NX CAE Licensing)
        /// </summary>
        ///
        public void SetInfinitePlanes(NXOpen.Plane[] pPlaneTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Looks up the native pointer for this builder once and hands it to the call.
            System.IntPtr v1 = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, before any native call; an empty
            // array sends a count of 0 with an empty tag array.
            int v2 = pPlaneTags.Length;
            // ToTagArray turns the Plane wrappers into their tags in order, so three planes give
            // numPlanes = 3 and three tags in the same order.
            int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_set_infinite_planes(v1, v2, NXOpen.Utilities.JAM.ToTagArray(pPlaneTags));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Gets an internal NXOpen.CAE.PropertyTable
        ///
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                // Getters in this class pass no license names to StartCall, unlike
                // AutomaticElementSize and SetInfinitePlanes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag v1;
                // v1 is used only after the error check, because its content is relied on only
                // when ugErr is zero.
                int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // If the object manager returns a wrapper of another type for this tag, the cast
                // throws InvalidCastException; a null result passes through the cast as null.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(v1);
            }
        }
        /// <summary>
        /// Gets an internal NXOpen.SelectDisplayableObjectList
        ///
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr v1;
                // The native routine hands back a raw pointer to the list rather than a tag.
                int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The pointer is looked up back to a tag and the class name is passed along with
                // it, unlike the element type getters below, which pass no name.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Gets an internal NXOpen.CAE.ElementTypeBuilder
        ///
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder Shell2SolidElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr v1;
                // Same pointer-to-tag round trip as SelectionList, fetching the shell-to-solid
                // element type builder.
                int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_shell2_solid_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Get is called without a type name, and the result is cast to ElementTypeBuilder,
                // which throws InvalidCastException on any other wrapper type.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1));
            }
        }
        /// <summary>
        /// Gets an internal NXOpen.CAE.ElementTypeBuilder
        ///
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder SurfaceWrapElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr v1;
                // Mirrors Shell2SolidElementType; the two getters differ only in which native
                // element type builder they fetch.
                int ugErr = JA_CAE_ACOUSTIC_MESH_AUTOMATION_BUILDER_get_surface_wrap_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1));
            }
        }
    }
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.PostEnvironmentsManager.PostEnvironment"></see> wrapper for Acoustic.
    ///  It holds all the information for an Acoustic post environment.
    ///  Acoustic post environment contains information to display FRF or PSD data onto plot.
    /// </summary>
    public class AcousticPostEnvironment: TaggedObject
    {
        /// <summary>
        /// The post environment imports come from libcaepost and take the object's Tag directly, so
        /// no JAM.Lookup step appears anywhere in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaepost", EntryPoint = "XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType(Tag tObject, out PostEnvironmentsManager.PostEnvironment type);
        /// <summary>
        /// Each getter and setter pair shares one enum type, so a value read back uses the same
        /// SignalProcessingPlotData.ScalingType members a caller writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaepost", EntryPoint = "XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling(Tag tObject, out NXOpen.CAE.SignalProcessingPlotData.ScalingType spectrumScaling);
        [System.Runtime.InteropServices.DllImportAttribute("libcaepost", EntryPoint = "XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling(Tag tObject, NXOpen.CAE.SignalProcessingPlotData.ScalingType spectrumScaling);
        /// <summary>
        /// The weighting pair follows the same shape, using
        /// SignalProcessingPlotData.AcousticalWeighting in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaepost", EntryPoint = "XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting(Tag tObject, out NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting);
        [System.Runtime.InteropServices.DllImportAttribute("libcaepost", EntryPoint = "XJA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting(Tag tObject, NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting);
        /// <summary>
        /// Protected internal, so scripts obtain post environments from existing objects rather
        /// than constructing them.
        /// </summary>
        protected internal AcousticPostEnvironment() { }
		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary>
        /// Gets the type of this post environment.
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        /// <returns>  Type of this post environment
        /// </returns>
        public PostEnvironmentsManager.PostEnvironment GetPostEnvironmentType()
        {
            // Both license names go into one StartCall here, while the mesh builder registers its
            // licenses over two calls.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostEnvironmentsManager.PostEnvironment type;
            // The enum arrives through the out parameter and is returned only after the error
            // check has passed.
            int ugErr = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_GetPostEnvironmentType(Tag, out type);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return type;
        }
        /// <summary>
        /// Get/set the y-variable scaling type
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        ///
        public NXOpen.CAE.SignalProcessingPlotData.ScalingType SpectrumScaling
        {
            set
            {
                // Setter and getter register the same two licenses, so reading the scaling has the
                // same license requirements as changing it.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SignalProcessingPlotData.ScalingType v1 = value;
                // The value is handed to native code as is; any int cast to ScalingType reaches
                // the native routine unchanged.
                int ugErr = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_SpectrumScaling(Tag, v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SignalProcessingPlotData.ScalingType spectrumScaling;
                // Each read goes to the native post environment; the managed object keeps no copy
                // of the scaling.
                int ugErr = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_SpectrumScaling(Tag, out spectrumScaling);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return spectrumScaling;
            }
        }
        /// <summary>
        /// Get/set the acoustical weighting
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        ///
        public NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting Weighting
        {
            set
            {
                // Same license pair as SpectrumScaling.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting v1 = value;
                // The weighting value is passed through unchanged, so an int cast to
                // AcousticalWeighting reaches native code as it stands.
                int ugErr = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_set_Weighting(Tag, v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SignalProcessingPlotData.AcousticalWeighting weighting;
                // Each read goes to the native object; nothing is kept on the managed side between
                // calls.
                int ugErr = JA_CAE_ACOUSTIC_POST_ENVIRONMENT_get_Weighting(Tag, out weighting);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return weighting;
            }
        }
    }
    /// <summary>
    /// Holds global properties and procedures for acoustic analyses of a simulation.
    /// </summary>
    public class Acoustics : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// The simulation this object belongs to; its Tag is the one passed to every native call
		/// made here.
		/// </summary>
		private DramerelSimulation m_owner;
		/// <summary>
		/// Created in initialize and null until initialize has run.
		/// </summary>
		private NXOpen.CAE.AcousticsPanelGenerator panelGenerator;
        /// <summary>
        /// The csv file name is sent as a pointer from JAM.ToLocaleString rather than a string
        /// converted by the marshaler, so the caller manages that memory.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTICS_import_specific_duct_modes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_import_specific_duct_modes(Tag theDramerel, Tag ductInletRegion, System.IntPtr csvFileName);
        /// <summary>
        /// Two size indices let each array carry its own length: SizeParamIndex = 1 ties
        /// numFrequencies to frequencyValues and 3 ties numPressures to pressureValues.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_ACOUSTICS_compute_loudness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_compute_loudness(Tag theDramerel, int numFrequencies, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] double[] frequencyValues, int numPressures, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 3)] double[] pressureValues, out double loudness);
        /// <summary>
        /// Stores the owner as given; a null owner makes the Tag getter throw
        /// NullReferenceException on first use.
        /// </summary>
        protected internal Acoustics(DramerelSimulation owner) 
        {
		    m_owner = owner;
		}
		/// <summary>
		/// The underlying tag object that can be operated under block UI
		/// </summary>
		public Tag Tag 
		{  
            // Delegates to the owner on every read, so Acoustics and its simulation always report
            // one tag.
            get { return m_owner.Tag; }
        }
		internal new void initialize() 
		{         
         // Base set-up runs first, then the generator is built with this object and initialized,
         // so PanelGenerator returns null if read before initialize.
         base.initialize();            
         panelGenerator = new NXOpen.CAE.AcousticsPanelGenerator(this);
         panelGenerator.initialize();
		}
    	/// <summary>
    	/// Gets an internal NXOpen.CAE.AcousticsPanelGenerator
    	/// </summary>
		public NXOpen.CAE.AcousticsPanelGenerator PanelGenerator 
		{
			// Returns the instance made in initialize and never creates one on demand.
			get{ return panelGenerator;}
        }
		/// <summary>
		/// Import duct modes from exported csv file
		/// 
		/// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
		/// 
		/// </summary>	
        ///
        public void ImportSpecificDuctModes(NXOpen.CAE.CaeRegion ductInletRegion,string csvFileName)
        {
            // Only the base 'nx_masterfem' license is registered for the import.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the file name into unmanaged memory that this method owns until the free
            // call below.
            System.IntPtr v1 = NXOpen.Utilities.JAM.ToLocaleString(csvFileName);
            // A null region is sent as tag 0 instead of throwing in managed code, so the native
            // routine receives an empty region tag and decides how to handle it.
            int ugErr = JA_CAE_ACOUSTICS_import_specific_duct_modes(Tag, ductInletRegion == null ? (Tag)0 : ductInletRegion.Tag, v1);
            // Freed before the error check, so the converted string is released whether or not the
            // import failed.
            NXOpen.Utilities.JAM.FreeLocaleString(v1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
		/// <summary>
		/// To compute loudness
		///
        /// License requirements : None
		/// </summary>
        public double ComputeLoudness(double[] frequencyValues,double[] pressureValues)
        {
            // StartCall has no license names, and only the simulation's tag and the two arrays
            // reach native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double loudness;
            // Each array's own Length is passed, so 10 frequencies with 8 pressures reach the
            // native routine as counts 10 and 8; a null array throws NullReferenceException before
            // the call.
            int ugErr = JA_CAE_ACOUSTICS_compute_loudness(Tag, frequencyValues.Length, frequencyValues, pressureValues.Length, pressureValues, out loudness);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // loudness is returned only when ugErr is zero; on any other code the exception is
            // thrown instead.
            return loudness;
        }

    }
    /// <summary>
    /// Request Component Accessor for AcousticFieldResponseOutputRequest
    /// </summary>
    public class AcousticsAndVibrationAcousticFieldResponseOutputRequestComponentAccessor : NXObject
	{
        /// <summary>
        /// The accessor imports in libcaemlpp take the pointer from JAM.Lookup, and the out bool is
        /// marshaled as a single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableFunctionsOutput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableFunctionsOutput(System.IntPtr accessor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableFunctionsOutput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableFunctionsOutput(System.IntPtr accessor, bool enabled);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableVectorsOutput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableVectorsOutput(System.IntPtr accessor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableVectorsOutput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableVectorsOutput(System.IntPtr accessor, bool enabled);
        /// <summary>
        /// Protected internal, so accessors cannot be constructed directly by scripts.
        /// </summary>
        protected internal AcousticsAndVibrationAcousticFieldResponseOutputRequestComponentAccessor() { }
		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary>
        /// Get/set whether to export Acoustic solver output related to node functions
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        ///
        public bool EnableFunctionsOutput
        {
            set
            {
                // Writing the flag registers both licenses, while the getter below registers none.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool v1 = value;
                // The flag is passed through the looked-up pointer for this accessor.
                int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableFunctionsOutput(NXOpen.Utilities.JAM.Lookup(Tag), v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                // Unlike the setter, this StartCall passes no license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enabled;
                int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableFunctionsOutput(NXOpen.Utilities.JAM.Lookup(Tag), out enabled);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Returned only after the error check, so a failed read never yields a default
                // false.
                return enabled;
            }
        }
        /// <summary>
        /// Get/set whether to export Acoustic solver output related to vector element
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        ///
        public bool EnableVectorsOutput
        {
            set
            {
                // Same split as EnableFunctionsOutput: the setter registers both licenses and the
                // getter registers none.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool v1 = value;
                int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_set_EnableVectorsOutput(NXOpen.Utilities.JAM.Lookup(Tag), v1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
            get
            {
                // No license names are passed when reading the vectors flag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enabled;
                int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_OUTPUT_REQUEST_COMPONENT_ACCESSOR_get_EnableVectorsOutput(NXOpen.Utilities.JAM.Lookup(Tag), out enabled);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // As with the functions flag, the value is returned only when the native call
                // reports success.
                return enabled;
            }
        }
    }
    /// <summary>
    /// Acoustic field response solution for Acoustics
    /// </summary>
    public class AcousticsAndVibrationAcousticFieldResponseSolution : NXObject, IPostScenarioDataSource
	{
        /// <summary>
        /// The solution imports likewise take the Lookup pointer; Rename also takes a locale string
        /// pointer and a bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Solve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Solve(System.IntPtr metaSol);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_WriteSolverInputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_WriteSolverInputFile(System.IntPtr metaSol);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Rename(System.IntPtr metaSol, System.IntPtr name, bool renameResultFile);
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_DeleteResultFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_DeleteResultFile(System.IntPtr metaSol);
        /// <summary>
        /// Protected internal, so solution objects are not created with new by scripts.
        /// </summary>
        protected internal AcousticsAndVibrationAcousticFieldResponseSolution() { }
		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary>
        /// Solve the solution object.
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        public void Solve()
        {
            // Solve and WriteSolverInputFile register the same license pair and differ only in
            // which native entry point they reach.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Control returns only when the native call gives back a code; a nonzero code becomes
            // an NXException, so the script's next line runs only after a zero return.
            int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Solve(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Write the solver input file for this solution
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        public void WriteSolverInputFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same pattern as Solve, aimed at the input-file entry point.
            int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_WriteSolverInputFile(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Change the name of Acoustic field response solution with valid name
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        public void Rename(string name, bool renameResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new name is copied into unmanaged memory, used for the one call and freed right
            // after.
            System.IntPtr v1 = NXOpen.Utilities.JAM.ToLocaleString(name);
            // renameResultFile is forwarded unchanged; no file is renamed on the managed side.
            int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_Rename(NXOpen.Utilities.JAM.Lookup(Tag), v1, renameResultFile);
            // Released before the error check, so a rejected name does not leave the converted
            // string allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(v1);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Delete the Acoustic results file of this solution
        ///
        /// License requirements : 'nx_masterfem' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules") 'nx_design_dramerel' is required. ( \ref Open_CAE__cae_licensing_requirements "Most Basic NX CAE licensing rules")
        /// </summary>
        public void DeleteResultFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same Lookup pointer as Solve; any nonzero code becomes an NXException.
            int ugErr = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_DeleteResultFile(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
    }
}
