/*
 * Exposes a linear dimension builder's driving-value and foreshortening-symbol sub-builders, each
 * read through its own native call. Both getters follow one sequence: start the call, set the
 * license context, pass this builder's looked-up tag, throw on a nonzero status, then map the
 * returned handle to a managed object and cast it.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinearDimensionBuilder : BaseLinearDimensionBuilder
    {
        [DllImport("libannja", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_Driving", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        [DllImport("libannja", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        protected internal LinearDimensionBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DrivingValueBuilder Driving
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // A nonzero return is an error code, and ptr is only used when the call returned
                // zero.
                int num = JA_LINEAR_DIMENSION_BUILDER_get_Driving(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the mapped object is of another type.
                return (DrivingValueBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Each read queries the native side again, so no result is cached here.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
