/*
 * Wraps the response simulation solutions reached through an owning Manager, so callers can
 * enumerate them, get a builder for a new or existing solution, clone one under a suggested name,
 * find one by name, and read or change the active one. Every member uses the owner's tag as the
 * native context. Each native call comes after StartCall and SetLicenseContext, and a nonzero
 * return code is turned into an NXException. Returned tags become managed wrappers through
 * NXObjectManager.Get.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call; it is set only by the one-argument
        /// constructor.
        /// </summary>
        private Manager m_owner;

        [DllImport("libra", EntryPoint="XJA_SolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libra", EntryPoint="XJA_RS_SOLUTION_COLLECTION_create_solution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RS_SOLUTION_COLLECTION_create_solution_builder(Tag dramerel, Tag raSolution, out Tag raSolutionBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_SOLUTION_COLLECTION_clone_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int XJA_RS_SOLUTION_COLLECTION_clone_solution(Tag dramerel, Tag oldSolution, IntPtr suggestedName, out Tag newSolution);
        [DllImport("libra", EntryPoint="XJA_RS_SOLUTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RS_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr solutionName, out Tag found);
        [DllImport("libra", EntryPoint="XJA_RS_SOLUTION_COLLECTION_get_active_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RS_SOLUTION_COLLECTION_get_active_solution(Tag dramerel, out Tag activeSolution);
        [DllImport("libra", EntryPoint="XJA_RS_SOLUTION_COLLECTION_set_active_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RS_SOLUTION_COLLECTION_set_active_solution(Tag dramerel, Tag activeSolution);

        /// <summary>
        /// The base enumerator calls this for each step. It passes the current tag by reference and
        /// the state buffer to the native enumerate call, with the owner's tag as context, and
        /// returns the native int to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into an ArrayList and then copies it into a typed array, so an
        /// empty collection gives an empty array. The cast on each item throws InvalidCastException
        /// if the enumerator yields anything that is not a Solution.
        /// </summary>
        public Solution[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Solution item = (Solution) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposed in finally, so the enumerator is disposed even when MoveNext or a cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Solution[]) list.ToArray(typeof(Solution));
        }

        protected internal SolutionCollection(Manager owner)
        {
            this.m_owner = owner;
        }

        protected internal SolutionCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null solution is sent as Tag.Null, and the native call decides what that means. A
        /// nonzero return code throws before the out tag is wrapped as a SolutionBuilder.
        /// </summary>
        public SolutionBuilder CreateSolutionBuilder(Solution raSolution)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            Tag raSolutionBuilder;
            int delayed_return = XJA_RS_SOLUTION_COLLECTION_create_solution_builder(this.Tag, raSolution == null ? NXOpen.Tag.Null : raSolution.Tag, out raSolutionBuilder);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (SolutionBuilder) Utilities.NXObjectManager.Get(raSolutionBuilder);
        }

        public Solution CloneSolution(Solution oldSolution, string suggestedName)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // The suggested name becomes a native locale string. It is freed right after the call
            // and before the error check, so a failed clone still frees it.
            IntPtr ptr1 = Utilities.JAM.ToLocaleString(suggestedName);
            Tag newSolution;
            int delayed_return = XJA_RS_SOLUTION_COLLECTION_clone_solution(this.Tag, oldSolution == null ? NXOpen.Tag.Null : oldSolution.Tag, ptr1, out newSolution);
            Utilities.JAM.FreeLocaleString(ptr1);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (Solution) Utilities.NXObjectManager.Get(newSolution);
        }

        public Solution FindObject(string solutionName)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // Unlike CloneSolution, this converts the name with ToText and releases it with the
            // matching TextFree before the return code is checked, so the buffer is freed whether
            // or not the lookup succeeds.
            IntPtr ptr1 = Utilities.JAM.ToText(solutionName);
            Tag found;
            int delayed_return = XJA_RS_SOLUTION_COLLECTION_find_object(this.Tag, ptr1, out found);
            Utilities.JAM.TextFree(ptr1);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (Solution) Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Reading and writing use separate native calls. Assigning null sends Tag.Null, and either
        /// direction throws NXException on a nonzero return code.
        /// </summary>
        public Solution ActiveSolution
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag activeSolution;
                int delayed_return = XJA_RS_SOLUTION_COLLECTION_get_active_solution(this.Tag, out activeSolution);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (Solution) Utilities.NXObjectManager.Get(activeSolution);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Solution solution1 = value;
                int delayed_return = XJA_RS_SOLUTION_COLLECTION_set_active_solution(this.Tag, solution1 == null ? NXOpen.Tag.Null : solution1.Tag);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Returns m_owner's tag on each read; every native call in this class uses it as its
        /// context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
