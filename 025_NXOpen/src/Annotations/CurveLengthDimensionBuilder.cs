/*
 * Exposes the foreshortening symbol builder of a curve length dimension builder. The getter
 * resolves this builder's tag to a native handle and calls libannja with it. A nonzero return code
 * becomes an NXException. Otherwise the returned handle is mapped back to a managed
 * ForeshorteningSymbolBuilder through the object manager.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a  <see cref="NXOpen.Annotations.CurveLengthDimensionBuilder"></see> .
    /// </summary> 
    public class CurveLengthDimensionBuilder : BaseCurveLengthDimensionBuilder
    {
        [DllImport("libannja", EntryPoint = "XJA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        protected internal CurveLengthDimensionBuilder() : base(){}

        internal new void initialize() 
        { 
            base.initialize();
        }

        /// <summary>
        /// Returns the foreshortening symbol builder for the dimension
        /// </summary>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                // Both directions go through JAM.Lookup: this.Tag becomes the native pointer, and
                // the pointer written back becomes a tag before NXObjectManager.Get resolves it.
                int nzr = JA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out foreshorteningSymbolBuilder);
                if (nzr != 0) {
                    throw NXException.Create(nzr);
                }
                return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }
    }
}
