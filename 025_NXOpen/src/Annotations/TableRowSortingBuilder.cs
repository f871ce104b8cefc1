/*
 * Wraps a native row-sorting builder that exposes a single property. Reading it resolves this
 * object's Tag, calls the exported sorting routine, throws NXException on a nonzero status, and
 * maps the returned handle to a managed TableCommonSortingBuilder.
 */
namespace NXOpen.Annotations
{
    public class TableRowSortingBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        #region Properties
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_SORTING_BUILDER_get_TableCommonSorting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SORTING_BUILDER_get_TableCommonSorting(System.IntPtr builder, out System.IntPtr tableCommonSorting);
        /// <summary>
        /// Binds a different exported routine than TableEditSettingsBuilder.TableCommonSorting,
        /// though both hand back the same builder type. Each read is a fresh native call.
        /// </summary>
        public NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_SORTING_BUILDER_get_TableCommonSorting(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableCommonSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        #endregion

        #region Internals
        /// <summary>
        /// This method is reserved for internal use only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Empty and protected internal, so instances come from within the assembly or from a
        /// subclass.
        /// </summary>
        protected internal TableRowSortingBuilder() { }
        #endregion
    }
}
