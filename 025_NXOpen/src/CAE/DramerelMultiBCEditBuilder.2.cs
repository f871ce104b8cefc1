/*
 * Reads the property table of the nth bc from a native builder. GetNthBcPropertyTable calls the
 * two-argument JAM.StartCall and passes its Tag and the index to libfemg. It throws NXException on
 * a nonzero status and resolves the returned tag with NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents the Multiple BC Edit Builder
    /// </summary>
    public class DramerelMultiBCEditBuilder : Builder
    {
        /// <summary>
        /// gets nth bcs porpertites 
        /// Returns NULL Tag
        /// </summary>
        /// <param name="i">index</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>proterty table</returns>
        public PropertyTable GetNthBcPropertyTable(int i)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");   
            Tag propTable;
            // The Tag is passed directly, not through JAM.Lookup, since the import declares a Tag
            // parameter. i is not range-checked on the managed side.
            int __retval = JA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table(Tag, i, out propTable);
            if (__retval != 0) throw NXException.Create(__retval);
            // The cast throws InvalidCastException if the tag resolves to something other than a
            // PropertyTable.
            return (PropertyTable)NXObjectManager.Get(propTable);
        }

        #region Methods
        /// <summary>
        /// Constructs the builder
        /// </summary>
        protected internal DramerelMultiBCEditBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region P/Invoke

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table(Tag multiBcBuilder, int i, out Tag propTable);


        #endregion
    }
}
