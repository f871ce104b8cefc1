/*
 * Gives read-only access to the load set and property table that the native load set builder
 * produced. Each getter follows the same path. JAM.Lookup turns the builder's Tag into the native
 * pointer the entry point expects, and a nonzero status is thrown as an NXException. The returned
 * tag is then resolved to its managed wrapper through NXObjectManager.Get and cast to the declared
 * type.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DramerelLoadSetBuilder : Builder
    {
        protected internal DramerelLoadSetBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_BUILDER_get_load_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_BUILDER_get_load_set(System.IntPtr builder, out NXOpen.Tag tLoadSet);

        /// <summary>
        /// Gets the underlying Load Set created by the load set Builder.
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet LoadSet
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag JA_tLoadSet;
                // The native function takes the builder's pointer, not its tag, so the tag is
                // resolved through JAM.Lookup first.
                int __return_val = JA_DRAMEREL_LOAD_SET_BUILDER_get_load_set(JAM.Lookup(Tag), out JA_tLoadSet);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // DramerelLoadSet.
                return (NXOpen.CAE.DramerelLoadSet)NXOpen.Utilities.NXObjectManager.Get(JA_tLoadSet);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_BUILDER_get_property_table(System.IntPtr builder, out NXOpen.Tag tPropertyTable);

        /// <summary>
        /// Gets the underlying property table created by the load set Builder.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag JA_tPropertyTable;
                int __return_val = JA_DRAMEREL_LOAD_SET_BUILDER_get_property_table(JAM.Lookup(Tag), out JA_tPropertyTable);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The same resolve-and-cast step as LoadSet, here typed as the general
                // NXOpen.PropertyTable.
                return (NXOpen.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(JA_tPropertyTable);
            }
        }
    }
}
