namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessor is built from its other declaration in this class
    /// <summary>
    /// Collection of ModelAndLoadPreProcess objects held by one DramerelSimulation; all calls go through
    /// that simulation's tag.
    /// </summary>
    public class ModelAndLoadPreProcessor : TaggedObjectCollection
    {
        /// <summary>
        /// Left null by the parameterless constructor, in which case Tag and every call that uses
        /// it throw NullReferenceException.
        /// </summary>
        private DramerelSimulation m_owner;
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ModelAndLoadPreProcessor_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessorEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create(NXOpen.Tag dramerel, out NXOpen.Tag metasolution);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder(NXOpen.Tag dramerel, NXOpen.Tag metasolution, out NXOpen.Tag solutionBuilder);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess(NXOpen.Tag dramerel, NXOpen.Tag metasolution);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution(NXOpen.Tag dramerel, NXOpen.Tag source, out NXOpen.Tag copy);
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ModelAndLoadPreProcessorEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gathers every pre-process into an array; the enumerator is disposed even if a cast
        /// fails.
        /// </summary>
        public ModelAndLoadPreProcess[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelAndLoadPreProcess current = (ModelAndLoadPreProcess) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ModelAndLoadPreProcess[]) list.ToArray(typeof(ModelAndLoadPreProcess));
        }

        protected internal ModelAndLoadPreProcessor(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        protected internal ModelAndLoadPreProcessor()
        {
        }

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
        /// The name buffer is freed before the status check, so a failed lookup does not leak it.
        /// </summary>
        public ModelAndLoadPreProcess FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr text = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag tag;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject(this.Tag, text, out tag);
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcess) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a new pre-process under the simulation and returns its managed wrapper.
        /// </summary>
        public ModelAndLoadPreProcess Create()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag tag;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcess) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Here the builder is returned directly as a tag, unlike the operation builders, which
        /// come back as pointers.
        /// </summary>
        public ModelAndLoadPreProcessBuilder CreateBuilder(ModelAndLoadPreProcess metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag tag;
            // A null metasolution is passed as Tag.Null.
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder(this.Tag, (metasolution == null) ? NXOpen.Tag.Null : metasolution.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcessBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Null is sent as Tag.Null, and any error status the engine returns becomes an
        /// NXException.
        /// </summary>
        public void DeleteModelAndLoadPreProcess(ModelAndLoadPreProcess metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess(this.Tag, (metasolution == null) ? NXOpen.Tag.Null : metasolution.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Copies source inside the same simulation and returns the new object; a null source is
        /// passed as Tag.Null.
        /// </summary>
        public ModelAndLoadPreProcess CloneMetasolution(ModelAndLoadPreProcess source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag tag;
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution(this.Tag, (source == null) ? NXOpen.Tag.Null : source.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelAndLoadPreProcess) NXObjectManager.Get(tag);
        }
    }
#endif
}
