/*
 * Extends the base angular dimension builder with two read-only properties that return the
 * sub-builders for the driving value and the foreshortening symbol. Each getter asks the native
 * builder for a handle, throws NXException on a nonzero status, and maps the handle to its managed
 * wrapper. Nothing is cached, so every property read makes a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class AngularDimensionBuilder : NXOpen.Annotations.BaseAngularDimensionBuilder
    {
        #region Overloads
        /// <summary>
        /// Returns the <see cref="NXOpen.Annotations.DrivingValueBuilder" /> used to set or edit the driving value of the angular dimension.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <value> </value>
        public DrivingValueBuilder Driving
        {
            get 
            {
                // Opened with no licence names, consistent with the stated lack of licensing
                // requirements, and the licence context is set before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr driving;
                int ret = JA_ANGULAR_DIMENSION_BUILDER_get_Driving(JAM.Lookup(Tag), out driving);
                if (ret != 0 )
                {
                    throw NXException.Create(ret);
                }
                // The cast expects a DrivingValueBuilder. A wrapper of another type would throw
                // InvalidCastException here, while a null result passes through as null.
                return (DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(driving));
            }
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.Annotations.ForeshorteningSymbolBuilder" /> used for editing the foreshortening symbol of the dimension.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <value> </value>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                int ret = JA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(Tag), out foreshorteningSymbolBuilder);
                if (ret != 0 )
                {
                    throw NXException.Create(ret);
                }
                // Mapped and cast the same way as Driving, but to ForeshorteningSymbolBuilder.
                return (ForeshorteningSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }
        #endregion
        #region Private Methods and Data
        /// <summary>
        /// These entry points come from libannja, a different library from the libann used by
        /// AddTicBuilder.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_Driving", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_ANGULAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        
        [DllImport("libannja", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_ANGULAR_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        
        protected internal AngularDimensionBuilder() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
