/*
 * Wraps the motion solutions that belong to a MotionManager and forwards every operation to native
 * entry points in libumdmja, keyed by the owner's tag. Each public method calls
 * Utilities.JAM.StartCall with "mechanisms", makes one native call, and throws the exception from
 * NXException.Create on any nonzero status before touching the output. Results come back as tags
 * or pointers. Pointers go through Utilities.JAM.Lookup, and either kind goes through
 * Utilities.NXObjectManager.Get before being cast to the expected type. Enumeration and ToArray
 * both walk members through the EnumerateMoveNext step.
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
        /// Supplies the tag that every native call here is keyed on. Only the owner constructor
        /// sets it, and the Tag property reads through it.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MotionSolutionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MotionSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_create_solution_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_create_solution_builder(Tag part, IntPtr solution, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_find_object(Tag part, IntPtr name, out Tag solution);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_get_active_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_get_active_solution(Tag part, out Tag activeSolution);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_set_active_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_set_active_solution(Tag part, Tag activeSolution);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_delete_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_delete_solution(Tag part, Tag tSolution, bool ifDeleteResult);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder(Tag part, IntPtr advancedSolution, out IntPtr advancedSolutionBuilder);

        /// <summary>
        /// One enumeration step. The owner's tag is the context, currentTag is passed by reference
        /// so the native side can replace it, and the caller's state buffer is passed through
        /// untouched. The raw status code is returned with no exception thrown, unlike the public
        /// methods.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MotionSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into a list and copies that list into a typed array. An empty
        /// collection gives a zero-length array. An element that isn't a MotionSolution makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public MotionSolution[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MotionSolution current = (MotionSolution) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block whether or not the loop threw,
                // as long as it implements IDisposable. This matches what a foreach loop does.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MotionSolution[]) list.ToArray(typeof(MotionSolution));
        }

        protected internal MotionSolutionCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal MotionSolutionCollection()
        {
        }

        /// <summary>
        /// Reports the owner's tag, not one of its own, so native calls receive the MotionManager's
        /// tag as their part argument.
        /// </summary>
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

        public MotionSolutionBuilder CreateSolutionBuilder(MotionSolution solution)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr;
            // A null solution is sent as IntPtr.Zero. Otherwise the solution's tag is turned into
            // a pointer with Utilities.JAM.Lookup, because this entry point takes a pointer rather
            // than a tag.
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_create_solution_builder(this.Tag, (solution == null) ? IntPtr.Zero : Utilities.JAM.Lookup(solution.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned builder pointer is mapped back through Lookup and NXObjectManager.Get
            // and then cast. An object of another type makes the cast throw InvalidCastException.
            return (MotionSolutionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public MotionSolution FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The native copy of the name is freed before the status check, so it is released on
            // the error path too.
            Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MotionSolution) Utilities.NXObjectManager.Get(tag);
        }

        public MotionSolution GetActiveSolution()
        {
            Utilities.JAM.StartCall("mechanisms");
            Tag tag;
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_get_active_solution(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MotionSolution) Utilities.NXObjectManager.Get(tag);
        }

        public void SetActiveSolution(MotionSolution activeSolution)
        {
            Utilities.JAM.StartCall("mechanisms");
            // Unlike the builder methods, this passes the tag itself and uses tag 0 for a null
            // solution.
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_set_active_solution(this.Tag, (activeSolution == null) ? ((Tag) 0) : activeSolution.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DeleteSolution(MotionSolution tSolution, bool ifDeleteResult)
        {
            Utilities.JAM.StartCall("mechanisms");
            // A null solution is sent as tag 0, as in SetActiveSolution. ifDeleteResult is
            // forwarded unchanged.
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_delete_solution(this.Tag, (tSolution == null) ? ((Tag) 0) : tSolution.Tag, ifDeleteResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public AdvancedSolutionBuilder CreateAdvancedSolutionBuilder(AdvancedSolution advancedSolution)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr;
            // Follows the same pattern as CreateSolutionBuilder: a null argument is sent as
            // IntPtr.Zero and a tag otherwise goes through Lookup.
            int errorCode = JA_MOTION_SOLUTION_COLLECTION_create_advanced_solution_builder(this.Tag, (advancedSolution == null) ? IntPtr.Zero : Utilities.JAM.Lookup(advancedSolution.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AdvancedSolutionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }
    }
}
