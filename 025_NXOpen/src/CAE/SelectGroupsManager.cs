/*
 * Creates select-groups builders for a CaePart. The manager keeps its owner and uses the owner's
 * Tag, passed unconverted to the native create call; the builder tag that comes back is mapped to
 * a managed object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class SelectGroupsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor; a null owner makes the Tag getter throw
        /// NullReferenceException.
        /// </summary>
        private CaePart m_owner;
        [DllImport ("libfemgjac", EntryPoint = "XJA_SELECT_GROUPS_MANAGER_create_select_groups_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_GROUPS_MANAGER_create_select_groups_builder(Tag itself, out Tag builder);
        protected internal SelectGroupsManager(CaePart owner)
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
///<summary>
///Creates an <see cref="NXOpen.CAE.SelectGroupsBuilder"></see> 
///</summary>
///<returns>  Returns SelectGroupsBuilder* </returns>
        public SelectGroupsBuilder CreateSelectGroupsBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int error = JA_SELECT_GROUPS_MANAGER_create_select_groups_builder(Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The object from NXObjectManager.Get is cast to SelectGroupsBuilder, so any other
            // type raises InvalidCastException.
            return (SelectGroupsBuilder)NXObjectManager.Get(builder);
        }
    }
}
