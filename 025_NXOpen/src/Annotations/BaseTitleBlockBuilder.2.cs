/*
 * Gives managed access to the cell builders of a title block builder held in native code. The
 * single Cells property passes this object's Tag directly to a libdrafting export and throws an
 * NXException for a nonzero status. It then resolves the returned pointer into a
 * TitleBlockCellBuilderList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <para>Base builder to build title blocks</para>
    /// </summary>
    public class BaseTitleBlockBuilder : Builder
    {
        /// <summary>
        /// Does no native work; protected internal access restricts creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal BaseTitleBlockBuilder()
        {
        }

        /// <summary>
        /// Only runs the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Takes the Tag itself rather than a pointer from JAM.Lookup, unlike the dimension
        /// builders.
        /// </summary>
        private static int JA_TITLE_BLOCK_BASE_BUILDER_get_cells(Tag baseBuilder, out System.IntPtr cells)
        {
            int __retval;
            __retval = XJA_TITLE_BLOCK_BASE_BUILDER_get_cells(baseBuilder, out cells);
            return __retval;
        }

        [DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_BASE_BUILDER_get_cells", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_TITLE_BLOCK_BASE_BUILDER_get_cells(Tag baseBuilder, out System.IntPtr cells);

        /// <summary>
        /// <para> Returns a collection of title block cell builders </para>
        /// </summary>
        /// <returns> collection of title block cell builders </returns>
        public TitleBlockCellBuilderList Cells
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cells;
                // The cells pointer is used only after the status is confirmed to be 0.
                __localReturnValueForErrorChecking = JA_TITLE_BLOCK_BASE_BUILDER_get_cells(this.Tag, out cells);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // The expected type name goes to Get along with the looked-up value; the cast
                // throws InvalidCastException if the object is of another type.
                return (TitleBlockCellBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cells), "NXOpen.Annotations.TitleBlockCellBuilderList"));
            }
        }
    }
}
