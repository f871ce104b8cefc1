/*
 * Extends the shared ordinate dimension builder with two read-only accessors, each returning a
 * sub-builder obtained from the native builder. Both follow one path: resolve this builder's Tag
 * to a native pointer with JAM.Lookup, fetch the sub-builder pointer from libannja, and raise
 * NXException on a nonzero code. The pointer is then mapped back through JAM.Lookup and
 * NXObjectManager.Get to its managed wrapper.
 */
using System;

namespace NXOpen.Annotations
{
    public class OrdinateDimensionBuilder : BaseOrdinateDimensionBuilder
    {
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_DIMENSION_BUILDER_get_Driving", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_DIMENSION_BUILDER_get_Driving(System.IntPtr builder, out System.IntPtr driving);

		[System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol(System.IntPtr builder, out System.IntPtr foreshorteningSymbolBuilder);

		protected internal OrdinateDimensionBuilder() { }

		/// <summary>
		/// Internal method to encapsulate initialization of the object
		/// </summary>
		internal void initialize() 
		{
			base.initialize();
		}
        /// <summary>
        /// There is no setter, so callers change the driving settings by editing the returned
        /// DrivingValueBuilder instead of replacing it.
        /// </summary>
        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr driving;
                NXOpen.Annotations.DrivingValueBuilder drivingValue;
                
            int inError = JA_ORDINATE_DIMENSION_BUILDER_get_Driving( NXOpen.Utilities.JAM.Lookup(this.Tag), out driving );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }
            // The pointer is looked up first because NXObjectManager.Get is handed the result of
            // JAM.Lookup. The cast throws if the object found is not a DrivingValueBuilder.
            drivingValue = (NXOpen.Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driving));

            return  drivingValue;
            }
        }
        /// <summary>
        /// Read-only in the same way as Driving, and resolved through the same pointer lookup.
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr foreshorteningSymbolBuilder;
                NXOpen.Annotations.ForeshorteningSymbolBuilder foreshorteningSymbol;
                
            int inError = JA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol( NXOpen.Utilities.JAM.Lookup(this.Tag), out foreshorteningSymbolBuilder );
            if (inError != 0) { throw NXOpen.NXException.Create(inError); }
            // The cast throws InvalidCastException if the mapped object is not a
            // ForeshorteningSymbolBuilder.
            foreshorteningSymbol = (NXOpen.Annotations.ForeshorteningSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foreshorteningSymbolBuilder));

            return  foreshorteningSymbol;
            }
        }
    }
}
