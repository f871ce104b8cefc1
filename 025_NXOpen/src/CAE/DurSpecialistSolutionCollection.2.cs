/*
 * Enumerates and looks up durability specialist solutions owned by a DurSpecialistManager, and
 * creates builders and result toggles for them through libdurspecialist. The owner's tag is the
 * context for every native call, so the collection works only when it is constructed with an
 * owner. Enumeration runs through the TaggedObjectCollection base, which drives EnumerateMoveNext,
 * and ToArray gathers that sequence. The other methods report a nonzero native status as an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of fatigue Solution objects that can be enumerated and used to find a fatigue Solution by name.
    /// </summary>
    public class DurSpecialistSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of the collection's Tag; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private DurSpecialistManager m_owner;
        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistSolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder(Tag dramerel, IntPtr solution, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles(Tag dramerel, out IntPtr toggles);

        /// <summary>
        /// The base enumerator calls this at each step. The owner's tag is the context, currentTag
        /// is advanced in place, and state carries the native position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing all of the fatigue Solutions.
        /// </summary>
        /// 
        /// <returns>
        /// The toArray.
        /// </returns>
        public DurSpecialistSolution[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                // Each step goes through EnumerateMoveNext; an empty collection ends at once and
                // yields a zero-length array.
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator returns an object of
                    // another type, and the finally block still runs.
                    DurSpecialistSolution current = (DurSpecialistSolution) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal is checked at run time because IEnumerator does not itself extend
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a typed DurSpecialistSolution array
            // rather than object[].
            return (DurSpecialistSolution[]) list.ToArray(typeof(DurSpecialistSolution));
        }
        protected internal DurSpecialistSolutionCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }
        protected internal DurSpecialistSolutionCollection()
        {
        }
        /// <summary>
        /// Returns the tag of the owner object.
        /// </summary>
        /// <value>
        /// The tag of the owner object.
        /// </value>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and reuses the owner's, so this needs
                // m_owner set by the owner constructor.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns named DurSpecialistSolution object <para> An error is thrown if the object doesn't exist </para>
        /// </summary>
        /// <param name="name"> Name of the solution to be found</param>
        ///
        public DurSpecialistSolution FindObject(string name)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr name_tmp = JAM.ToText(name);
            Tag found;
            // The name crosses as native text. It is freed on the next line, before the status is
            // checked, so it is released on failure too.
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object(this.Tag, name_tmp, out found);
            JAM.TextFree(name_tmp);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            return (DurSpecialistSolution) NXObjectManager.Get(found);
        }
        /// <summary>
        /// Creates a durability solution builder
        /// </summary>
        /// 
        /// <returns>
        /// The specialist solution builder.
        /// </returns>
        public DurSpecialistSolutionBuilder CreateSpecialistSolutionBuilder(DurSpecialistSolution solution)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr builder;
            // A null solution is sent as IntPtr.Zero; otherwise its tag is looked up to a native
            // handle. The collection's own tag goes across directly, not as a handle.
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder(this.Tag, solution != null ? JAM.Lookup(solution.Tag) : IntPtr.Zero, out builder);

            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            // The returned builder handle is mapped back to a tag and wrapped by
            // NXObjectManager.Get.
            return (DurSpecialistSolutionBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Create Result Table toggles
        /// </summary>
        /// 
        /// <returns>
        /// Result table toggles
        /// </returns>
        public DurSpecialistResultTableToggles CreateResultToggles()
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr toggles;
            int ja_result = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles(this.Tag, out toggles);
            
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            // Unlike the builder, the toggles are wrapped directly from the raw pointer by their
            // own constructor rather than through NXObjectManager.
            return new DurSpecialistResultTableToggles(toggles);
          }
        }
}
