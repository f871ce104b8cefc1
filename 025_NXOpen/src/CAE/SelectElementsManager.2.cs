/*
 * Creates element-selection builders for a CAE part. The manager has no native identity of its
 * own: its Tag reads through to the owning part, so the native create call runs against that part.
 * CreateSelectElementsBuilder raises an NXException on any nonzero status. Otherwise it returns
 * the managed wrapper that the object manager resolves for the new builder tag.
 */
using System.Runtime.InteropServices;


namespace NXOpen.CAE
{
    /// <summary>
    /// Manager for creation of select element CAE builders
    /// </summary>
    /// <remarks>
    /// <para> To obtain an instance of this type, use CaePart.SelectElementsManager.</para>
    /// </remarks>
    public class SelectElementsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor; this manager reports this part's Tag as its own.
        /// </summary>
        private CaePart m_owner;

        [DllImport ("libfemg", EntryPoint = "XJA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder(Tag self, out Tag builder);
    
        protected internal SelectElementsManager( NXOpen.CAE.CaePart owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            // Reads the owner on every access, so a manager built with a null owner throws
            // NullReferenceException here.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Create an SelectElementsBuilder
        /// </summary>
        /// <returns>  the new SelectElementsBuilder</returns>   
        public NXOpen.CAE.SelectElementsBuilder CreateSelectElementsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");  
            Tag builder;
            // The part's tag goes in as self, and the new builder's tag comes back through the out
            // parameter.
            int result = JA_SELECT_ELEMENTS_MANAGER_create_select_elements_builder(this.Tag, out builder);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return (NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder));
        }
    }
}
