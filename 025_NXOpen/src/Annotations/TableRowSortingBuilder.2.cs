/*
 * Wraps a native table sorting builder that exposes one read-only property, TableCommonSorting.
 * Its getter follows the usual steps: JAM.StartCall, the native call with the looked-up builder
 * handle, an NXException on a nonzero status, then JAM.Lookup and NXObjectManager.Get on the
 * returned handle and a cast.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    ///  Represents a builder that stores sorting settings at the Table definition level. <br />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class TableRowSortingBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        /// <summary>
        /// The export is XJA_TABLE_SORTING_BUILDER_get_TableCommonSorting, not the
        /// TABLE_EDIT_SETTINGS one, so this class and TableEditSettingsBuilder reach the sorting
        /// sub-builder through different symbols.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_SORTING_BUILDER_get_TableCommonSorting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SORTING_BUILDER_get_TableCommonSorting(IntPtr builder, out IntPtr tableCommonSorting)
        ;

        protected internal TableRowSortingBuilder() 
        {
        }

        internal void initialize ()
        {
            base.initialize ();
        }

        public NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempTableCommonSorting;
                int jaRetVal = JA_TABLE_SORTING_BUILDER_get_TableCommonSorting(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempTableCommonSorting);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting = (NXOpen.Annotations.TableCommonSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempTableCommonSorting));
                
                return TableCommonSorting;
            }
        }
    }
}
