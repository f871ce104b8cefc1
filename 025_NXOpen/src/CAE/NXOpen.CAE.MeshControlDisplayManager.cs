/*
 * Gives a CAE part a factory for mesh control display option builders: the manager keeps the part
 * as its owner and uses that part's tag as its own. CreateBuilder passes that tag to a native
 * libfemgjac call, throws an NXException on a nonzero error code and otherwise maps the returned
 * tag to a managed builder.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MeshControlDisplayManager : NXRemotableObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESH_CONTROL_DISPLAY_MANAGER_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_MANAGER_create_builder(Tag self, out Tag builder);
        private CaePart m_owner;
        protected internal MeshControlDisplayManager(CaePart owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Delegates to the owning part, so the manager has no native identity of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        public MeshControlDisplayOptionsBuilder CreateBuilder()
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_masterfem");
            int errorCode = JA_MESH_CONTROL_DISPLAY_MANAGER_create_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MeshControlDisplayOptionsBuilder) NXObjectManager.Get(tag);
        }
    }
}
