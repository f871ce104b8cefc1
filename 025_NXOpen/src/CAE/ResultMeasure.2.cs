using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a Result Measure information object.<br /> 
    /// It is a tagged object that stores information for the different types of result measures.
    /// It offers SNAP result measure abstractions: StaticMeasure, MinFrequency and MaxFrequency.<br /> 
    /// To create a new ResultMeasure use <see cref="NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew(NXOpen.CAE.ResultMeasureResultOptions,NXOpen.CAE.ResultMeasureModelSubset,System.String)" />
    ///<para>Created in NX11.0.0.</para> 
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    ///</summary>
    public class ResultMeasure : NXOpen.TaggedObject
    {
        ///<summary>
        ///The Operation on result measure
        ///</summary>
        ///
        public enum Operation
        {
            ///<summary>
            ///Minimum value
            ///</summary>
            Minimum,
            ///<summary>
            ///Maximum value
            ///</summary>
            Maximum,
            ///<summary>
            ///Mean average value
            ///</summary>
            MeanAverage
        }

        ///<summary>
        ///Subset Selection type
        ///</summary>
        ///
        public enum SubsetSelection
        {
            ///<summary>
            ///No Subset Selection, Overall Model
            ///</summary>
            None,
            ///<summary>
            ///Geometric model subset, options: channels
            ///</summary>
            Geometry,
            ///<summary>
            ///Geometric Finite Element subset,  negative hit on elements or nodes
            ///</summary>
            FiniteElement
        }

        /// <summary>
        /// Binds the native entry point by its exported name. Changing the library name, entry
        /// point or calling convention breaks every call through this declaration at run time, not
        /// at compile time.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_information(NXOpen.Tag self);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_get_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_get_result(NXOpen.Tag self,out double resValue);

        /// <summary>
        /// Constructor for internal use
        /// </summary>
        protected internal ResultMeasure()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <include file="NXOpen.CAE.ResultMeasure.xml" path="doc/information/*" />
        public void Information()
        {
            // The license check comes before the native call, so a missing license fails here
            // without reaching the native library. Unlike Result, this asks only for nx_masterfem.
            JAM.StartCall("nx_masterfem");
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_information(this.Tag);     
            // Any nonzero return is a native error code. It is turned into a managed exception, so
            // callers never see a partial result.
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <include file="NXOpen.CAE.ResultMeasure.xml" path="doc/result/*" />
        public double Result 
        {
            get
            { 
                // Either of the two listed licenses is accepted for reading the result, matching
                // the license rule in the class summary.
                JAM.StartCall("nx_masterfem",
                        "nx_design_dramerel");
                double resValue;
                // The value only arrives through the out parameter. It is returned only when the
                // status is zero, so an error code never leaks out as a number.
                int __jamReturnValue = JA_CAE_RESULT_MEASURE_get_result(this.Tag,out resValue);     
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                return resValue;
            }
        }
    }
}
