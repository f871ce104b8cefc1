/*
 * Lists, finds, activates and deletes the motion solutions of a part, and creates builders that
 * edit them. Every operation passes the owning MotionManager's tag as the part argument, so the
 * collection needs an owner before any call works. Each public method follows one pattern: start
 * the mechanisms call, set the license context, call one native function, and turn a nonzero
 * status into an NXException. Returned handles or tags are then mapped to managed wrappers through
 * NXObjectManager. Enumeration goes through the base class, which drives EnumerateMoveNext, and
 * ToArray is built on that enumerator.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for the part in every native call; only the one-argument
        /// constructor sets it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Each native entry point returns an int status where 0 means success. The builder
        /// functions return their result through an out pointer handle, not a tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder(Tag part, IntPtr advancedSolution, out IntPtr advancedSolutionBuilder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_create_multi_edit_solution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_create_multi_edit_solution_builder(Tag part, int numberOfSolutions, Tag[] solutions, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_create_solution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_create_solution_builder(Tag part, IntPtr solution, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_delete_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_delete_solution(Tag part, Tag tSolution, bool ifDeleteResult);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_find_object(Tag part, IntPtr name, out Tag solution);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_get_active_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_get_active_solution(Tag part, out Tag activeSolution);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_set_active_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_set_active_solution(Tag part, Tag activeSolution);
        /// <summary>
        /// Steps the native enumeration: the caller passes the current tag by reference and a state
        /// buffer that is carried between calls.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MotionSolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int MotionSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Binds the collection to its manager, and Tag reads through this owner.
        /// </summary>
        protected internal MotionSolutionCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so on an instance made this way Tag, and every method that reads
        /// it, throws NullReferenceException.
        /// </summary>
        protected internal MotionSolutionCollection()
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero when advancedSolution is null, and otherwise the handle that Lookup
        /// gives for its tag. The native out handle is mapped back to a tag with Lookup and then to
        /// a wrapper. The cast throws InvalidCastException if that wrapper is not an
        /// AdvancedSolutionBuilder.
        /// </summary>
        public AdvancedSolutionBuilder CreateAdvancedSolutionBuilder(AdvancedSolution advancedSolution)
        {
            // StartCall and SetLicenseContext run in this order before every native call in this
            // class.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero;
            int num = JA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder(this.Tag, (advancedSolution == null) ? IntPtr.Zero : Utilities.JAM.Lookup(advancedSolution.Tag), out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AdvancedSolutionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Sends the count and the tags of all given solutions in one native call. A null array
        /// throws NullReferenceException at solutions.Length, after StartCall but before any native
        /// call.
        /// </summary>
        public MotionSolutionBuilder CreateMultiEditSolutionBuilder(MotionSolution[] solutions)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero;
            Tag tag = this.Tag;
            int length = solutions.Length;
            // Array covariance lets the MotionSolution[] be used as a TaggedObject[] without
            // copying, so ToTagArray reads the same elements.
            TaggedObject[] objects = solutions;
            // The count and the tag array come from the same array, so they always agree: three
            // solutions give a count of 3 and a three-element tag array.
            int num = JA_MOTION_SOLUTION_COLLECTION_create_multi_edit_solution_builder(tag, length, Utilities.JAM.ToTagArray(objects), out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MotionSolutionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Uses the same handle flow as CreateAdvancedSolutionBuilder but returns a
        /// MotionSolutionBuilder. A null solution is sent as IntPtr.Zero.
        /// </summary>
        public MotionSolutionBuilder CreateSolutionBuilder(MotionSolution solution)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero;
            int num = JA_MOTION_SOLUTION_COLLECTION_create_solution_builder(this.Tag, (solution == null) ? IntPtr.Zero : Utilities.JAM.Lookup(solution.Tag), out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MotionSolutionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// A null solution is sent as tag 0 instead of throwing here, and ifDeleteResult is
        /// forwarded unchanged.
        /// </summary>
        public void DeleteSolution(MotionSolution tSolution, bool ifDeleteResult)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num = JA_MOTION_SOLUTION_COLLECTION_delete_solution(this.Tag, (tSolution == null) ? ((Tag) 0L) : tSolution.Tag, ifDeleteResult);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Called by the base enumerator for each step. Uses the owner's tag as the enumeration
        /// context and returns the native status without checking it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MotionSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts name to native text and runs the search. TextFree runs before the status check,
        /// so the buffer is freed on failure too. The found tag goes through NXObjectManager and is
        /// cast to MotionSolution.
        /// </summary>
        public MotionSolution FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr text = Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_MOTION_SOLUTION_COLLECTION_find_object(this.Tag, text, out tag);
            Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MotionSolution) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This native call returns a tag directly, so no Lookup is needed before
        /// NXObjectManager.Get, unlike the builder methods.
        /// </summary>
        public MotionSolution GetActiveSolution()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_MOTION_SOLUTION_COLLECTION_get_active_solution(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MotionSolution) Utilities.NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null argument is sent as tag 0 instead of throwing here.
        /// </summary>
        public void SetActiveSolution(MotionSolution activeSolution)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num = JA_MOTION_SOLUTION_COLLECTION_set_active_solution(this.Tag, (activeSolution == null) ? ((Tag) 0L) : activeSolution.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Collects every solution the enumerator yields into a typed array; an empty collection
        /// gives a zero-length array.
        /// </summary>
        public MotionSolution[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MotionSolution item = (MotionSolution) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even when MoveNext or the cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MotionSolution[]) list.ToArray(typeof(MotionSolution));
        }

        /// <summary>
        /// Returns the owner's tag, not one of its own, which is why every native call here names
        /// the part through the manager.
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
