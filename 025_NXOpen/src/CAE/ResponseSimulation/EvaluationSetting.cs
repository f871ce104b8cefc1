/*
 * Wraps a native evaluation setting and lets a script delete it through Destroy. Destroy calls the
 * libra destroy function with the object's tag after JAM.StartCall and JAM.SetLicenseContext, and
 * throws an NXException for any non-zero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an evaluation setting
    /// </summary>
    public class EvaluationSetting : NXObject
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVALUATION_SETTING_destroy")]
        private static extern int JA_RS_EVALUATION_SETTING_destroy(NXOpen.Tag evaluationSetting);

        /// <summary>
        /// <para>Destroy an evaluation setting.</para>
        /// </summary>
        /// <returns>
        /// <para>No return value</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public void Destroy()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // The tag is passed as is, not mapped through JAM.Lookup as EvaluationParameters does.
            int __result = JA_RS_EVALUATION_SETTING_destroy(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        protected internal EvaluationSetting() : base() { }

        internal void initialize() { base.initialize(); }
    }
}
