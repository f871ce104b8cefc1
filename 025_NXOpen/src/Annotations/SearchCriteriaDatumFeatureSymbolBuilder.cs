/*
 * Exposes two search settings of a native builder object as .NET properties: a flag for searching
 * by datum feature symbol label, and the label text itself. Each accessor follows the same steps.
 * It calls Utilities.JAM.StartCall, resolves the object's Tag to a native handle with
 * Utilities.JAM.Lookup, and calls the matching libpmija export. A nonzero return code is turned
 * into an NXException. Strings cross the boundary as native text pointers, converted with the JAM
 * helpers.
 */
namespace NXOpen.Annotations
{
    public class SearchCriteriaDatumFeatureSymbolBuilder : Builder
    {
        #region Properties
        /// <summary>
        /// Each get export writes its result through an out parameter and returns an int status,
        /// where zero means success. The bool here is marshaled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_ByDatumFeatureSymbolLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_ByDatumFeatureSymbolLabel(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolLabel);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_ByDatumFeatureSymbolLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_ByDatumFeatureSymbolLabel(System.IntPtr builder, bool datumFeatureSymbolLabel);
        /// <summary>
        /// This export hands back a pointer to native text rather than a .NET string. The property
        /// getter converts it with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_DatumFeatureSymbolLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_DatumFeatureSymbolLabel(System.IntPtr builder, out System.IntPtr datumFeatureSymbolLabel);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_DatumFeatureSymbolLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_DatumFeatureSymbolLabel(System.IntPtr builder, System.IntPtr datumFeatureSymbolLabel);
        #endregion
          
        #region Internal Initialization
        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived types can create
        /// instances. It does no setup itself.
        /// </summary>
        protected internal SearchCriteriaDatumFeatureSymbolBuilder()
        {
      
        }
        
        /// <summary>
        /// The new modifier hides the base initialize, so a call through a Builder-typed reference
        /// runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
          
        #region Properties
        public bool ByDatumFeatureSymbolLabel
        {
            get
            {
                // StartCall runs before every native call in this class, in both getters and
                // setters.
                Utilities.JAM.StartCall();
                bool datumFeatureSymbolLabel;
                // Lookup(Tag) supplies the native handle the export acts on. The flag is read only
                // after the call returns.
                int errorCode = JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_ByDatumFeatureSymbolLabel(Utilities.JAM.Lookup(Tag), out datumFeatureSymbolLabel);
                // On any nonzero code the out value is discarded and an exception is thrown
                // instead. For example, a return of 5 throws NXException.Create(5) and never
                // reaches the return.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return datumFeatureSymbolLabel;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool datumFeatureSymbolLabel = value;
                int errorCode = JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_ByDatumFeatureSymbolLabel(Utilities.JAM.Lookup(Tag), datumFeatureSymbolLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
          
        public string DatumFeatureSymbolLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr datumFeatureSymbolLabel;
                int errorCode = JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_get_DatumFeatureSymbolLabel(Utilities.JAM.Lookup(Tag), out datumFeatureSymbolLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text pointer returned by the export is turned into a .NET string
                // here.
                return Utilities.JAM.ToStringFromText(datumFeatureSymbolLabel);
            }
            set
            {
                Utilities.JAM.StartCall();
                // ToText creates a native text copy of value that this setter must release.
                System.IntPtr datumFeatureSymbolLabel = Utilities.JAM.ToText(value);
                int errorCode = JA_SEARCH_CRITERIA_DATUM_FEATURE_SYMBOL_BUILDER_set_DatumFeatureSymbolLabel(Utilities.JAM.Lookup(Tag), datumFeatureSymbolLabel);
                // The text is freed before the error check, so it is released on both the success
                // path and the failure path.
                Utilities.JAM.TextFree(datumFeatureSymbolLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion
    }
}
