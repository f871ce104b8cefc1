namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Represents a handler that is used to retrieve the display data of a XY-based function.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class XYFunctionDataAccessor : NXOpen.CAE.Xyplot.IFunctionDataAccessor
    {
#pragma warning disable 1591
        /// <summary>
        /// The native call fills a count and two buffers of that many doubles each. The wrapper
        /// copies them into managed arrays.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr xYFunctionDataAccessor, out int valueCount, out System.IntPtr indenpendentValue, out System.IntPtr dependentValue);
#pragma warning restore 1591

        /// <summary>
        /// Instances are created only by the library around an existing native handle. Callers
        /// never construct one directly.
        /// </summary>
        internal XYFunctionDataAccessor(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize so that library setup runs the base initialization through
        /// this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the display data of the function result.  You can use the values to 
        /// display the plot. The values can also be used 
        /// by another program that gets the values through this API for further 
        /// processing. For example, there can be a program that gets function values 
        /// and overlays the plot in the NX/XY Plot Manager on top of the original plot. Or
        /// there can be a converter that converts the data into a format that can be
        /// read by DramerelDesigner smaRt plot to generate a smaRt plot. You can get values
        /// for all model sets or a single model result.  
        /// </summary>
        /// <param name="indenpendentValue">
        /// output
        /// </param>
        /// <param name="dependentValue">
        /// output
        /// </param>
        public void AskDisplayData(out double[] indenpendentValue, out double[] dependentValue)
        {
            // Every native call in this file starts with StartCall before the native function is
            // reached.
            NXOpen.Utilities.JAM.StartCall();

            int _valueCount;
            System.IntPtr _indenpendentValue = System.IntPtr.Zero;
            System.IntPtr _dependentValue = System.IntPtr.Zero;
            // Both buffers share the one count: index i of the independent array pairs with index
            // i of the dependent array.
            int errorCode = JA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData(base.Handle, out _valueCount, out _indenpendentValue, out _dependentValue);

            // Any nonzero code becomes an exception before the buffers are read, so the out arrays
            // are never assigned on failure.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A count of zero gives two empty arrays. The two arrays always have equal length.
            indenpendentValue = JAM.ToDoubleArray(_valueCount, _indenpendentValue);
            dependentValue = JAM.ToDoubleArray(_valueCount, _dependentValue);
        }
    }
}
