using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>  ResultMeasureModelSubsetFE is the finite element model selection of result measures<br /> 
    // 
    /// Created in NX11.0.0  
    ///  </summary>
    /// <remarks>
    /// ResultMeasureModelSubsetFE holds the list of finite element nodes or elements that are part of the result measures.<br />  
    /// To construct a ResultMeasureModelSubsetFE object, use the ResultMeasureCollection.CreateModelSubset method and pass the appropriate ResultMeasure.SubsetSelection value.<br /> 
    ///
    ///<para> To create a measure use <see cref="NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew(NXOpen.CAE.ResultMeasureResultOptions,NXOpen.CAE.ResultMeasureModelSubset,System.String)" /> .<!/br>   </para> 
    /// </remarks>
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    public class ResultMeasureModelSubsetFE : ResultMeasureModelSubset
    {
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose(System.IntPtr self);

        /// <summary>
        /// Tags are marshaled as 32-bit integers, and the count parameter gives the native side the
        /// array length.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements(System.IntPtr self, int numElements, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] elements);

        /// <include file="NXOpen.CAE.ResultMeasureModelSubsetFE.xml" path="doc/SetElements/*" />
        public void SetElements(FEElement[] elements)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // A null array throws before the native call. An empty array sends a count of zero,
            // and the native side decides what zero elements means.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_elements(Handle, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements));     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The parameter names in this binding say elements, but the export called is set_nodes.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes(System.IntPtr self, int numElements, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] elements);

        /// <include file="NXOpen.CAE.ResultMeasureModelSubsetFE.xml" path="doc/SetNodes/*" />
        public void SetNodes(FENode[] elements)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // Node tags go to the same handle as SetElements. How node and element selections
            // combine is up to the native side.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_FE_set_nodes(Handle, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements));     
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
        protected internal ResultMeasureModelSubsetFE(System.IntPtr ptr) : base(ptr) { }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The disposer for this object.
        /// Free any memory owned by this object. </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // This overrides the base disposer with the finite element specific native free, so
            // the base dispose is not called by this method.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_FE_dispose(Handle);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

    }
}
