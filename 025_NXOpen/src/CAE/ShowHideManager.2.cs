/*
 * Gives a CAE part a factory for its display builders (show adjacent, show only, show/hide) and
 * one direct action that reverses face display. The manager has no tag of its own: it keeps the
 * owning CaePart from its constructor, and its Tag property returns that part's tag. Every native
 * call receives that tag directly as a Tag, not as a pointer from JAM.Lookup. Each creation method
 * calls JAM.StartCall("nx_masterfem") and gets a new builder tag from libfemg, throwing
 * NXException on a nonzero code. It then wraps the tag with NXObjectManager.Get and casts it to
 * the expected builder type.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents the show-hide manager
    public class ShowHideManager : NXRemotableObject
    {
        /// <summary>
        /// The owner's tag is passed for this manager in every native call; it is set once in the
        /// constructor and never reassigned here.
        /// </summary>
        private CaePart m_owner;
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_MANAGER_create_show_adjacent_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_adjacent_builder(Tag self, out Tag builder);
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_MANAGER_create_show_only_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_only_builder(Tag self, out Tag builder);
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_MANAGER_create_show_hide_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_hide_builder(Tag self, out Tag builder);
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_MANAGER_reverse_face_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_reverse_face_display(Tag showHideManager);
        
        // Internal class, called by NXObjectManager
        protected internal ShowHideManager(CaePart owner) : base()
        {
            m_owner = owner;
        }
        
        // Gets the tag
        public NXOpen.Tag Tag
        {
            get
            {
                // Every method below reads Tag first, so a null owner makes each of them throw
                // NullReferenceException before any native call.
                return m_owner.Tag;
            }
        }
        
        internal void  initialize()
        {
            base.initialize();
        }

        // Creates a show-adjacent builder
        public NXOpen.CAE.ShowAdjacentBuilder CreateShowAdjacentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            NXOpen.Tag builder;
            // The part's tag is passed by value, and the new builder's tag comes back through the
            // out parameter.
            int result = JA_SHOW_HIDE_MANAGER_create_show_adjacent_builder(this.Tag, out builder);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The cast throws InvalidCastException if the returned tag maps to a different type.
            return ((NXOpen.CAE.ShowAdjacentBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        // Creates a show-only builder
        public NXOpen.CAE.ShowOnlyBuilder CreateShowOnlyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            NXOpen.Tag builder;
            int result = JA_SHOW_HIDE_MANAGER_create_show_only_builder(this.Tag, out builder);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Same create, check and wrap sequence, cast to ShowOnlyBuilder.
            return ((NXOpen.CAE.ShowOnlyBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        // Creates a show-hide builder
        public NXOpen.CAE.ShowHideBuilder CreateShowHideBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            NXOpen.Tag builder;
            int result = JA_SHOW_HIDE_MANAGER_create_show_hide_builder(this.Tag, out builder);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Same sequence again, cast to ShowHideBuilder; each call asks native code for a new
            // builder tag.
            return ((NXOpen.CAE.ShowHideBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        // Reverses face display
        public void  ReverseFaceDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Nothing is returned; success shows only as the absence of an exception.
            int result = JA_SHOW_HIDE_MANAGER_reverse_face_display(this.Tag);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    }
}
