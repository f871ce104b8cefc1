/*
 * Creates SelectGroupsBuilder instances for the CaePart it is bound to at construction, using that
 * part's tag for the native call.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;

    public class SelectGroupsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning part. The manager has no tag of its own and uses this part's tag for every
        /// native call.
        /// </summary>
        private CaePart m_owner;

        [DllImport("libfemg", EntryPoint="XJA_SELECT_GROUPS_MANAGER_create_select_groups_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_GROUPS_MANAGER_create_select_groups_builder(Tag itself, out Tag builder);

        protected internal SelectGroupsManager(NXOpen.CAE.CaePart owner) : 
                base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// The tag for the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the owner, so a manager constructed with a null owner throws
                // NullReferenceException here.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new select groups builder
        /// </summary>
        public SelectGroupsBuilder CreateSelectGroupsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builder;
            // Sends the owner's raw tag, not a looked-up pointer, and receives the new builder's
            // tag.
            int __retVal = JA_SELECT_GROUPS_MANAGER_create_select_groups_builder(Tag, out builder);
            if (__retVal != 0)
            {
                throw NXOpen.NXException.Create(__retVal);
            }
            // NXObjectManager.Get returns the managed object for the tag, and the cast requires
            // that object to be a SelectGroupsBuilder.
            return (SelectGroupsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
