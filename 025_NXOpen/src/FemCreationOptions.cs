namespace NXOpen
{
   namespace CAE
   {
/// <summary>
///  This class contains the options used to create a new Femodel object from CAD geo.
/// 
/// <para>
/// To create a new instance of this class, use <see cref="NXOpen.CAE.CaeSetup.CaeSetup.NewOptions">CaeSetup.NewOptions</see> 
/// </para>
/// 
/// <para>  Added in NX5.0.0
/// </para>
///  
/// </summary>
    public class FemCreationOptions : NXOpen.TransientObject
    {
        /// <summary>
        /// Every native entry point in this class returns an int status where 0 means success and
        /// any other value is an error code that callers turn into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_dispose", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_dispose(System.IntPtr createOptions);
        /// <summary>
        /// The idealized part name crosses as a raw pointer, not a marshalled string, so the caller
        /// must allocate and free the locale buffer around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_cad_data", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_cad_data(System.IntPtr creationData, NXOpen.Tag cadPart, System.IntPtr idealizedPartName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_auto_gen_ideal", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_auto_gen_ideal(System.IntPtr creationData, bool autoGenIdeal);
        /// <summary>
        /// numBodies is passed on its own, so the native side trusts it as the length of the tag
        /// array; it must equal the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_geometry_options", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_geometry_options(System.IntPtr creationData, NXOpen.CAE.FemCreationOptions.UseBodiesOption useBodiesOption, int numBodies, NXOpen.Tag[] bodies, System.IntPtr geometrySyncOptions);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_solver_options", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_solver_options(System.IntPtr creationData, System.IntPtr solverName, System.IntPtr analysisType, NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType);
        /// <summary>
        /// The description goes over as an array of locale string pointers with a separate line
        /// count that must match the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_description", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_description(System.IntPtr creationData, int descriptionLineCount, System.IntPtr[] description);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_morphing_flag", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_morphing_flag(System.IntPtr creationData, bool isMorphEnabled);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data(System.IntPtr creationData, bool useCyclicSymmetryCsys, NXOpen.Tag cyclicSymmetryCsys);

        /// <summary>
        /// The handle is owned by this wrapper and is released by the dispose entry point in
        /// FreeResource, not by the garbage collector alone.
        /// </summary>
        protected internal FemCreationOptions(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native options block. A nonzero status is thrown, so a failed release shows up
        /// as an exception from the cleanup path.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall must come before every native call here, including the release.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_FEM_CREATION_OPTIONS_dispose(Handle);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets CAD part and Idealized Part name.
        /// Depending on the current selection the following actions are performed:
        /// 
        /// Create New Idealized Part: 
        /// New Idealized Part is created. If Idealized Part Name already exists then
        /// &quot;_1&quot; will be appended at the end, for each additional occurrence of the same name. Also, creates
        /// an empty part, i.e; part without any physical property table and mesh collector. 
        /// Body selection is allowed in this case.
        /// 
        /// 
        /// Body Selection: 
        /// Creates an idealized part with both CAD and FEM data from the 
        /// current selection.
        /// 
        /// Part Selection: 
        /// Existing Idealized Part is used to create a new Idealized 
        /// Part using the given Solver, Analysis Type and Morph combinations. 
        /// If the Idealized Part Name is the same as the current part name 
        /// then an error will be thrown to avoid self recursion.
        /// 
        /// An exception is thrown if invalid inputs are given.
        /// 
        /// 
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="cadPart">        CAD Part      </param>
        /// <param name="idealizedPartName">        Idealized Part Name      </param> 
        public void SetCadData(NXOpen.Part cadPart, string idealizedPartName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The string is converted to a native locale buffer before the call and freed right
            // after it, on success and on failure alike, because the free happens before the
            // status check.
            System.IntPtr idealizedPartName_pointer = NXOpen.Utilities.JAM.ToLocaleString(idealizedPartName);
            // A null part is sent as Tag.Null rather than failing on cadPart.Tag, so the native
            // engine decides whether a missing part is an error.
            int result = JA_FEM_CREATION_OPTIONS_set_cad_data( Handle,  (null == cadPart) ? NXOpen.Tag.Null : cadPart.Tag, idealizedPartName_pointer);
            // Freed before the status check, so the buffer is not leaked when the call fails and
            // throws.
            NXOpen.Utilities.JAM.FreeLocaleString(idealizedPartName_pointer);
            if (0 != result)
            {
                // The native status code is turned into an exception; nothing is returned on
                // failure.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets the Auto Generate Ideal value. 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="autoGenIdeal">        Auto Generate Ideal value      </param> 
        public void SetAutoGenIdeal(bool autoGenIdeal)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The flag crosses as a default-marshalled bool with no MarshalAs attribute.
            int result = JA_FEM_CREATION_OPTIONS_set_auto_gen_ideal( Handle,  autoGenIdeal);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets the Geometry options.
        /// 
        /// <para> 
        /// This API is not supported to set Geometry options when Create Empty Ideal Part is set. Use this API after CaeSetup.NewOptions 
        /// API where Idealization type should not be &quot;Empty&quot; and then call CaeSetup.CreateIdealized, CaeSetup.CreateIdealizedSimulation, CaeSetup.CreateIdealizedFastsetup. 
        /// </para>
        /// 
        /// 
        /// This API works with Idealization type based on CAD body.
        /// 
        /// 
        /// The FemSynchronizeOptions object allows synchronization options to be preset.
        /// 
        /// 
        /// 
        /// Use the following API to create a new 
        /// &lt;a href=&quot;\#NXOpen.CAE.FemSynchronizeOptions&quot;&gt;FemSynchronizeOptions&lt;/a&gt; object: 
        ///   &lt;a href=&quot;\#NXOpen.CAE.CaeSetup.CaeSetup$ProjectMergeMeshOptions&quot;&gt;CaeSetup.ProjectMergeMeshOptions&lt;/a&gt;
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="useBodiesOption">        Use Bodies option      </param>
        /// <param name="bodies">        List of Bodies      </param>
        /// <param name="geometrySyncOptions">        Sync FEM Options      </param> 
        public void SetGeometryOptions(NXOpen.CAE.FemCreationOptions.UseBodiesOption useBodiesOption, NXOpen.Body[] bodies, NXOpen.CAE.FemSynchronizeOptions geometrySyncOptions)
        {
            NXOpen.Utilities.JAM.StartCall();
            // bodies is dereferenced for Length with no null check, so a null array throws
            // NullReferenceException before any native call; pass an empty array to mean no
            // bodies. A null sync options object is sent as IntPtr.Zero.
            int result = JA_FEM_CREATION_OPTIONS_set_geometry_options( Handle,  useBodiesOption,  bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies),  (null == geometrySyncOptions) ? System.IntPtr.Zero : geometrySyncOptions.Handle);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets Solver options.
        /// 
        /// An exception is thrown if invalid Solver name or Analysis type are given.
        /// 
        /// 
        /// 
        /// Solver name strings are defined in 
        /// libsimtk/femodel/femtk_simsolutions.hxx
        /// 
        /// 
        /// Analysis type strings are defined in 
        /// libsimtk/femodel/femtk_simsolutions.hxx
        /// 
        /// If the input values are empty strings they are initialized to passive values 
        /// otherwise an exception is thrown if combination is invalid.
        /// 
        /// This API is not supported to set Solver type when Create Empty Ideal Part is set. Use this API after CaeSetup.NewOptions 
        /// API where Idealization type should not be &quot;Empty&quot; and then call CaeSetup.CreateIdealized, CaeSetup.CreateIdealizedSimulation, CaeSetup.CreateIdealizedFastsetup. 
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="solverName">        Solver name      </param>
        /// <param name="analysisType">        Analysis Type      </param>
        /// <param name="abstractionType">        Abstraction Type      </param> 
        public void SetSolverOptions(string solverName, string analysisType, NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both strings are converted up front and both are freed after the call whatever its
            // result, so neither buffer leaks when the call throws.
            System.IntPtr solverName_pointer = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            System.IntPtr analysisType_pointer = NXOpen.Utilities.JAM.ToLocaleString(analysisType);
            // Empty solver and analysis strings are accepted here and, per the summary, reset the
            // options to passive values instead of being rejected.
            int result = JA_FEM_CREATION_OPTIONS_set_solver_options( Handle,  solverName_pointer,  analysisType_pointer,  abstractionType);
            // The frees run before the status check, so they must stay ahead of the throw below.
            NXOpen.Utilities.JAM.FreeLocaleString(solverName_pointer);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisType_pointer);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets Description.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="description">        description      </param> 
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each element becomes its own locale buffer, and the whole array is released by
            // FreeLocaleStringArray after the call. A null array fails on description.Length once
            // the conversion has run.
            System.IntPtr[] description_pointer = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            // The line count passed is description.Length, matching the pointer array built from
            // the same array, e.g. 3 lines give a count of 3 and three pointers.
            int result = JA_FEM_CREATION_OPTIONS_set_description( Handle,  description.Length, description_pointer);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(description_pointer);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets the morphing flag on/off for Linear Static - Morphing. 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="isMorphEnabled">        Morph enabled flag      </param> 
        public void SetMorphingFlag(bool isMorphEnabled)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_FEM_CREATION_OPTIONS_set_morphing_flag( Handle,  isMorphEnabled);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Sets the Cyclic Symmetry options.
        /// 
        ///  
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        /// <param name="useCyclicSymmetryCsys">        Use Cyclic Symmetry Csys      </param>
        /// <param name="cyclicSymmetryCsys">        Cyclic Symmetry Csys      </param> 
        public void SetCyclicSymmetryData(bool useCyclicSymmetryCsys, NXOpen.CoordinateSystem cyclicSymmetryCsys)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The csys may be null and is then sent as Tag.Null, which pairs with
            // useCyclicSymmetryCsys being false.
            int result = JA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data( Handle,  useCyclicSymmetryCsys,  (null == cyclicSymmetryCsys) ? NXOpen.Tag.Null : cyclicSymmetryCsys.Tag);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }
/// <summary>
///  Represents the set of options for the &lt;a href=&quot;\#NXOpen.CAE.FemCreationOptions&quot;&gt;FemCreationOptions&lt;/a&gt;.
/// </summary>
        public enum UseBodiesOption
        {
/// <summary>
///  Create from selected bodies 
/// <para>  Added in NX5.0.0
/// </para>      
/// </summary>
            SelectedBodies = 0,
/// <summary>
///  Create from visible bodies 
/// <para>  Added in NX5.0.0
/// </para>      
/// </summary>
            VisibleBodies = 1,
/// <summary>
///  Create from all bodies 
/// <para>  Added in NX5.0.0
/// </para>      
/// </summary>
            AllBodies = 2
        }
    }
   }
}
