/*
 * Exposes the foreshortening symbol sub-builder of a chamfer dimension builder to managed code.
 * Construction and initialization defer entirely to BaseChamferDimensionBuilder, and the single
 * property reads the child builder through one native call on this builder's tag.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Drawings;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::ChamferDimensionBuilder
    //----------------------------------------------------------------------------
    public class ChamferDimensionBuilder : BaseChamferDimensionBuilder
    {
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        protected internal ChamferDimensionBuilder() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr foreshorteningSymbolBuilder;
                // Tag is resolved to a native pointer on every read. A nonzero status is thrown as
                // an NXException before the out pointer is used.
                int __funcReturn = JA_CHAMFER_DIMENSION_BUILDER_get_ForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out foreshorteningSymbolBuilder);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                // The returned pointer is mapped back to a tag and then to its managed wrapper.
                // The explicit cast throws InvalidCastException if that wrapper is of another
                // type.
                return ((ForeshorteningSymbolBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foreshorteningSymbolBuilder))));
            }
        }
    }
}
