namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ElementExtractBuilder : Builder
    {
        /// <summary>
        /// Returns 0 on success; a nonzero value is an error status passed to NXException.Create.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ELEMENT_EXTRACT_BUILDER_get_elem_sel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_EXTRACT_BUILDER_get_elem_sel(IntPtr builder, out IntPtr elemSel);
        protected internal ElementExtractBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ElementExtractBuilder.ElemSel is built from its other declaration in this class
        /// <summary>
        /// Elements to extract, fetched from native code on each access; throws on a nonzero
        /// status.
        /// </summary>
        public SelectElementsBuilder ElemSel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr elemSel;
                int tmp = JA_ELEMENT_EXTRACT_BUILDER_get_elem_sel(NXOpen.Utilities.JAM.Lookup(base.Tag), out elemSel);
                if (tmp != 0)
                {
                    throw NXException.Create(tmp);
                }
                // No type name is given, so the cast relies on the object manager returning a
                // SelectElementsBuilder.
                return (SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elemSel));
            }
        }
#endif
    }
}
