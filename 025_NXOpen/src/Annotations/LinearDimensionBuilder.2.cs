/*
 * Exposes a linear dimension builder's driving-value and foreshortening-symbol sub-builders to
 * managed code by calling native entry points in libannja. Each property getter calls
 * JAM.StartCall, passes the handle that JAM.Lookup returns for this builder's Tag, turns any
 * nonzero native status into an NXException, and maps the returned handle back to a managed object
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class LinearDimensionBuilder : BaseLinearDimensionBuilder
    {
        protected internal LinearDimensionBuilder()
        {
        }

        internal void initialize() 
        {
            // Adds no state of its own; setup is left entirely to the base class.
            base.initialize();
        }

        public DrivingValueBuilder Driving
        {
            get
            {
                JAM.StartCall();
                IntPtr resultValue = IntPtr.Zero;
                int returnValue = JA_LINEAR_DIMENSION_BUILDER_get_Driving(JAM.Lookup(this.Tag), out resultValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // A direct cast, so it throws InvalidCastException if the object found for the
                // returned handle is not a DrivingValueBuilder.
                return ((DrivingValueBuilder)NXObjectManager.Get(JAM.Lookup(resultValue)));
            }
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                IntPtr foreshorteningSymbolBuilder = IntPtr.Zero;
                int returnValue = JA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out foreshorteningSymbolBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder)));
            }
        }
    
        #region ExternC DllImports

        /// <summary>
        /// Both imports return an int status, where only zero counts as success, and write the
        /// sub-builder handle into the out parameter.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_Driving",
        CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);

        [DllImport("libannja", EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol",
        CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
    
        #endregion
    }
}
