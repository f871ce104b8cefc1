/*
 * Wraps a transient native options object that controls how a result measure reads its values:
 * coordinate system, shell and beam sections, whether beam results are calculated, and beam fillet
 * addition and radius. Each setter starts the call with both license names from the class
 * requirements and passes its argument unchanged to its own native export on Handle. A nonzero
 * status becomes an NXException. Nothing is validated or cached on the managed side. Instances
 * wrap a native pointer, for example one returned by the collection's option-creation methods, and
 * release it through FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>  ResultMeasureResultAllOptions holds options for result frequency list objects<br /> 
    /// Created in NX11.0.0  
    ///  </summary>
    /// <remarks>
    /// ResultMeasureResultAllOptions holds options for result frequency list objects <br /> 
    /// 
    /// <para> To create a measure use <see cref="NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew(NXOpen.CAE.ResultMeasureResultOptions,NXOpen.CAE.ResultMeasureModelSubset,System.String)" /> .<!/br>   </para> 
    /// </remarks>
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    public class ResultMeasureResultAllOptions : ResultMeasureResultOptions
    {
        /// <summary>
        /// This is the native release routine for the pointer held in Handle. In this class it is
        /// called only from FreeResource.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose(System.IntPtr self);

        /// <summary>
        /// The enum crosses the boundary as its integer value, so the numbering of
        /// Result.CoordinateSystem must match the native enumeration.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system(System.IntPtr self, NXOpen.CAE.Result.CoordinateSystem eCsys);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetCoordinateSystem/*" />
        public void SetCoordinateSystem(Result.CoordinateSystem eCsys)
        {
            // Both license names are passed, matching the "or" in the class's license
            // requirements.
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // Handle is the native pointer this wrapper was constructed with, so the setting is
            // written straight into that native object.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system(Handle, eCsys);     
            if (__jamReturnValue != 0)
            {
                // The exception carries the native status code. The managed side keeps no copy of
                // the earlier setting, so there is nothing to roll back here.
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The shell section uses the same Result.Section enumeration as the beam section, but goes
        /// through its own export. Setting one does not pass through the other's call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section(System.IntPtr self, NXOpen.CAE.Result.Section eShellSect);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetShellSection/*" />
        public void SetShellSection(Result.Section eShellSect)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // The section value is forwarded as its integer value, with no managed check of which
            // members suit shells.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section(Handle, eShellSect);     
            if (__jamReturnValue != 0)
            {
                // On failure the native code surfaces here, and the object stays in whatever state
                // the native side left it.
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// This export is separate from the shell one, so a shell and a beam section can each be
        /// chosen for the same options object.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section(System.IntPtr self, NXOpen.CAE.Result.Section eBeamSect);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetBeamSection/*" />
        public void SetBeamSection(Result.Section eBeamSect)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // The beam section goes straight to the native object behind Handle, like every other
            // setter in this class.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section(Handle, eBeamSect);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The bool parameter uses the default DllImport marshaling, a 4-byte Win32 BOOL, which the
        /// native signature must match.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results(System.IntPtr self, bool bCalcBeamResults);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetCalculateBeamResults/*" />
        public void SetCalculateBeamResults(bool bCalcBeamResults)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // Only the flag is sent; this wrapper does not tie it to the beam section or fillet
            // settings.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results(Handle, bCalcBeamResults);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The fillet flag is a separate native setting from the fillet radius below; each has its
        /// own export.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets(System.IntPtr self, bool bAddBeamFillets);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetAddBeamFillets/*" />
        public void SetAddBeamFillets(bool bAddBeamFillets)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // The flag is forwarded as given. Any link between it and SetBeamFilletRadius is
            // handled natively, if at all.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets(Handle, bAddBeamFillets);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The radius crosses as a plain double, so any range limits live only on the native side.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius(System.IntPtr self, double beamFilletRadius);

        /// <include file="NXOpen.CAE.ResultMeasureResultAllOptions.xml" path="doc/SetBeamFilletRadius/*" />
        public void SetBeamFilletRadius(double beamFilletRadius)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // For example, a radius of 0 or -1.5 reaches the native export unchanged. Only a
            // nonzero status from that export raises an exception here.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius(Handle, beamFilletRadius);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }

        /// <summary>
        /// Constructor for internal use
        /// </summary>
        /// 
        /// <param name ="ptr">C language Pointer for internal use</param>
        protected internal ResultMeasureResultAllOptions(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it. Calling it through a
        /// base reference runs the same base code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The disposer for this object.
        /// Free any memory owned by this object. </summary>
        protected override void FreeResource()
        {
            // StartCall is given no license names, unlike the setters in this class.
            JAM.StartCall();
            // The object is released through this class's own dispose export for the pointer in
            // Handle.
            int __jamReturnValue = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose(Handle);
            if (__jamReturnValue != 0)
            {
                // A failed release throws from inside FreeResource itself, carrying the native
                // status code.
                throw NXException.Create(__jamReturnValue);
            }
        }

    }
}
