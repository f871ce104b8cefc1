namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Represents a handler that is used to retrieve the display data of an XYZ-based function.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class XYZFunctionDataAccessor : NXOpen.CAE.Xyplot.IFunctionDataAccessor
    {
#pragma warning disable 1591
        /// <summary>
        /// The native call reports how many sections the data holds. Valid section indices are used
        /// with AskSectionDisplayData.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount(IntPtr xYZFunctionDataAccessor, out int sectionCount);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData(IntPtr xYZFunctionDataAccessor, int sectionIndex, out int valueCount, out System.IntPtr indenpendent1Values, out double indenpendent2Value, out System.IntPtr dependentValues);
#pragma warning restore 1591

        /// <summary>
        /// Built only by the library around an existing native handle.
        /// </summary>
        internal XYZFunctionDataAccessor(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize and forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the number of sections, each of which is represented by an XY plot, of the 
        /// 
        /// data.  
        /// 
        /// </summary>
        public int AskSectionCount()
        {
            NXOpen.Utilities.JAM.StartCall();

            int _sectionCount;
            int errorCode = JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount(base.Handle, out _sectionCount);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return _sectionCount;
        }

        /// <summary>
        /// Returns the display data of the specified cutting plane, which is shown as a 
        /// parabola 
        /// in the XYZ function plot. The cutting plane is uniquely identified by a 
        /// group index, value set index and a section index.   For frequency, modal dampng function plots, the dependent 
        /// value 
        /// is real. For modal displacement function plots, the dependent value is a complex 
        /// 
        /// displacement.   
        /// </summary>
        /// <param name="sectionIndex">
        /// input
        /// </param>
        /// <param name="indenpendent1Values">
        /// output
        /// </param>
        /// <param name="indenpendent2Value">
        /// output
        /// </param>
        /// <param name="dependentValues">
        /// output
        /// </param>
        public void AskSectionDisplayData(int sectionIndex, out double[] indenpendent1Values, out double indenpendent2Value, out double[] dependentValues)
        {
            NXOpen.Utilities.JAM.StartCall();

            int _valueCount;
            System.IntPtr _indenpendent1Values = System.IntPtr.Zero;
            System.IntPtr _dependentValues = System.IntPtr.Zero;
            // The second independent value comes back as a single double per section, while the
            // first independent values and the dependent values share one count.
            int errorCode = JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData(base.Handle, sectionIndex, out _valueCount, out _indenpendent1Values, out indenpendent2Value, out _dependentValues);

            if (errorCode != 0)
            {
                // The out arrays stay unassigned when native code rejects the section index or
                // fails.
                throw NXException.Create(errorCode);
            }

            // Both arrays take their length from the same count, so they pair element by element.
            // A count of zero gives empty arrays.
            indenpendent1Values = JAM.ToDoubleArray(_valueCount, _indenpendent1Values);
            dependentValues = JAM.ToDoubleArray(_valueCount, _dependentValues);
        }
    }
}
