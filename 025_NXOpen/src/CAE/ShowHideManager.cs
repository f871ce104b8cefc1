/*
 * Gives a CAE part entry points for showing and hiding its objects. Three methods ask the native
 * library to create a builder for a show operation and return it as its managed type. A fourth
 * method flips the display of all FEM faces at once. Every native call is keyed by the owning
 * part's tag, because the manager has no tag of its own. Each method starts the call with the same
 * license name first, and a nonzero native status is always turned into an NXException.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  A manager for "Show and Hide" operations on CAE objects.
    /// </summary>
    public class ShowHideManager : NXOpen.Utilities.NXRemotableObject
    {
        private CaePart m_owner;

        /// <summary>
        /// The three create entry points share one shape: the part tag goes in, the new builder's
        /// tag comes back through the out parameter, and the int return is a status where 0 means
        /// success.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SHOW_HIDE_MANAGER_create_show_adjacent_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_adjacent_builder
        ( Tag self, out Tag builder);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SHOW_HIDE_MANAGER_create_show_only_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_only_builder
        ( Tag self, out Tag builder);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SHOW_HIDE_MANAGER_create_show_hide_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_create_show_hide_builder
        ( Tag self, out Tag builder);

        /// <summary>
        /// Takes only the tag and returns only a status; there is no output value.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SHOW_HIDE_MANAGER_reverse_face_display")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_MANAGER_reverse_face_display
        ( Tag showHideManager);

        
        /// <summary>
        ///  Constructors
        /// </summary>
        protected internal ShowHideManager(CaePart owner)
        {
            // The owner is stored once and read by Tag on every call, so every method here depends
            // on it being non-null.
            m_owner = owner;
        }
    
        /// <summary>
        /// Retrieves the tag of this object.
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag rather than one for the manager, so each native function
            // receives the part's tag as its self argument.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Creates a builder for the "show adjacent" operation.
        /// </summary>
        public ShowAdjacentBuilder CreateShowAdjacentBuilder()
        {
            // The call is started and the license context set before the native call; every method
            // in these wrappers uses this same two-step prefix.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();

            Tag builder;
            int __result =
                JA_SHOW_HIDE_MANAGER_create_show_adjacent_builder(Tag, out builder);
            // On a nonzero status the builder tag is never read; the exception carries the status
            // code.
            if (__result != 0)
                throw NXException.Create(__result);
            // The tag is mapped to its managed object and then cast, which throws
            // InvalidCastException if the object is of another type and lets a null through.
            return (ShowAdjacentBuilder) Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Creates a builder for the "show only" operation.
        /// </summary>
        public ShowOnlyBuilder CreateShowOnlyBuilder()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();

            Tag builder;
            int __result =
                JA_SHOW_HIDE_MANAGER_create_show_only_builder(Tag, out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            return (ShowOnlyBuilder) Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Creates a builder for the "show hide" operation.
        /// </summary>
        public ShowHideBuilder CreateShowHideBuilder()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();

            Tag builder;
            int __result =
                JA_SHOW_HIDE_MANAGER_create_show_hide_builder(Tag, out builder);
            if (__result != 0)
                throw NXException.Create(__result);
            return (ShowHideBuilder) Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        ///  Reverses the display (from shown to hidden and vice-versa) of all FEM faces.
        /// </summary>
        public void ReverseFaceDisplay()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();

            // Unlike the create methods this returns nothing, so success shows only as the status
            // being 0.
            int __result =
                JA_SHOW_HIDE_MANAGER_reverse_face_display(Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}
