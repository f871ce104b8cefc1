/*
 * Wraps a native builder for an FRF set, letting scripts list the names of available FRF subsets
 * and remove named subsets from the builder's selection. Both methods call StartCall with
 * "nx_masterfem" and "nx_design_dramerel", then SetLicenseContext, then the native entry point on the
 * handle for this builder's Tag. They throw NXException on a nonzero return. Strings cross the
 * boundary as arrays of locale-encoded string pointers in both directions.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Frequency Response Function Set Collection feature builder. 
    /// </summary>
public class FrfSetBuilder : NXOpen.CAE.AlternateFemRepresentationSourceBuilder
	{
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_BUILDER_get_available_frfsubsets", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_BUILDER_get_available_frfsubsets(IntPtr builder, out int numFrfSubSetNames, out IntPtr frfSubSetNames);
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_BUILDER_deselect_frfsubsets", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_BUILDER_deselect_frfsubsets(IntPtr builder, int numFrfSubSetNames, IntPtr[] frfSubSetNames);


		protected internal FrfSetBuilder()
			:  
			base()
        {
        }

        internal void initialize()
        {
			base.initialize();
        }

        /// <summary>
        /// Returns the available FRF set names.
        /// </summary>
        /// <returns> frfSubSetNames</returns>
public string[] GetAvailableFrfsubsets()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numFrfSubSetNames;
			IntPtr frfSubSetNames = IntPtr.Zero;
			// The native side returns a count and a pointer to an array of string pointers;
			// numFrfSubSetNames tells ToStringArrayFromLocale how many entries to read.
			int returnValue = FrfSetBuilder.JA_CAE_FRF_SET_BUILDER_get_available_frfsubsets(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFrfSubSetNames, out frfSubSetNames);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFrfSubSetNames, frfSubSetNames);
		}

        /// <summary>
        /// Removes the FRF sets from selection list. 
        /// </summary>
        /// <param name="frfSubSetNames"> FRF Sub Set Names.</param>
public void DeselectFrfsubsets(string[] frfSubSetNames)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The names are converted to locale strings before the call and freed right after it,
			// ahead of the status check, so they are released whether or not the native call
			// fails.
			IntPtr[] frfSubSetNamesLocAry = NXOpen.Utilities.JAM.ToLocaleStringArray(frfSubSetNames);
			// The count sent is the length of the caller's array, which is also the length of the
			// converted pointer array.
			int returnValue = FrfSetBuilder.JA_CAE_FRF_SET_BUILDER_deselect_frfsubsets(NXOpen.Utilities.JAM.Lookup(this.Tag), frfSubSetNames.Length, frfSubSetNamesLocAry);
			NXOpen.Utilities.JAM.FreeLocaleStringArray(frfSubSetNamesLocAry);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
        }
    }
}
