using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>  ResultMeasureModelSubsetGeom is the geometry model selection of result measures<br /> 
    // 
    /// Created in NX11.0.0  
    ///  </summary>
    /// <remarks>
    /// 
    /// ResultMeasureModelSubsetGeom holds the list of Geometry solids or surfaces that are part of the result measures.<br /> 
    ///
    ///<para> To create a measure use <see cref="NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew(NXOpen.CAE.ResultMeasureResultOptions,NXOpen.CAE.ResultMeasureModelSubset,System.String)" /> .<!/br>   </para> 
    /// </remarks>
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    public class ResultMeasureModelSubsetGeom : ResultMeasureModelSubset
    {
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose(System.IntPtr self);

        /// <summary>
        /// The entity tags are sent as a 32-bit integer array, with the count taken from the array
        /// length.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities(System.IntPtr self, int numEntities, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] entities);

        /// <include file="NXOpen.CAE.ResultMeasureModelSubsetGeom.xml" path="doc/SetEntities/*" />
        public void SetEntities(DisplayableObject[] entities)
        {
            JAM.StartCall("nx_masterfem"
                    ,"nx_design_dramerel");
            // A null array throws before the native call. Any displayable object is accepted here,
            // and the native call returns an error code for entities it rejects.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities(Handle, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));     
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
        protected internal ResultMeasureModelSubsetGeom(System.IntPtr ptr) : base(ptr) { }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The disposer for this object.
        /// Free any memory owned by this object. </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // This uses the geometry subset's own native disposer instead of the base one.
            int __jamReturnValue = JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose(Handle);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

    }
}
