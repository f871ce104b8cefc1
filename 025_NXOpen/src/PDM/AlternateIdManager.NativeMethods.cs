using System.Runtime.InteropServices;

using NXOpen.Utilities;

using System.Text;

using System;

namespace NXOpen.PDM
{
    /// <summary>
    /// Class to manage alternate ids
    /// </summary>
    public partial class AlternateIdManager : TransientObject
    {
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_dispose(IntPtr altidsManager);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_context(IntPtr altidsManager, IntPtr context);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_context(IntPtr altidsManager, out IntPtr context);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_all_contexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_all_contexts(IntPtr altidsManager, out int numContexts, out IntPtr contexts);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_id_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_id_type(IntPtr altidsManager, IntPtr idType);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_id_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_id_type(IntPtr altidsManager, out IntPtr idType);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_all_id_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_all_id_types(IntPtr altidsManager, IntPtr context, out int numIdTypes, out IntPtr idTypes);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_item_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_item_id(IntPtr altidsManager, IntPtr alternateItemId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_assign_alternate_id(IntPtr altidsManager, out IntPtr alternateItemId, out IntPtr alternateRevId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_item_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_alternate_item_id(IntPtr altidsManager, out IntPtr alternateItemId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_rev_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_rev_id(IntPtr altidsManager, IntPtr alternateRevId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_rev_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_assign_alternate_rev_id(IntPtr altidsManager, out IntPtr alternateRevId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_rev_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_alternate_rev_id(IntPtr altidsManager, out IntPtr alternateRevId);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_name(IntPtr altidsManager, IntPtr alternateName);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_alternate_name(IntPtr altidsManager, out IntPtr alternateName);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_description(IntPtr altidsManager, IntPtr alternateDescription);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_alternate_description(IntPtr altidsManager, out IntPtr alternateDescription);

        /// <summary>
        /// The native entry point name is spelled "indentifier"; EntryPoint must match that
        /// spelling exactly or the call fails to bind at run time.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_id_as_default_indentifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_id_as_default_indentifier(IntPtr altidsManager, bool alternateIdAsDefaultIndentifier);

        /// <summary>
        /// U1 marshals the out flag as a single byte; without it the default four-byte bool would
        /// read bytes the native side never wrote.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_get_alternate_id_as_default_indentifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_get_alternate_id_as_default_indentifier(IntPtr altidsManager, [MarshalAs(UnmanagedType.U1)]out bool alternateIdAsDefaultIndentifier);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_set_alternate_id_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_set_alternate_id_information(IntPtr altidsManager, IntPtr context, IntPtr idType, IntPtr alternateItemId, IntPtr alternateRevId, IntPtr alternateName, IntPtr alternateDescription, bool alternateIdAsDefaultIndentifier);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_create_alternate_id_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_create_alternate_id_information(IntPtr altidsManager);

        /// <summary>
        /// The native side fills the whole struct in place, so the internal layout must keep the
        /// field order of _AlternateIdsData.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_ids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_assign_alternate_ids(IntPtr altidsManager, IntPtr context, IntPtr idType, out _AlternateIdsData altInfo);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ALTIDS_assign_alternate_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ALTIDS_assign_alternate_revision(IntPtr altidsManager, out _AssignAlternateRevData revInfo);

        /// <summary>
        /// For NXOpen.PDM.AlternateIdManager structure
        /// </summary>
        [Serializable]
        public struct AlternateIdsData
        {
            /// <summary>
            /// Alternate item ID
            /// </summary>
            public string AlternateItemId;

            /// <summary>
            /// Alternate revision ID
            /// </summary>
            public string AlternateRevId;

            /// <summary>
            /// Alternate name
            /// </summary>
            public string AlternateName;

            /// <summary>
            /// Alternate description
            /// </summary>
            public string AlternateDescription;

            /// <summary>
            /// Indicates whether the fields editable in the dialog
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;

            /// <summary>
            /// To string from structure data.
            /// </summary>
            /// <returns>structure data.</returns>
            public override string ToString()
            {
                 StringBuilder builder = new StringBuilder();
                 builder.Append("[");
                 builder.Append("AlternateItemId="); builder.Append(AlternateItemId);
                 builder.Append(",AlternateRevId="); builder.Append(AlternateRevId);
                 builder.Append(",AlternateName="); builder.Append(AlternateName);
                 builder.Append(",AlternateDescription="); builder.Append(AlternateDescription);
                 builder.Append(",Modifiable="); builder.Append(Modifiable);
                 builder.Append("]");

                 return builder.ToString();
            }
        }

        /// <summary>
        /// For NXOpen.PDM.AlternateIdManager structure
        /// </summary>
        [Serializable]
        public struct AssignAlternateRevData
        {
            /// <summary>
            /// Alternate revision ID
            /// </summary>
            public string AlternateRevId;

            /// <summary>
            /// Indicates whether the fields editable in the dialog
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Modifiable;

            /// <summary>
            /// To string from structure data.
            /// </summary>
            /// <returns>structure data.</returns>
            public override string ToString()
            {
                 StringBuilder builder = new StringBuilder();
                 builder.Append("[");
                 builder.Append("AlternateRevId="); builder.Append(AlternateRevId);
                 builder.Append(",Modifiable="); builder.Append(Modifiable);
                 builder.Append("]");

                 return builder.ToString();
            }

            /// <summary>
            /// For NXOpen.PDM.AlternateIdManager structure
            /// </summary>
            /// <param name="AlternateRevId">Alternate revision ID </param>
            /// <param name="Modifiable">Indicates whether the fields editable in the dialog </param>
            public AssignAlternateRevData(string AlternateRevId, bool Modifiable)
            {
                this.AlternateRevId = AlternateRevId;
                this.Modifiable = Modifiable;
            }
        }

        /// <summary>
        /// Native mirror of AlternateIdsData: strings arrive as raw locale pointers and are
        /// converted only after a zero status.
        /// </summary>
        [Serializable]
        internal struct  _AlternateIdsData
        {
            public IntPtr alternate_item_id;

            public IntPtr alternate_rev_id;

            public IntPtr alternate_name;

            public IntPtr alternate_description;

            /// <summary>
            /// One-byte bool so the struct size and trailing field line up with the native layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        }

        /// <summary>
        /// Native mirror of AssignAlternateRevData; same pointer-then-convert pattern as
        /// _AlternateIdsData.
        /// </summary>
        [Serializable]
        internal struct  _AssignAlternateRevData
        {
            public IntPtr alternate_rev_id;

            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        }

        protected internal AlternateIdManager(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native resources referenced by this object.
        /// </summary>
        protected override void FreeResource()
        {
            // Runs when the handle is released; a nonzero status here still throws, so disposal
            // can raise NXException.
            Utilities.JAM.StartCall();
            int result = JA_PDM_ALTIDS_dispose(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetContext is built from its other declaration in this class
        /// <summary>
        /// Sets the context to set/retrieve the alternate id type for that context
        /// </summary>
        /// <param name="context">context type</param>
        public void SetContext(string context)
        {
            Utilities.JAM.StartCall();
            // The locale copy is native memory and is freed right after the call, before the
            // status check, so it is released even when the call fails.
            IntPtr cp_context = Utilities.JAM.ToLocaleString(context);
            int result = JA_PDM_ALTIDS_set_context(this.Handle, cp_context);
            Utilities.JAM.FreeLocaleString(cp_context);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetContext is built from its other declaration in this class
        /// <summary>
        /// Gets the context to set/retrieve the alternate id type for that context
        /// </summary>
        public string GetContext()
        {
            Utilities.JAM.StartCall();
            IntPtr context;
            int result = JA_PDM_ALTIDS_get_context(this.Handle, out context);
            if (result != 0)
                throw NXException.Create(result);

            // Converted only after a zero status; on failure the out pointer is never read.
            return Utilities.JAM.ToStringFromLocale(context);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAllContexts is built from its other declaration in this class
        /// <summary>
        /// Gets the all contexts available in teamcenter
        /// </summary>
        public string[] GetAllContexts()
        {
            Utilities.JAM.StartCall();
            int numContexts;
            // Initialised to zero only so the variable is definitely assigned; the native call
            // overwrites it.
            IntPtr contexts = System.IntPtr.Zero;
            int result = JA_PDM_ALTIDS_get_all_contexts(this.Handle, out numContexts, out contexts);
            if (result != 0)
                throw NXException.Create(result);

            // numContexts tells the converter how many strings to read from the pointer block; a
            // count of zero gives an empty list of contexts.
            return Utilities.JAM.ToStringArrayFromLocale(numContexts, contexts);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetIdType is built from its other declaration in this class
        /// <summary>
        /// Sets the alternate id type
        /// </summary>
        /// <param name="idType">alternate id types </param>
        public void SetIdType(string idType)
        {
            Utilities.JAM.StartCall();
            IntPtr cp_idType = Utilities.JAM.ToLocaleString(idType);
            int result = JA_PDM_ALTIDS_set_id_type(this.Handle, cp_idType);
            Utilities.JAM.FreeLocaleString(cp_idType);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetIdType is built from its other declaration in this class
        /// <summary>
        /// Gets alternate id type
        /// </summary>
        public string GetIdType()
        {
            Utilities.JAM.StartCall();
            IntPtr idType;
            int result = JA_PDM_ALTIDS_get_id_type(this.Handle, out idType);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(idType);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAllIdTypes is built from its other declaration in this class
        /// <summary>
        /// Gets all alternate id types
        /// </summary>
        /// <param name="context">context type </param>
        public string[] GetAllIdTypes(string context)
        {
            Utilities.JAM.StartCall();
            // The context string is passed only for this query; it is separate from the context
            // set by SetContext.
            IntPtr cp_context = Utilities.JAM.ToLocaleString(context);
            int numIdTypes;
            IntPtr idTypes = System.IntPtr.Zero;
            int result = JA_PDM_ALTIDS_get_all_id_types(this.Handle, cp_context, out numIdTypes, out idTypes);
            // Freed before the status check so the buffer is released on both success and failure.
            Utilities.JAM.FreeLocaleString(cp_context);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringArrayFromLocale(numIdTypes, idTypes);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateItemId is built from its other declaration in this class
        /// <summary>
        /// Set alternate item id
        /// </summary>
        /// <param name="alternateItemId">Alternate item id</param>
        public void SetAlternateItemId(string alternateItemId)
        {
            Utilities.JAM.StartCall();
            IntPtr cp_alternateItemId = Utilities.JAM.ToLocaleString(alternateItemId);
            int result = JA_PDM_ALTIDS_set_alternate_item_id(this.Handle, cp_alternateItemId);
            Utilities.JAM.FreeLocaleString(cp_alternateItemId);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AssignAlternateId is built from its other declaration in this class
        /// <summary>
        /// Get alternate item id and revision id
        /// </summary>
        /// <param name="alternateItemId">Alternate item id</param>
        /// <param name="alternateRevId">Alternate revision id</param>
        public void AssignAlternateId(out string alternateItemId, out string alternateRevId)
        {
            // Both ids come back from a single native call; neither out string is assigned if the
            // call fails, because the exception is thrown first.
            Utilities.JAM.StartCall();
            IntPtr cp_alternateItemId;
            IntPtr cp_alternateRevId;
            int result = JA_PDM_ALTIDS_assign_alternate_id(this.Handle, out cp_alternateItemId, out cp_alternateRevId);
            if (result != 0)
                throw NXException.Create(result);

            alternateItemId = Utilities.JAM.ToStringFromLocale(cp_alternateItemId);
            alternateRevId = Utilities.JAM.ToStringFromLocale(cp_alternateRevId);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAlternateItemId is built from its other declaration in this class
        /// <summary>
        /// Gets alternate item id
        /// </summary>
        public string GetAlternateItemId()
        {
            Utilities.JAM.StartCall();
            IntPtr alternateItemId;
            int result = JA_PDM_ALTIDS_get_alternate_item_id(this.Handle, out alternateItemId);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(alternateItemId);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateRevId is built from its other declaration in this class
        /// <summary>
        /// Sets the alternate revision id
        /// </summary>
        /// <param name="alternateRevId">Alternate revision id</param>
        public void SetAlternateRevId(string alternateRevId)
        {
            Utilities.JAM.StartCall();
            IntPtr cp_alternateRevId = Utilities.JAM.ToLocaleString(alternateRevId);
            int result = JA_PDM_ALTIDS_set_alternate_rev_id(this.Handle, cp_alternateRevId);
            Utilities.JAM.FreeLocaleString(cp_alternateRevId);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AssignAlternateRevId is built from its other declaration in this class
        /// <summary>
        /// Assigns alternate revision id
        /// </summary>
        public string AssignAlternateRevId()
        {
            Utilities.JAM.StartCall();
            IntPtr cp_alternateRevId;
            int result = JA_PDM_ALTIDS_assign_alternate_rev_id(this.Handle, out cp_alternateRevId);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(cp_alternateRevId);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAlternateRevId is built from its other declaration in this class
        /// <summary>
        /// Gets alternate rev id
        /// </summary>
        public string GetAlternateRevId()
        {
            Utilities.JAM.StartCall();
            IntPtr alternateRevId;
            int result = JA_PDM_ALTIDS_get_alternate_rev_id(this.Handle, out alternateRevId);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(alternateRevId);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateName is built from its other declaration in this class
        /// <summary>
        /// Set the alternate name
        /// </summary>
        /// <param name="alternateName">Alternate name</param>
        public void SetAlternateName(string alternateName)
        {
            Utilities.JAM.StartCall();
            IntPtr cp_alternateName = Utilities.JAM.ToLocaleString(alternateName);
            int result = JA_PDM_ALTIDS_set_alternate_name(this.Handle, cp_alternateName);
            Utilities.JAM.FreeLocaleString(cp_alternateName);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAlternateName is built from its other declaration in this class
        /// <summary>
        /// Gets alternate name
        /// </summary>
        public string GetAlternateName()
        {
            Utilities.JAM.StartCall();
            IntPtr alternateName;
            int result = JA_PDM_ALTIDS_get_alternate_name(this.Handle, out alternateName);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(alternateName);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateDescription is built from its other declaration in this class
        /// <summary>
        /// Sets alternate description
        /// </summary>
        /// <param name="alternateDescription">Alternate description</param>
        public void SetAlternateDescription(string alternateDescription)
        {
            Utilities.JAM.StartCall();
            IntPtr cp_alternateDescription = Utilities.JAM.ToLocaleString(alternateDescription);
            int result = JA_PDM_ALTIDS_set_alternate_description(this.Handle, cp_alternateDescription);
            Utilities.JAM.FreeLocaleString(cp_alternateDescription);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAlternateDescription is built from its other declaration in this class
        /// <summary>
        /// Gets alternate description
        /// </summary>
        public string GetAlternateDescription()
        {
            Utilities.JAM.StartCall();
            IntPtr alternateDescription;
            int result = JA_PDM_ALTIDS_get_alternate_description(this.Handle, out alternateDescription);
            if (result != 0)
                throw NXException.Create(result);

            return Utilities.JAM.ToStringFromLocale(alternateDescription);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateIdAsDefaultIndentifier is built from its other declaration in this class
        /// <summary>
        /// Sets alternate ID as IR Indentifier
        /// </summary>
        /// <param name="alternateIdAsDefaultIndentifier">Is Alternate ID as default indentifier</param>
        public void SetAlternateIdAsDefaultIndentifier(bool alternateIdAsDefaultIndentifier)
        {
            Utilities.JAM.StartCall();
            // The bool is passed without a MarshalAs attribute, unlike the getter, so it uses the
            // default bool marshalling.
            int result = JA_PDM_ALTIDS_set_alternate_id_as_default_indentifier(this.Handle, alternateIdAsDefaultIndentifier);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.GetAlternateIdAsDefaultIndentifier is built from its other declaration in this class
        /// <summary>
        /// Gets alternate ID as IR Indentifier
        /// </summary>
        public bool GetAlternateIdAsDefaultIndentifier()
        {
            Utilities.JAM.StartCall();
            bool alternateIdAsDefaultIndentifier;
            int result = JA_PDM_ALTIDS_get_alternate_id_as_default_indentifier(this.Handle, out alternateIdAsDefaultIndentifier);
            if (result != 0)
                throw NXException.Create(result);

            return alternateIdAsDefaultIndentifier;
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.SetAlternateIdInformation is built from its other declaration in this class
        /// <summary>
        /// Sets alternate ID information
        /// </summary>
        /// <param name="context">Context type</param>
        /// <param name="idType">Alternate ID type</param>
        /// <param name="alternateItemId">Alternate item id</param>
        /// <param name="alternateRevId">Alternate revision id</param>
        /// <param name="alternateName">Alternate name</param>
        /// <param name="alternateDescription">Alternate description</param>
        /// <param name="alternateIdAsDefaultIndentifier">Is Alternate ID as default indentifier</param>
        public void SetAlternateIdInformation(string context, string idType, string alternateItemId, string alternateRevId, string alternateName, string alternateDescription, bool alternateIdAsDefaultIndentifier)
        {
            // Six separate locale buffers are allocated; each one must be matched by its own
            // FreeLocaleString below, in any order.
            Utilities.JAM.StartCall();
            IntPtr cp_context = Utilities.JAM.ToLocaleString(context);
            IntPtr cp_idType = Utilities.JAM.ToLocaleString(idType);
            IntPtr cp_alternateItemId = Utilities.JAM.ToLocaleString(alternateItemId);
            IntPtr cp_alternateRevId = Utilities.JAM.ToLocaleString(alternateRevId);
            IntPtr cp_alternateName = Utilities.JAM.ToLocaleString(alternateName);
            IntPtr cp_alternateDescription = Utilities.JAM.ToLocaleString(alternateDescription);
            // Sends every field in one call rather than through the individual setters.
            int result = JA_PDM_ALTIDS_set_alternate_id_information(this.Handle, cp_context, cp_idType, cp_alternateItemId, cp_alternateRevId, cp_alternateName, cp_alternateDescription, alternateIdAsDefaultIndentifier);
            // All six buffers are freed before the status check so none is kept when the native
            // call fails.
            Utilities.JAM.FreeLocaleString(cp_context);
            Utilities.JAM.FreeLocaleString(cp_idType);
            Utilities.JAM.FreeLocaleString(cp_alternateItemId);
            Utilities.JAM.FreeLocaleString(cp_alternateRevId);
            Utilities.JAM.FreeLocaleString(cp_alternateName);
            Utilities.JAM.FreeLocaleString(cp_alternateDescription);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.CreateAlternateIdInformation is built from its other declaration in this class
        /// <summary>
        /// Creates alternate ID information
        /// </summary>
        public void CreateAlternateIdInformation()
        {
            Utilities.JAM.StartCall();
            int result = JA_PDM_ALTIDS_create_alternate_id_information(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AssignAlternateIds is built from its other declaration in this class
        /// <summary>
        /// Assigns alternate ids
        /// </summary>
        /// <param name="idType">Alternate ID type </param>
        public AlternateIdManager.AlternateIdsData AssignAlternateIds(string context, string idType)
        {
            // Unlike GetAllIdTypes, this takes both the context and the id type as arguments
            // rather than relying on earlier SetContext or SetIdType calls.
            Utilities.JAM.StartCall();
            // Every field is assigned below before the struct is returned, which satisfies
            // definite assignment without a constructor call.
            AlternateIdManager.AlternateIdsData altInfo;
            IntPtr context_temp = Utilities.JAM.ToLocaleString(context);
            IntPtr idType_temp = Utilities.JAM.ToLocaleString(idType);
            _AlternateIdsData _altInfo;
            int result = JA_PDM_ALTIDS_assign_alternate_ids(this.Handle, context_temp, idType_temp, out _altInfo);
            // Both inputs are freed before the status check; _altInfo is read only after a zero
            // status.
            Utilities.JAM.FreeLocaleString(context_temp);
            Utilities.JAM.FreeLocaleString(idType_temp);
            if (result != 0)
                throw NXException.Create(result);

            // Each native string pointer is turned into a managed string; Modifiable is copied
            // as-is.
            altInfo.AlternateItemId = Utilities.JAM.ToStringFromLocale(_altInfo.alternate_item_id);
            altInfo.AlternateRevId = Utilities.JAM.ToStringFromLocale(_altInfo.alternate_rev_id);
            altInfo.AlternateName = Utilities.JAM.ToStringFromLocale(_altInfo.alternate_name);
            altInfo.AlternateDescription = Utilities.JAM.ToStringFromLocale(_altInfo.alternate_description);
            altInfo.Modifiable = _altInfo.modifiable;
            return altInfo;
        }
#endif

#if NXOPEN_REPEAT // repeat: AlternateIdManager.AssignAlternateRevision is built from its other declaration in this class
        /// <summary>
        /// Assigns alternate revision
        /// </summary>
        public AlternateIdManager.AssignAlternateRevData AssignAlternateRevision()
        {
            Utilities.JAM.StartCall();
            // Filled field by field rather than through the two-argument constructor; the result
            // is the same.
            AlternateIdManager.AssignAlternateRevData revInfo;
            _AssignAlternateRevData _revInfo;
            int result = JA_PDM_ALTIDS_assign_alternate_revision(this.Handle, out _revInfo);
            if (result != 0)
                throw NXException.Create(result);

            revInfo.AlternateRevId = Utilities.JAM.ToStringFromLocale(_revInfo.alternate_rev_id);
            revInfo.Modifiable = _revInfo.modifiable;
            return revInfo;
        }
#endif
    }
}
