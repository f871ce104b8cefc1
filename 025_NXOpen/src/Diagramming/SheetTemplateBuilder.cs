/*
 * Gives access to the two child builders held by a sheet template builder, one for the sheet and
 * one for its size, each fetched from libjadiagramming on every read. Both getters pass this
 * builder's pointer from JAM.Lookup and throw NXException on a nonzero return code. They turn the
 * returned pointer back into a managed object through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.Diagramming
{
    public class SheetTemplateBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_Sheet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_Sheet(
         /*component_override*/
         System.IntPtr builder, out System.IntPtr sheetBuilder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_SheetSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_SheetSize(
         /*component_override*/
         System.IntPtr builder, out System.IntPtr sheetSizeBuilder);

        /// <summary>
        /// The constructor does nothing; setup happens in initialize, which only defers to
        /// NXOpen.Builder.
        /// </summary>
        protected internal SheetTemplateBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the child sheet builder is fetched here but never replaced through this
        /// wrapper.
        /// </summary>
        public NXOpen.Diagramming.SheetBuilder Sheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sheetBuilder;
                // The template builder's tag becomes the native pointer through JAM.Lookup, and
                // the child comes back as another native pointer.
                int ret = JA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_Sheet(NXOpen.Utilities.JAM.Lookup(Tag), out sheetBuilder);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // SheetBuilder.
                return (NXOpen.Diagramming.SheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetBuilder));
            }
        }

        public NXOpen.Diagramming.SheetSizeBuilder SheetSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sheetSizeBuilder;
                int ret = JA_DIAGRAMMING_SHEET_TEMPLATE_BUILDER_get_SheetSize(NXOpen.Utilities.JAM.Lookup(Tag), out sheetSizeBuilder);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // The SheetSizeBuilder returned has no members beyond those of NXOpen.Builder.
                return (NXOpen.Diagramming.SheetSizeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetSizeBuilder));
            }
        }
    }
}
