/*
 * Extends DatumFeatureSymbolBuilder with an AssociatedObjects accessor. JAM.Lookup turns the
 * builder's Tag into the pointer libpmija expects, and the returned pointer goes back through
 * JAM.Lookup and NXObjectManager to give a managed builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiDatumFeatureSymbolBuilder : DatumFeatureSymbolBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects(IntPtr builder, out IntPtr datumFeatureSymbolAssociatedObjects);
        protected internal PmiDatumFeatureSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Fetched on every access with no caching; a nonzero native code throws NXException before
        /// the handle is resolved.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
