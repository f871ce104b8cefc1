/*
 * Reads and writes the manual load extraction table of a native strategy object as parallel arrays
 * of over names and values in a Unit the caller chooses. The object is reached through JAM.Lookup
 * of the inherited Tag, and both calls run under the sc_margin_safety context rather than
 * nx_masterfem. GetValues builds managed arrays only after a zero return code. SetValues converts
 * the keys into native locale strings and frees them before checking the result.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    ///<summary>
    /// Manual Load Extraction Strategy class 
    ///</summary>
	public class ManualLoadExtraction : LoadExtractionStrategy
	{
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values(
			IntPtr loadExt, 
			Tag unit, 
			out int numValues, 
			out IntPtr keys, 
			out IntPtr values
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values(
			IntPtr loadExt, 
			Tag unit, 
			int numValues, 
			IntPtr[] keys, 
			double[] values
        );
		
		protected internal ManualLoadExtraction()
		{
		}
		
		internal void initialize()
		{
		    base.initialize();
		}
		
		/// <summary>
		/// Gets the list of load/stress over name included for the manual load extraction strategy and its corresponding values
		/// </summary>
		/// 
		/// <param name="unit">The corresponding load/stress unit</param> 
		/// 
		/// <param name="keys">The list of load/stress overs, needs to be an empty array initialized before the function call</param> 
		/// 
		/// <param name="values">The corresponding load/stress values of each load/stress over, needs to be an empty array initialized before the function call.</param> 
		public void GetValues(Unit unit, out string[] keys, out double[] values)
		{
			JAM.StartCall("sc_margin_safety");
              JAM.SetLicenseContext();
			int numValues;
			IntPtr rawKeys = IntPtr.Zero;
			IntPtr rawValues = IntPtr.Zero;
			// The native call reports a count and two raw buffers. On a nonzero code the exception
			// is thrown before either out array is built.
			int result = JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values(JAM.Lookup(Tag), unit == null ? Tag.Null : unit.Tag, out numValues, out rawKeys, out rawValues);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			// Both arrays are sized by numValues, so key i pairs with value i; for example,
			// numValues 6 yields six names and six doubles.
			keys = JAM.ToStringArrayFromLocale(numValues, rawKeys);
			values = JAM.ToDoubleArray(numValues, rawValues);
		}
		
		/// <summary>
		/// Sets the list of values to load/stress over including the load/stress at the over and their corresponding values
		/// </summary>
		/// 
		/// <param name="unit">The unit for the values. This unit needs to be compatible with the overs. For example if the method of extraction is for a force load over, the unit needs to be a force unit, Newton, N.</param> 
		/// 
		/// <param name="keys">The list of overs. The size of this array needs to be equal to or a multiple of the size of the values array. The size of the array to specify a single load/stress over is 1, for six load/stress overs 6, for thirty-six load/stress overs 36 and so forth. To read more details on other femap x-function calls that are needed to create the corresponding overs use the 'Load Extraction Data for Manual Load Extraction' section present in the femap v2022 release notes documentation. </param> 
		/// 
		/// <param name="values">The values needs to correspond to the values at each specific load/stress over. The size of this array needs to be equal to the size of the overs array.</param> 
		public void SetValues(Unit unit, string[] keys, double[] values)
		{
			JAM.StartCall("sc_margin_safety");
              JAM.SetLicenseContext();
			IntPtr[] rawKeys = JAM.ToLocaleStringArray(keys);
			// The count sent is keys.Length, while values is passed as its own array with no
			// length check in managed code. The converted key strings are freed before the error
			// check, so they are released on failure too.
			int result = JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values(JAM.Lookup(Tag), unit == null ? Tag.Null : unit.Tag, keys.Length, rawKeys, values);
			JAM.FreeLocaleStringArray(rawKeys);
			rawKeys = null;
			if (result != 0)
			{
				throw NXException.Create(result);
			}
		}
	}
}
