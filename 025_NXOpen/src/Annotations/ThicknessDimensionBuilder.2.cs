/*
 * Adds the foreshortening symbol part to a thickness dimension builder, with everything else
 * inherited from BaseThicknessDimensionBuilder. Its one getter asks native code for the child
 * builder's handle, converts that handle back to a Tag with JAM.Lookup, and fetches the matching
 * managed object from NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a thickness dimension builder.
    /// <para>
    /// This builder is used to build thickness dimensions.
    /// </para>
    /// </summary>
    public class ThicknessDimensionBuilder : NXOpen.Annotations.BaseThicknessDimensionBuilder
    {
        /// <summary>
        /// Returns the foreshortening symbol builder
        /// </summary>
        /// 
        /// <returns>  the foreshortening symbol builder</returns>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                // The getter only reads, so StartCall gets no arguments.
                Utilities.JAM.StartCall();
                IntPtr foreshortening_symbol_builder;
                int __return_val = JA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol(Utilities.JAM.Lookup(Tag), out foreshortening_symbol_builder);
                if (__return_val != 0) throw NXException.Create(__return_val);
                // The cast throws InvalidCastException if the object found for that tag is not a
                // ForeshorteningSymbolBuilder.
                return (NXOpen.Annotations.ForeshorteningSymbolBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(foreshortening_symbol_builder));
            }
        }
        /// <summary>
        /// Imported from libannja, not libann; the out IntPtr is a native handle that Lookup
        /// converts back to a Tag.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_THICKNESS_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal ThicknessDimensionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
