using System;
using NXOpen.Utilities;
    
namespace NXOpen
{
    // Class declaraion
    /// <summary>
    /// Contains information about the value and units for either distance, angle, velocity or count measurements of a face set, edge set, point set, or whole selection group.
    /// </summary>
    public class SingleMeasure : GenericMeasure
    {
        /// <summary>
        /// Returns zero on success and writes the measured value through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_SINGLE_MEASURE_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_MEASURE_get_value(System.IntPtr data, out double measurementValue);
        protected internal SingleMeasure(System.IntPtr ptr) : base(ptr){}

        internal new void initialize()
        {
            base.initialize();
        }       
        /// <summary>
        /// Calculated measure value
        /// </summary>
        public double Value
        {
            get 
            {
                JAM.StartCall();
                double measurementValueOut;
                // The value comes from the native library on every read and is never cached, so
                // each access is a fresh native call.
                int returnValue = JA_SINGLE_MEASURE_get_value(Handle, out measurementValueOut);
                // On a nonzero code the out value is discarded and an exception carrying the code
                // is thrown instead.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return measurementValueOut;
            }
        }
    }
}
