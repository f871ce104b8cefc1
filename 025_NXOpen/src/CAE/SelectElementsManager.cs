/*
 * Creates select-elements builders on behalf of the CaePart it belongs to. It has no tag of its
 * own: Tag returns the owner's tag, so the native create call runs against the owning part. The
 * builder tag the kernel returns is resolved by NXObjectManager.Get and cast to
 * SelectElementsBuilder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectElementsManager : NXRemotableObject
    {
        private CaePart m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder")]
        private static extern int JA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder(Tag self, out Tag builder);

        /// <summary>
        /// owner must not be null, because Tag dereferences it and CreateSelectElementsBuilder
        /// depends on Tag.
        /// </summary>
        protected internal SelectElementsManager(CaePart owner)
        {
            this.m_owner = owner;
        }

        public SelectElementsBuilder CreateSelectElementsBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SelectElementsBuilder) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
