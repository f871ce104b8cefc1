/*
 * Exposes the random VATV response solutions held by an AcousticsAndVibrationManager as a
 * collection that can be enumerated, searched by name, and used to create, delete, clone and build
 * solutions, all through native entry points in libcaemlpp. Every native call is keyed by the
 * owner's tag, not by a tag of the collection, and this class adds no state beyond the owner
 * reference. Each public method calls JAM.StartCall first, throws NXException.Create on a nonzero
 * return code, and maps any returned tag to a managed object through NXObjectManager.Get. Methods
 * that change the model pass two extra strings to StartCall, while the name lookup passes none.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationRandomVatvResponseSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; the Tag property reads through it.
        /// </summary>
        private AcousticsAndVibrationManager m_owner;

        /// <summary>
        /// Advances currentTag in place from the owner tag, using the state buffer handed in by the
        /// caller to carry the enumeration position between calls.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_AcousticsAndVibrationRandomVatvResponseSolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AcousticsAndVibrationRandomVatvResponseSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CloneSolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CloneSolution(Tag dramerel, Tag solution, out Tag cloned);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Create(Tag dramerel, out Tag solution);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CreateBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CreateBuilder(Tag dramerel, Tag solution, out Tag solutionBuilder);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Delete(Tag dramerel, Tag solution);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_FindObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_FindObject(Tag dramerel, IntPtr name, out IntPtr found);
        /// <summary>
        /// Each enumeration step from the base collection lands here and goes straight to the
        /// native enumerator with the owner tag; its int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationRandomVatvResponseSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into an ArrayList and copies it to a typed array, so an empty
        /// collection gives an empty array. Each item is cast, so an element of another type raises
        /// InvalidCastException.
        /// </summary>
        public AcousticsAndVibrationRandomVatvResponseSolution[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AcousticsAndVibrationRandomVatvResponseSolution item = (AcousticsAndVibrationRandomVatvResponseSolution) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs even when a cast above throws, so the enumerator is disposed on every exit
                // path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AcousticsAndVibrationRandomVatvResponseSolution[]) list.ToArray(typeof(AcousticsAndVibrationRandomVatvResponseSolution));
        }

        protected internal AcousticsAndVibrationRandomVatvResponseSolutionCollection(AcousticsAndVibrationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal AcousticsAndVibrationRandomVatvResponseSolutionCollection()
        {
        }

        /// <summary>
        /// The owner's tag stands in for the collection in every native call below.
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

        /// <summary>
        /// The name goes in as native text, and the result comes back as a pointer that JAM.Lookup
        /// turns into a tag for NXObjectManager.Get.
        /// </summary>
        public AcousticsAndVibrationRandomVatvResponseSolution FindObject(string name)
        {
            JAM.StartCall();
            IntPtr to = JAM.ToText(name);
            IntPtr ptr2;
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_FindObject(this.Tag, to, out ptr2);
            // Freed before the error check, so the native copy of the name is released whether or
            // not the call fails.
            JAM.TextFree(to);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AcousticsAndVibrationRandomVatvResponseSolution) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        public AcousticsAndVibrationRandomVatvResponseSolution Create()
        {
            // A nonzero code throws before any tag lookup, so a failed create returns no wrapper.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tag;
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Create(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AcousticsAndVibrationRandomVatvResponseSolution) NXObjectManager.Get(tag);
        }

        public void Delete(AcousticsAndVibrationRandomVatvResponseSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null argument is sent as Tag.Null instead of raising NullReferenceException here;
            // any nonzero code the native call returns is thrown.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_Delete(this.Tag, (solution == null) ? Tag.Null : solution.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the wrapper for the new tag the native call produces; a null source is sent as
        /// Tag.Null, as in Delete.
        /// </summary>
        public AcousticsAndVibrationRandomVatvResponseSolution CloneSolution(AcousticsAndVibrationRandomVatvResponseSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tag;
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CloneSolution(this.Tag, (solution == null) ? Tag.Null : solution.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AcousticsAndVibrationRandomVatvResponseSolution) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The returned tag is cast to the builder type rather than the solution type; the argument
        /// follows the same null-to-Tag.Null rule.
        /// </summary>
        public AcousticsAndVibrationRandomVatvResponseSolutionBuilder CreateBuilder(AcousticsAndVibrationRandomVatvResponseSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tag;
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_COLLECTION_CreateBuilder(this.Tag, (solution == null) ? Tag.Null : solution.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AcousticsAndVibrationRandomVatvResponseSolutionBuilder) NXObjectManager.Get(tag);
        }
    }
}
