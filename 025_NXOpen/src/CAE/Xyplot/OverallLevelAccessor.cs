/*
 * Wraps a transient native object that reports an overall level result. AskOverallLevelResult
 * returns a flag and writes the value into an out parameter. FreeResource releases the native
 * object through its own dispose function when the base TransientObject frees it. Both calls use
 * this.Handle, the pointer given to the constructor.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents an Overall Level Accessor.</para>
	/// </summary>
    public class OverallLevelAccessor : TransientObject
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult(IntPtr overallLevelAccessor, out double resultValue, [MarshalAs(UnmanagedType.U1)] out bool hasNumberValue);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose(IntPtr overallLevelAccessor);

        /// <summary>
        /// The pointer is stored by the base class and read back as this.Handle.
        /// </summary>
        protected internal OverallLevelAccessor(IntPtr ptr) : base(ptr) {}

        internal void initialize()
        {
            base.initialize();
        }

        public bool AskOverallLevelResult(out double resultValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasNumberValue = false;
            // The native side writes resultValue directly. The wrapper does not compare it with
            // the flag it reads alongside it.
            int returnCode = JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult(this.Handle, out resultValue, out hasNumberValue);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The returned bool is the native hasNumberValue flag, not a success flag. Failure is
            // reported only by the exception above.
            return hasNumberValue;
        }

        /// <summary>
        /// Called through the TransientObject base class to release the native accessor.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here, without SetLicenseContext. A nonzero code from the dispose
            // function throws from inside FreeResource.
            JAM.StartCall();
            int returnCode = JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose(this.Handle);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
	} // End class OverallLevelAccessor
} // End namespace 
