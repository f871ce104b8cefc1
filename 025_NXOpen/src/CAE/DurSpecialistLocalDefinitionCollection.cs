/*
 * Lists the local definitions of one durability solution, finds one by name, and creates a local
 * definition builder. Enumeration runs through a native step function keyed on the owning
 * solution's tag, and ToArray drains it into a typed array. The other two methods open a native
 * call, pass the solution's tag, throw an NXException on a nonzero status and map the returned
 * handle to its managed wrapper.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLocalDefinitionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution; Tag reads its tag, so this must be set before any native call is made.
        /// </summary>
        private DurSpecialistSolution m_owner;

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DurSpecialistLocalDefinitionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistLocalDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Override of the base collection's step: the native call advances currentTag to the next
        /// local definition of the owning solution, and state carries its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistLocalDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection gives an empty array, not null; the cast on each element throws
        /// InvalidCastException if the enumerator yields anything other than a local definition.
        /// </summary>
        public DurSpecialistLocalDefinition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurSpecialistLocalDefinition item = (DurSpecialistLocalDefinition) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DurSpecialistLocalDefinition[]) list.ToArray(typeof(DurSpecialistLocalDefinition));
        }

        protected internal DurSpecialistLocalDefinitionCollection(DurSpecialistSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal DurSpecialistLocalDefinitionCollection()
        {
        }

        public Tag Tag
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

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object(Tag specialistSolution, IntPtr name, out Tag found);
        public DurSpecialistLocalDefinition FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied into native text and freed before the status check, so a failed
            // lookup does not leak it.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag item;
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object(this.Tag, ptr, out item);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistLocalDefinition) NXOpen.Utilities.NXObjectManager.Get(item);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder(Tag solution, IntPtr localDefinition, out IntPtr builder);
        public DurSpecialistLocalDefinitionBuilder CreateLocalDefinitionBuilder(DurSpecialistLocalDefinition localDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // A null localDefinition is sent as IntPtr.Zero; otherwise its tag is looked up to the
            // native pointer the entry point expects.
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder(this.Tag, ((object) localDefinition == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(localDefinition.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as a native pointer, so it is looked up to a tag before being
            // mapped to its wrapper.
            return (DurSpecialistLocalDefinitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
    }
}
