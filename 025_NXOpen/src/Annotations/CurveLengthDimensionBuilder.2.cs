using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Curve Length Dimension Builder.
    /// </summary>
    public class CurveLengthDimensionBuilder : BaseCurveLengthDimensionBuilder
    {
        /// <summary>
        /// The native builder is addressed by the pointer form of Tag, so every call first maps Tag
        /// through JAM.Lookup; the symbol builder comes back as a pointer too.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        /// <summary>
        /// Infrastructure, not intended to be used directly from applications.
        /// </summary>
        protected internal CurveLengthDimensionBuilder() {}

        /// <summary>
        /// Hides the base initialize so this type takes part in the same set-up chain; it adds no
        /// state of its own and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Provides read only access to the foreshortening symbol builder of the curve length dimension.
        /// </summary>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                IntPtr foreshorteningSymbolBuilder;
                // A nonzero return is an error code; it is turned into an NXException before the
                // out pointer is read, so a failed call never reaches the lookup below.
                int nxErrorCode = JA_CURVELENGTH_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(Tag), out foreshorteningSymbolBuilder);
                if (nxErrorCode != 0)
                    throw NXException.Create(nxErrorCode);
                // The returned pointer is mapped back to a tag and then to the managed wrapper;
                // the cast throws if the object is of another type.
                return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));                
            }
        }
    }
}
