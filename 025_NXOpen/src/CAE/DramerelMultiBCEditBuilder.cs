/*
 * Wraps a builder that edits several boundary conditions together and exposes one read: the
 * property table of the boundary condition at a given position. The call passes two names to
 * JAM.StartCall, sends the raw builder Tag to libfemgjac, throws NXException on a nonzero status
 * and resolves the returned Tag through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.CAE.DramerelMultiBCEditBuilder" /> class.
    /// </summary>
    /// <seealso cref="Builder" />
    public class DramerelMultiBCEditBuilder : Builder
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table(Tag multiBcBuilder, int i, out Tag propTable);

        /// <summary>
        /// Initializes a new instance of the <see cref="DramerelMultiBCEditBuilder" /> class
        /// in an internal construction.
        /// </summary>
        /// <internalonly />
        protected internal DramerelMultiBCEditBuilder() { }
        /// <summary>
        /// Only forwards to the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the nth <see cref="T:NXOpen.CAE.PropertyTable" /> in
        /// this build operation.
        /// </summary>
        /// <param name="i">
        /// the index of the property table in interest
        /// </param>
        /// <returns>
        /// the PropertyTable returned
        /// </returns>
        public PropertyTable GetNthBcPropertyTable(int i)
        {
            // Unlike the motion-loads builders, this call passes the names nx_masterfem and
            // nx_design_dramerel to StartCall.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag propTable;
            // i goes to the native side unchanged, so an index it refuses surfaces as a nonzero
            // status and an NXException. On success, the result is cast to PropertyTable.
            int num = JA_DRAMEREL_MULTIBCEDITBUILDER_get_nth_bc_property_table(base.Tag, i, out propTable);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PropertyTable) NXObjectManager.Get(propTable);
        }
    }
}
