/*
 * Reads the values that a plotted XY function displays, as two parallel arrays of doubles. Unlike
 * the tag-based wrappers, it addresses the native object through the Handle it inherits, which the
 * constructor passes to the base class. AskDisplayData gets a shared count and two native buffers
 * from the library and converts each buffer into a managed array.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#endregion

namespace NXOpen.CAE.Xyplot
{
	/// <summary>
	/// Represents the XYFunctionDataAccessor.
	/// </summary>
    public class XYFunctionDataAccessor : IFunctionDataAccessor
    {
		#region Native
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr xYFunctionDataAccessor, out Int32 valueCount, out IntPtr indenpendentValue, out IntPtr dependentValue);
		/// <summary>
		/// The native pointer is given to the base class, and this.Handle later returns it for the
		/// native calls.
		/// </summary>
		protected internal XYFunctionDataAccessor(IntPtr ptr):base(ptr) { }
	
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// This returns both value arrays through out parameters. They always have the same length,
        /// because both are built from the single count that the native call returns.
        /// </summary>
        public void AskDisplayData(out double[] indenpendentValue, out double[] dependentValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is used directly, without the JAM.Lookup step that the tag-based wrappers
            // need.
            IntPtr link_xYFunctionDataAccessor = this.Handle;
Int32 link_valueCount;
IntPtr link_indenpendentValue = IntPtr.Zero;
IntPtr link_dependentValue = IntPtr.Zero;
            int link_result = JA_XYPLOT_XY_FUNCTION_DATA_ACCESSOR_AskDisplayData(link_xYFunctionDataAccessor, out link_valueCount, out link_indenpendentValue, out link_dependentValue);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // Both arrays are built from the same valueCount. For example, a count of 4 gives four
            // independent values and four dependent values, paired by position.
            indenpendentValue = JAM.ToDoubleArray(link_valueCount, link_indenpendentValue);
dependentValue = JAM.ToDoubleArray(link_valueCount, link_dependentValue);
        }
    }
}
