/*
 * Exposes the property table held by a native adaptivity meta-solution builder. The wrapper keeps
 * no state of its own. Each read of PropertyTable resolves the builder's tag to a native pointer,
 * asks the native library for the table's tag, and maps that tag back to a managed object through
 * the object manager.
 */
namespace NXOpen.CAE
{
    public class AdaptivityMetaSolutionBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table(System.IntPtr builder, out Tag propertyTable);
        
        protected internal AdaptivityMetaSolutionBuilder() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag val0;
                // A nonzero return code is turned into an NXException first, so val0 is looked up
                // only after a successful call; the cast throws InvalidCastException if the
                // returned object is not a PropertyTable.
                int ret = JA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out val0);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                PropertyTable ret_val = (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(val0);
                return ret_val;
            }
        }
    }
}
