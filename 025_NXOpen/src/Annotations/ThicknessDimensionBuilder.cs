/*
 * Gives a thickness dimension builder access to its foreshortening-symbol sub-builder. The one
 * property asks the native library for the sub-builder's handle, throws on a nonzero status, and
 * maps the handle to its managed wrapper. All other behaviour is inherited from
 * BaseThicknessDimensionBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for thickness dimension
    /// </summary>
    public class ThicknessDimensionBuilder : BaseThicknessDimensionBuilder
    {
        [DllImport ("libannja", EntryPoint = "XJA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol (IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        protected internal ThicknessDimensionBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Foreshortening builder
        /// </summary>
        public  NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                int __jaccholret = JA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol (JAM.Lookup(Tag), out foreshorteningSymbolBuilder);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get turns the tag
                // into the managed object. The cast throws InvalidCastException if that object is
                // not a ForeshorteningSymbolBuilder.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));

            }
        }
    }
}
