/*
 * Adds to the base chamfer dimension builder a read-only foreshortening symbol child builder. The
 * child builder is fetched from the native library on every read and never cached, following the
 * same call, check and throw steps as the other builders.
 */
namespace NXOpen.Annotations
{
    public class ChamferDimensionBuilder : NXOpen.Annotations.BaseChamferDimensionBuilder
    {
        #region Public Properties

        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {

                ForeshorteningSymbolBuilder returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Unlike the libpmi wrappers, this entry lives in libannja and keeps a mixed-case
                // name. The out pointer is used only after a zero status.
                int tmpReturn = JA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr foreshorteningSymbolBuilder);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    // The pointer is resolved through NXObjectManager.Get without a type name and
                    // then cast through object, which throws InvalidCastException if the object is
                    // of another type.
                    returnValue = (ForeshorteningSymbolBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foreshorteningSymbolBuilder));

                return returnValue;
            }
        }
        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol(System.IntPtr builder, out System.IntPtr foreshorteningSymbolBuilder);
        #endregion

        /// <summary>
        /// Only this assembly or a derived class can construct it, and initialize just forwards up
        /// the chain.
        /// </summary>
        protected internal ChamferDimensionBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
