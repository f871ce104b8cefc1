/*
 * Provides one shared manager object per process that creates and opens symbol parts and hands out
 * the builders used to edit and save them. The first call to GetSymbolDesignerManager stores the
 * manager in a static field. That is either a proxy from the remoting helper, when the session
 * runs remotely, or a local object that is then initialized; every later call returns the same
 * object. Part methods send the name or part specification as native text, free it, and map the
 * returned tag to a Part. Builder methods send the part's tag, or Tag.Null for a null part, and
 * map the returned native pointer back to a builder object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>Symbol Designer Manager is a standalone library for programmatically creating symbol parts in NX.</summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.DiagrammingLibraryAuthor.SymbolDesignerManager.GetSymbolDesignerManager">GetSymbolDesignerManager</see> 
    /// </remarks>
    public class SymbolDesignerManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session passed at construction. The Tag property reads through to it, so the manager has
        /// no tag of its own.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Process-wide cache, filled on the first GetSymbolDesignerManager call and never cleared
        /// in this class.
        /// </summary>
        private static SymbolDesignerManager theSymbolDesignerManager = null;

        #region Plumbing
        /// <summary>
        /// The creation and opening exports take native text and return the part's tag through an
        /// out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SymbolDesignerManager_CreateSymbolPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SymbolDesignerManager_CreateSymbolPart(IntPtr symbolName, out Tag symbolPart);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SymbolDesignerManager_OpenSymbolPart", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SymbolDesignerManager_OpenSymbolPart(IntPtr partSpec, out Tag symbolPart);
        /// <summary>
        /// The builder creation exports take a part tag and return the builder as a native pointer,
        /// not a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SymbolDesignerManager_create_symbol_save_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SymbolDesignerManager_create_symbol_save_builder(Tag part, out IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SymbolDesignerManager_create_symbol_port_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SymbolDesignerManager_create_symbol_port_builder(Tag part, IntPtr portID, out IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SymbolDesignerManager_create_symbol_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SymbolDesignerManager_create_symbol_builder(Tag part, out IntPtr builder);
        #endregion

        #region Constructor

        /// <summary>
        /// Only stores the session; initialization is a separate step run by the code that creates
        /// the instance.
        /// </summary>
        protected internal SymbolDesignerManager(Session owner)
        {
            this.m_owner = owner;
        }
        #endregion

        #region Class methods

        /// <summary>Returns the singleton instance to the <see cref="NXOpen.DiagrammingLibraryAuthor.SymbolDesignerManager"></see>
        ///</summary> 
        public static SymbolDesignerManager GetSymbolDesignerManager(Session owner)
        {
            // Only the first call creates the manager. Later calls return the cached one and
            // ignore their owner argument, so a different session passed later still gets the
            // manager bound to the first session.
            if (theSymbolDesignerManager == null)
            {
                try
                {
                    // If creation throws, the exception is rethrown to the caller.
                    CreateSymbolDesignerManager(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return theSymbolDesignerManager;
        }

        //------------------------------------------------------------------------------
        //Creates the Symbol Designer Manager
        //------------------------------------------------------------------------------
        private static void CreateSymbolDesignerManager(Session owner)
        {
            // Remote sessions get the manager as a server object from the remoting helper, and
            // that path skips the local initialize call.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theSymbolDesignerManager = (SymbolDesignerManager)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(SymbolDesignerManager), owner);
            }
            else
            {
                // Local sessions get a new manager bound to owner, which is stored in the static
                // field and then initialized.
                theSymbolDesignerManager = new SymbolDesignerManager(owner);
                theSymbolDesignerManager.initialize();
            }
        }
        #endregion

        /// <summary>Returns the Tag</summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Create a new symbol part.</summary>
        ///<returns>
        ///<para>
        /// The part newly created.
        ///</para>
        /// </returns>
        public Part CreateSymbolPart(String symbolName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text for the export, and this allocation is freed
            // right after the call.
            IntPtr tmp_symbolName = NXOpen.Utilities.JAM.ToText(symbolName);
            Tag tmp_symbolPart;
            int retValue = JA_SymbolDesignerManager_CreateSymbolPart(tmp_symbolName, out tmp_symbolPart);
            // Freeing before the status check means the text is released on both the success and
            // failure paths.
            NXOpen.Utilities.JAM.TextFree(tmp_symbolName);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The returned tag is mapped to its managed object and cast to Part; the cast throws
            // if the object is of another type.
            return (Part)NXOpen.Utilities.NXObjectManager.Get(tmp_symbolPart);
        }

        /// <summary>Opens a symbol part that was previously created
        ///<remarks>
        /// <para>Corresponds to UI named <c>Symbol Designer Manager/Open Part</c></para>
        /// </remarks>
        /// </summary>
        /// <returns>
        /// <para>
        /// The part
        /// </para>
        /// </returns>
        public Part OpenSymbolPart(String partSpec)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same text handling as CreateSymbolPart: convert, call, free, then check the status.
            IntPtr tmp_partSpec = NXOpen.Utilities.JAM.ToText(partSpec);
            Tag tmp_symbolPart;
            int retValue = JA_SymbolDesignerManager_OpenSymbolPart(tmp_partSpec, out tmp_symbolPart);
            NXOpen.Utilities.JAM.TextFree(tmp_partSpec);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (Part)NXOpen.Utilities.NXObjectManager.Get(tmp_symbolPart);
        }

        /// <summary>
        ///<para>
        /// Create a symbol designer manager builder to save a symbol part
        ///</para>
        /// </summary>
        ///<remarks>
        ///<para>Corresponds to UI named <c>Symbol Designer Manager/Save</c></para>
        /// </remarks>
        public SymbolSaveBuilder CreateSymbolSaveBuilder(Part part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_builder;
            // Casting to object before the null test compares references directly, so a null part
            // becomes Tag.Null instead of having its tag read.
            int retValue = JA_SymbolDesignerManager_create_symbol_save_builder((object)part == null ? Tag.Null : ((NXObject)part).Tag, out tmp_builder);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // Lookup maps the returned native pointer back to a tag, which the object manager
            // turns into the managed builder. This is the reverse of the Lookup(Tag) call that the
            // builders make before each native call.
            return (SymbolSaveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_builder));
        }


        /// <summary>Create a symbol port builder
        ///</summary>
        ///<remarks>
        ///<para>Corresponds to UI named <c>Symbol Designer Manager/Create Port</c></para></remarks>
        ///<returns>A <see cref="SymbolPortBuilder"></see> </returns>
        public SymbolPortBuilder CreateSymbolPortBuilder(Part part, String portID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The port identifier given here is sent to the native side at creation; the builder's
            // SetPortID can change it later.
            IntPtr tmp_portID = NXOpen.Utilities.JAM.ToText(portID);
            IntPtr tmp_builder;
            int retValue = JA_SymbolDesignerManager_create_symbol_port_builder((object)part == null ? Tag.Null : ((NXObject)part).Tag, tmp_portID, out tmp_builder);
            // Freed before the status check, so the text is released whether or not creation
            // failed.
            NXOpen.Utilities.JAM.TextFree(tmp_portID);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return (SymbolPortBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_builder));
        }

        /// <summary>Create symbol designer builder
        ///</summary>
        ///<remarks>
        ///<para>Corresponds to UI named <c>Symbol Designer Manager/Create Symbol</c></para>
        ///</remarks>
        ///<returns>A <see cref="SymbolBuilder"></see> </returns>
        public SymbolBuilder CreateSymbolBuilder(Part part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_builder;
            // A null part is handled the same way as for the save and port builders.
            int retValue = JA_SymbolDesignerManager_create_symbol_builder((object)part == null ? Tag.Null : ((NXObject)part).Tag, out tmp_builder);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // Same pointer-to-tag lookup as in CreateSymbolSaveBuilder; the cast to SymbolBuilder
            // throws if another object type comes back.
            return (SymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_builder));
        }
    }
}
