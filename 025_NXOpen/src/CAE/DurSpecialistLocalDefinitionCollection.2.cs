/*
 * Lists a durability solution's local definitions, finds one by name, and creates builders for
 * them. The collection has no native handle of its own. The Tag property returns the owning
 * solution's tag, and enumeration, FindObject and CreateLocalDefinitionBuilder all pass that tag
 * to native code, so every one of them needs an owner. ToArray walks the base enumerator, which
 * advances through EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLocalDefinitionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; after the parameterless constructor it stays null,
        /// and reading Tag then throws NullReferenceException.
        /// </summary>
        private DurSpecialistSolution m_owner;

        protected internal DurSpecialistLocalDefinitionCollection()
        {
        }

        protected internal DurSpecialistLocalDefinitionCollection(DurSpecialistSolution owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistLocalDefinitionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistLocalDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder(Tag solution, IntPtr localDefinition, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object(Tag specialistSolution, IntPtr name, out Tag found);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native enumerate call moves currentTag forward in place and keeps its position in
        /// the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistLocalDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DurSpecialistLocalDefinition FindObject(string name)
        {
            JAM.StartCall("sc_dur_specialist");
            // The name becomes native text that is freed after the lookup and before the error
            // check, so a failed lookup does not leak it.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call returns a Tag rather than a pointer, so the object is resolved
            // without Lookup.
            return (DurSpecialistLocalDefinition)NXObjectManager.Get(tag);
        }

        public DurSpecialistLocalDefinitionBuilder CreateLocalDefinitionBuilder(DurSpecialistLocalDefinition localDefinition)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr ptr;
            // A null localDefinition is sent as a zero handle, so it reaches native code rather
            // than failing here.
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_COLLECTION_CreateLocalDefinitionBuilder(this.Tag, (localDefinition == null) ? IntPtr.Zero : JAM.Lookup(localDefinition.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistLocalDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public DurSpecialistLocalDefinition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields any other
                    // object type.
                    DurSpecialistLocalDefinition current = (DurSpecialistLocalDefinition)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // Builds a typed array from the list; an empty collection gives an empty array.
            return (DurSpecialistLocalDefinition[])list.ToArray(typeof(DurSpecialistLocalDefinition));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
