using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>  ResultMeasureModelSubset is the base object for model selection of result measures<br /> 
    // 
    /// Created in NX11.0.0  
    ///  </summary>
    /// <remarks>
    ///    A ResultMeasureModelSubset is the base container of information for the model selection of result measures and can select all model entitites, Finite Element entities or Geometric entities<br />  
    /// </remarks>
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    public class ResultMeasureModelSubset : TransientObject
    {
        /// <summary>
        /// This is the base type's native disposer. Subclasses bind their own dispose export
        /// instead.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_dispose(System.IntPtr self);
        /// <summary>
        /// Constructor for internal use
        /// </summary>
        /// 
        /// <param name ="ptr">C language Pointer for internal use</param>
        protected internal ResultMeasureModelSubset(System.IntPtr ptr) : base(ptr) { }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The disposer for this object.
        /// Free any memory owned by this object. </summary>
        protected override void FreeResource()
        {
            // No license is requested for disposal, so freeing the object does not depend on a
            // license.
            JAM.StartCall();
            // Runs when the wrapper releases its native handle. A nonzero status is raised even
            // during cleanup.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_dispose(Handle);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }


    }
}
