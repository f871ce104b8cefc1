/*
 * Adds a read-only ForeshorteningSymbol property to FeatureControlFrameBuilder. The getter hands
 * libpmi this builder's looked-up handle, receives the child builder's handle, and converts it
 * through JAM.Lookup and NXObjectManager.Get into a ForeshorteningSymbolBuilder. A nonzero status
 * throws NXException before any object is wrapped.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingFeatureControlFrameBuilder : FeatureControlFrameBuilder
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal DraftingFeatureControlFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int num2 = JA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The explicit cast throws InvalidCastException if the object found is of another
                // type.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }
    }
}
