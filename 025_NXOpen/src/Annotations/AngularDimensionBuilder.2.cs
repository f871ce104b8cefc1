/*
 * Exposes two sub-builders of an angular dimension builder as read-only properties. Each getter
 * resolves this builder's tag to a native handle and asks the native library for the child handle.
 * A nonzero status throws an NXException. Otherwise the handle is resolved again and mapped back
 * to a managed object through NXObjectManager, then cast to the expected builder type.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AngularDimensionBuilder : BaseAngularDimensionBuilder
    {
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_DIMENSION_BUILDER_get_Driving"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal AngularDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DrivingValueBuilder Driving
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_ANGULAR_DIMENSION_BUILDER_get_Driving(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object manager returns an object of
                // another type, and yields null only if it returns null.
                return (DrivingValueBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Follows the same handle round trip as Driving; on a nonzero status ptr is never
                // used, because the throw comes first.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
