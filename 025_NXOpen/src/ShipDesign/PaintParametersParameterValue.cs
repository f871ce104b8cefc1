/*
 * Wraps a single native parameter value, as produced by PaintParametersData.GetCheckedParameters,
 * and disposes its native handle when the TransientObject base releases it.
 */
namespace NXOpen.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PaintParametersParameterValue : TransientObject
    {
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_PARAMETER_VALUE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_PARAMETER_VALUE_dispose(IntPtr parameterValue);
        protected internal PaintParametersParameterValue(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// No licence names are passed here, and any non-zero dispose status becomes an
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SHIP_PAINT_PARAMETERS_PARAMETER_VALUE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
