/*
 * Wraps a native combine-sheets builder from libjatrimfeatures and exposes two read-only objects:
 * a collector for the bodies and a region selection. Both getters follow the same steps: start the
 * call, set the license context, pass the looked-up Tag to the export, throw NXException on a
 * nonzero status, and then map the returned pointer back and cast the managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a (native NX) Combine (feature) Sheets Builder
    /// </summary>
    //------------------------------------------------------------------------------
    public class CombineSheetsBuilder : FeatureBuilder
    { 
        protected internal CombineSheetsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Both imports return a status, with zero meaning success, and report the object through
		/// the out pointer. The properties below never expose these pointers directly.
		/// </summary>
		[DllImport ("libjatrimfeatures", EntryPoint = "XJA_COMBINE_SHEETS_BUILDER_get_Bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_SHEETS_BUILDER_get_Bodies ( IntPtr builder,out IntPtr bodies );

		[DllImport ("libjatrimfeatures", EntryPoint = "XJA_COMBINE_SHEETS_BUILDER_get_Regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_SHEETS_BUILDER_get_Regions ( IntPtr builder,out IntPtr regions );

		public NXOpen.ScCollector Bodies
		{
			get 
			{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
				IntPtr retValue = IntPtr.Zero;

				int __execStatus = JA_COMBINE_SHEETS_BUILDER_get_Bodies( Utilities.JAM.Lookup( Tag ),out retValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			return (NXOpen.ScCollector)Utilities.NXObjectManager.Get( Utilities.JAM.Lookup( retValue ));
			}
		}
            
		/// <summary>
		/// Neither property has a setter, so a caller cannot replace the collector or the region
		/// selection; it can only work with the object the getter returns.
		/// </summary>
		public NXOpen.GeometricUtilities.BooleanRegionSelect Regions
		{
			get 
			{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
				IntPtr retValue = IntPtr.Zero;

				int __execStatus = JA_COMBINE_SHEETS_BUILDER_get_Regions( Utilities.JAM.Lookup( Tag ),out retValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			return (NXOpen.GeometricUtilities.BooleanRegionSelect)Utilities.NXObjectManager.Get( Utilities.JAM.Lookup( retValue ));
			}
		}
                
    }
}
