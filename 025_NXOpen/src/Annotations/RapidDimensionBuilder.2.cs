/*
 * Exposes two child builders of a native rapid-dimension builder as read-only properties. Each
 * getter starts a call, sends the handle from JAM.Lookup(base.Tag) to libannja, and throws an
 * NXException on a nonzero status. It then turns the returned pointer into a managed object by
 * looking it up and fetching it from NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RapidDimensionBuilder : BaseRapidDimensionBuilder
    {
        protected internal RapidDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_DIMENSION_BUILDER_get_Driving")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);

        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        /// <summary>
        /// The returned pointer goes through JAM.Lookup before NXObjectManager.Get, and the result
        /// is cast to DrivingValueBuilder. If the manager returns an object of another type, the
        /// cast throws InvalidCastException.
        /// </summary>
        public DrivingValueBuilder Driving
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int error = JA_RAPID_DIMENSION_BUILDER_get_Driving(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DrivingValueBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same lookup and cast as Driving, with ForeshorteningSymbolBuilder as the target
        /// type.
        /// </summary>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int error = JA_RAPID_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
