/*
 * Creates the builders behind the clipboard Paste, Paste Special and Copy/Cut operations for one
 * part. The manager is built around an owning Part and keeps no other state. Its Tag forwards that
 * part's tag, so every native create call is made against the owning part. Each Create method
 * follows the same sequence: JAM.StartCall, the native call that fills a builder tag, an
 * NXException for any nonzero status, and finally a lookup of the tag through NXObjectManager.Get,
 * cast to the expected builder type.
 */
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    ///  <summary>
    ///  Manager for  Integrated System Clipboard operations.
    ///  Operations are Paste, Paste Special, Copy and Cut. Copy and Cut share the same underlying
    ///  interface.
    ///  <para>Added in NX6.0.0</para>
    ///  </summary>
    public class ClipboardOperationsManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager belongs to, set once in the constructor and read by Tag for every
        /// native call.
        /// </summary>
        private Part m_owner;
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libclipboardops", EntryPoint = "XJA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_special_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_special_builder(Tag part, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libclipboardops", EntryPoint = "XJA_CLIPBOARD_OPERATIONS_MANAGER_create_copy_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CLIPBOARD_OPERATIONS_MANAGER_create_copy_cut_builder(Tag part, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libclipboardops", EntryPoint = "XJA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_builder(Tag part, out Tag builder);
        #region Internal Constructor
        protected internal ClipboardOperationsManager(Part owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Exposes the owner's tag rather than one of its own, so the native side receives the part
        /// and not the manager; this requires m_owner to be non-null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion
        internal void initialize()
        {
            base.initialize();
        }

    #region Public Methods
        ///  <summary>
        ///  Creates a PasteSpecialBuilder
        ///  <para>Added in NX6.0.0</para>
        ///  </summary>
        public PasteSpecialBuilder CreatePasteSpecialBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // Status 0 means success; any other value leaves builder unused and is turned into an
            // exception on the next line.
            int ja_status = JA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_special_builder(this.Tag, out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            // The cast throws InvalidCastException if the looked-up object is not a
            // PasteSpecialBuilder.
            return ((PasteSpecialBuilder)NXObjectManager.Get(builder));
        }

        ///  <summary>
        ///  Creates a CopyCutBuilder
        ///  <para>Added in NX6.0.0</para>
        ///  </summary>
        public NXOpen.Gateway.CopyCutBuilder CreateCopyCutBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // Copy and Cut share one builder type, so this single native create call serves both
            // operations.
            int ja_status = JA_CLIPBOARD_OPERATIONS_MANAGER_create_copy_cut_builder(this.Tag, out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Gateway.CopyCutBuilder)NXObjectManager.Get(builder));
        }

        ///  <summary>
        ///  Creates a PasteBuilder
        ///  <para>Added in NX6.0.0</para>
        ///  </summary>
        public NXOpen.Gateway.PasteBuilder CreatePasteBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int ja_status = JA_CLIPBOARD_OPERATIONS_MANAGER_create_paste_builder(this.Tag, out builder);
            if (ja_status != 0)
                throw NXException.Create(ja_status);
            return ((NXOpen.Gateway.PasteBuilder)NXObjectManager.Get(builder));
        }
    #endregion
    }
}
