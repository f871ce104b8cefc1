/*
 * Lets managed callers open the mesh control display options editor of a CAE part: CreateBuilder
 * starts the call context, passes the owning part's tag to the native libfemgjac entry point,
 * throws an NXException on a nonzero status and maps the returned tag to a
 * MeshControlDisplayOptionsBuilder.
 */
#region Usings

using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
#endregion
namespace NXOpen.CAE
{
    /// <summary>Represents a simulation Mesh Control Display object</summary>
    public class MeshControlDisplayManager : NXOpen.Utilities.NXRemotableObject
    {
        private CaePart m_owner;

        protected internal MeshControlDisplayManager(CaePart owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Returns the owning part's tag, which is the value the native call receives as self.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Creates a mesh control display options builder.  </summary>
        public NXOpen.CAE.MeshControlDisplayOptionsBuilder CreateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int err = JA_MESH_CONTROL_DISPLAY_MANAGER_create_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.CAE.MeshControlDisplayOptionsBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_MESH_CONTROL_DISPLAY_MANAGER_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_MANAGER_create_builder(Tag self, out Tag builder);
    }
}
