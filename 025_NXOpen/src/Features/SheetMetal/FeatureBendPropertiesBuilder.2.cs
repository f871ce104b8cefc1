/*
 * Wraps a native bend-properties builder with two read-only properties, BendOptions and Value.
 * Each property fetches a handle from libsbsm, turns it into a managed object through
 * NXObjectManager and throws an NXException on a non-zero status. Neither property has a setter
 * here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a builder for specifying custom bend properties of a flat pattern.
    /// </summary>
    public class FeatureBendPropertiesBuilder : SheetmetalComponentBuilder
    {
        [DllImport ("libsbsm", EntryPoint="XJA_FEATURE_BEND_PROPERTIES_BUILDER_get_BendOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BEND_PROPERTIES_BUILDER_get_BendOptions(IntPtr builder, out IntPtr bendOptions);
        [DllImport ("libsbsm", EntryPoint="XJA_FEATURE_BEND_PROPERTIES_BUILDER_get_Value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BEND_PROPERTIES_BUILDER_get_Value(IntPtr builder, out IntPtr offset);
        protected internal FeatureBendPropertiesBuilder()
        {
        }
        public BendOptions BendOptions
        {
            get
            {
                JAM.StartCall();
                IntPtr bendOptions;
                int ret = JA_FEATURE_BEND_PROPERTIES_BUILDER_get_BendOptions(JAM.Lookup(this.Tag), out bendOptions);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Unlike FlatPattern in the export builder, Get is called without a type name. The
                // cast throws InvalidCastException if the resolved object is not a BendOptions.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions));
            }
        }
        public Expression Value
        {
            get
            {
                JAM.StartCall();
                IntPtr offset;
                // The native out parameter is named offset, but it holds the handle that is
                // returned as the Value expression.
                int ret = JA_FEATURE_BEND_PROPERTIES_BUILDER_get_Value(JAM.Lookup(this.Tag), out offset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }
#region Internal Methods
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
