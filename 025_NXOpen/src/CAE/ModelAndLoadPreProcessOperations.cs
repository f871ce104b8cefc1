namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessOperations is built from its other declaration in this class
    /// <summary>
    /// Collection of operations that belong to one ModelAndLoadPreProcess; every native call is
    /// made against the owner's tag, not a tag of the collection itself.
    /// </summary>
    public class ModelAndLoadPreProcessOperations : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owning constructor; with the parameterless constructor it stays null and
        /// Tag throws NullReferenceException.
        /// </summary>
        private ModelAndLoadPreProcess m_owner;
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ModelAndLoadPreProcessOperations_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessOperationsEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object(NXOpen.Tag metasolution, IntPtr name, out NXOpen.Tag found);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation(NXOpen.Tag metasolution, NXOpen.Tag blockTag);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder(NXOpen.Tag metasolution, IntPtr operationTypeString, out IntPtr builder);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder(NXOpen.Tag metasolution, IntPtr baseOp, out IntPtr builder);
        /// <summary>
        /// Each step passes the owner's tag plus the enumerator state buffer, and the native side
        /// advances currentTag to the next operation.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ModelAndLoadPreProcessOperationsEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the full enumeration into a typed array; the cast throws InvalidCastException if
        /// the engine yields any object that is not an operation.
        /// </summary>
        public ModelAndLoadPreProcessOperation[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelAndLoadPreProcessOperation current = (ModelAndLoadPreProcessOperation) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator in all cases, including when a cast or native step
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ModelAndLoadPreProcessOperation[]) list.ToArray(typeof(ModelAndLoadPreProcessOperation));
        }

        protected internal ModelAndLoadPreProcessOperations(ModelAndLoadPreProcess owner)
        {
            this.m_owner = owner;
        }

        protected internal ModelAndLoadPreProcessOperations()
        {
        }

        /// <summary>
        /// Returns the owner's tag, so all lookups, creates and deletes run against the owning
        /// pre-process.
        /// </summary>
        public NXOpen.Tag Tag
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

        /// <summary>
        /// Looks up an operation by name within the owner; the tag the engine returns is mapped to
        /// its managed wrapper.
        /// </summary>
        public ModelAndLoadPreProcessOperation FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The text buffer is freed before the status check so it is released on failure too.
            IntPtr text = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag tag;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object(this.Tag, text, out tag);
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcessOperation) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null operation is passed as Tag.Null; the engine decides whether that is an error,
        /// which would surface as an NXException.
        /// </summary>
        public void DeleteOperation(ModelAndLoadPreProcessOperation blockTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation(this.Tag, (blockTag == null) ? NXOpen.Tag.Null : blockTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The type string is marshalled as a locale string, so it is freed with FreeLocaleString.
        /// </summary>
        public ModelAndLoadPreProcessOperationBuilder CreateBuilder(string operationTypeString)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(operationTypeString);
            IntPtr ptr2;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder(this.Tag, localeString, out ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as a native pointer, which Lookup turns into a tag before the
            // wrapper is fetched.
            return (ModelAndLoadPreProcessOperationBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Opens a builder on an existing operation; null is sent as IntPtr.Zero rather than
        /// Tag.Null because this entry point takes a pointer.
        /// </summary>
        public ModelAndLoadPreProcessOperationBuilder EditBuilder(ModelAndLoadPreProcessOperation baseOp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr2;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder(this.Tag, (baseOp == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseOp.Tag), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcessOperationBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr2));
        }
    }
#endif
}
