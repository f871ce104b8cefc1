/*
 * Extends the base edge condition symbol builder with access to a nested foreshortening symbol
 * builder, which is fetched from the native library each time the property is read.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class EdgeConditionSymbolBuilder : BaseEdgeConditionSymbolBuilder
    {
        protected internal EdgeConditionSymbolBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each read makes a native call that returns a handle. JAM.Lookup turns the handle into a
        /// tag, NXObjectManager maps that tag to the managed ForeshorteningSymbolBuilder, and a
        /// nonzero error code throws an NXException.
        /// </summary>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                int error = JA_EDGE_CONDITION_SYMBOL_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out foreshorteningSymbolBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }
        #region Dll functions
        [DllImport("libannja", EntryPoint="XJA_EDGE_CONDITION_SYMBOL_BUILDER_get_ForeshorteningSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CONDITION_SYMBOL_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        #endregion
    }
}
