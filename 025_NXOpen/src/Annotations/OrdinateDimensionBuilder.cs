/*
 * Gives an ordinate dimension builder two read-only sub-builders, one for the driving value and
 * one for the foreshortening symbol, on top of what BaseOrdinateDimensionBuilder provides. Each
 * getter starts the call, sets the license context, asks libannja for the child builder's native
 * handle, throws an NXException on a nonzero status, and maps the handle back to a managed
 * wrapper. There are no setters, so callers change settings on the returned builders.
 */
namespace NXOpen.Annotations
{
    public class OrdinateDimensionBuilder : NXOpen.Annotations.BaseOrdinateDimensionBuilder
    {
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_DIMENSION_BUILDER_get_Driving", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_DIMENSION_BUILDER_get_Driving(nint builder, out nint driving);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol(nint builder, out nint foreshorteningSymbolBuilder);
        protected internal OrdinateDimensionBuilder()
            : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: scripts get the sub-builder and edit it, and the reference itself is never
        /// replaced through this class.
        /// </summary>
        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint tmp_driving;
                int err = JA_ORDINATE_DIMENSION_BUILDER_get_Driving(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_driving);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                NXOpen.Annotations.DrivingValueBuilder tmp_driving_wrapper;
                // The returned handle goes through JAM.Lookup again, this time from handle back to
                // an identifier that NXObjectManager.Get resolves to the wrapper; the cast throws
                // InvalidCastException if that object is not a DrivingValueBuilder.
                tmp_driving_wrapper = (NXOpen.Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_driving));
                return tmp_driving_wrapper;
            }
        }
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint tmp_foreshorteningSymbolBuilder;
                int err = JA_ORDINATE_DIMENSION_BUILDER_get_ForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_foreshorteningSymbolBuilder);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                NXOpen.Annotations.ForeshorteningSymbolBuilder tmp_foreshorteningSymbolBuilder_wrapper;
                // Follows the same handle-to-wrapper path as Driving. Nothing is cached, so each
                // read makes a fresh native call, and a failure throws rather than returning an
                // earlier wrapper.
                tmp_foreshorteningSymbolBuilder_wrapper = (NXOpen.Annotations.ForeshorteningSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_foreshorteningSymbolBuilder));
                return tmp_foreshorteningSymbolBuilder_wrapper;
            }
        }
    }
}
