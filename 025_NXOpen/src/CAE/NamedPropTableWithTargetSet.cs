/*
 * Extends the named property table with access to the set manager that holds its target sets, read
 * through one native getter.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class NamedPropTableWithTargetSet : NamedPropertyTable
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_NAMED_PT_WTS_get_target_set_manager")]
        private static extern int JA_FEM_NAMED_PT_WTS_get_target_set_manager(Tag self, out Tag targetSetManager);
        protected internal NamedPropTableWithTargetSet() {}
        internal void initialize()
        {
            base.initialize();
        }
        public SetManager TargetSetManager
        {
            get
            {
                Tag funcValue;
                int result;
                // This getter requires both nx_masterfem and nx_design_dramerel, while the inherited
                // accessors start calls with nx_masterfem alone.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                result = JA_FEM_NAMED_PT_WTS_get_target_set_manager(Tag, out funcValue);
                if (result!=0)
                {
                    throw NXException.Create(result);
                }
                // The returned tag is resolved to a managed object and cast, so an object of
                // another type raises InvalidCastException.
                SetManager resource = (SetManager)(NXObjectManager.Get(funcValue));
                
                return resource;
            }
        }
    }
}
