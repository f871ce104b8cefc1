/*
 * Gives a quick dimension builder access to two child builders: its driving value and its
 * foreshortening symbol. Each getter asks the native library for the child's pointer, turns it
 * into a tag with JAM.Lookup, and fetches the managed wrapper from NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RapidDimensionBuilder : BaseRapidDimensionBuilder
    {
        /// <summary>
        /// Both imports return the child as an IntPtr, not a Tag, which is why the getters pass it
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_DIMENSION_BUILDER_get_Driving"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal RapidDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: it returns the child builder and gives no way to replace it.
        /// </summary>
        public DrivingValueBuilder Driving
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr driving;
                int error = JA_RAPID_DIMENSION_BUILDER_get_Driving(JAM.Lookup(this.Tag), out driving);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object found for that tag is not a
                // DrivingValueBuilder.
                return (DrivingValueBuilder) NXObjectManager.Get(JAM.Lookup(driving));
            }
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                int error = JA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out foreshorteningSymbolBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast here likewise throws if the object found is not a
                // ForeshorteningSymbolBuilder.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }
    }
}
