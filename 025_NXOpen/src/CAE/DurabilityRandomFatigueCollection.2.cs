namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.DurabilityRandomFatigue" /> objects.  To find objects of type <see cref="NXOpen.CAE.DurabilityRandomFatigue" />, use
    /// <see cref="NXOpen.CAE.DurabilityRandomFatigueCollection.FindObject" />
    /// , or iterate over the collection using
    /// <see cref="NXOpen.CAE.DurabilityRandomFatigueCollection.GetEnumerator" />
    /// .
    /// </summary>
    public class DurabilityRandomFatigueCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose tag every native call in this collection receives as its context; the
        /// collection keeps no tag of its own.
        /// </summary>
        private DurabilityManager m_owner;

        #region EnumerateMoveNext
        [DllImport("libdurability", EntryPoint = "XJA_DurabilityRandomFatigueCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityRandomFatigueCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {

            // The native side advances currentTag in place and keeps its position in state, so
            // both must be passed back unchanged between calls.
            return DurabilityRandomFatigueCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object
        (
            NXOpen.Tag dramerel,
            IntPtr name,
            out NXOpen.Tag found
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder
        (
            NXOpen.Tag dramerel,
            NXOpen.Tag randomFatigue,
            out NXOpen.Tag solutionBuilder
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue
        (
            NXOpen.Tag dramerel,
            NXOpen.Tag randomFatigue
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue
        (
            NXOpen.Tag dramerel,
            NXOpen.Tag source,
            out NXOpen.Tag copy
        );

        /// <summary>
        /// Returns an array with the contents of the collection.
        /// </summary>
        /// <returns> The contents of the collection in an array.</returns>
        public DurabilityRandomFatigue[] ToArray()
        {
            ArrayList result = new ArrayList();
            // Enumeration walks the native collection one tag at a time, so the array reflects its
            // contents at the moment of the call.
            System.Collections.IEnumerator tempEnumerator = GetEnumerator();
            try
            {
                while (tempEnumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields an object of another type.
                    NXOpen.CAE.DurabilityRandomFatigue anObject = (NXOpen.CAE.DurabilityRandomFatigue)(tempEnumerator.Current);
                    result.Add(anObject);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even if a cast above throws partway
                // through.
                IDisposable d = tempEnumerator as IDisposable;
                if (d != null)
                    d.Dispose();
            }
            // An empty collection gives a zero-length array, not null.
            return (NXOpen.CAE.DurabilityRandomFatigue[])(result.ToArray(typeof(NXOpen.CAE.DurabilityRandomFatigue)));
        }

        protected internal DurabilityRandomFatigueCollection(NXOpen.CAE.DurabilityManager owner) : this()
        {
            m_owner = owner;
        }

        protected internal DurabilityRandomFatigueCollection() : base()
        {
        }
        
        /// <summary>
        /// Gets the tag of the owner of this collection.
        /// </summary>
        public Tag Tag
        {
            get {
                // Throws a NullReferenceException when the collection was built with the
                // parameterless constructor, because m_owner is then never set.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a random fatigue by the user name.
        /// </summary>
        /// <param name="name"> The name of the random fatigue.</param>
        /// <returns>  The indexed random fatigue.</returns>
        public NXOpen.CAE.DurabilityRandomFatigue FindObject(string name)
        {
            // Every public call here opens with StartCall under the same module name before
            // touching native code.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // The name is copied to native text; it is freed right after the native call and
            // before any exception is thrown, so a failed lookup does not leak it.
            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int __result = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object(Tag, nativeName, out found);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if (__result != 0)
                throw NXException.Create(__result);
            // A nonzero native status throws before this line, so the tag is mapped to its managed
            // wrapper only after a successful lookup.
            return (NXOpen.CAE.DurabilityRandomFatigue)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Create a builder for recomputing an up-to-date solution of this random fatigue.
        /// </summary>
        /// <param name="randomFatigue"> The random fatigue for which the solution should be rebuilt</param>
        /// <returns>  The new random fatigue builder</returns>
        public DurabilityRandomFatigueBuilder CreateRandomfatigueBuilder(NXOpen.CAE.DurabilityRandomFatigue randomFatigue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Tag __tag_retval;
            // A null randomFatigue is passed as Tag.Null, and the native side decides whether to
            // reject it; no managed null check is made.
            int __result = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder(Tag, randomFatigue == null ? NXOpen.Tag.Null : randomFatigue.Tag, out __tag_retval);
            if (__result != 0)
                throw NXException.Create(__result);
            // The builder comes back as a tag that the object manager maps to a managed wrapper;
            // the cast assumes the native side returned a builder.
            return (NXOpen.CAE.DurabilityRandomFatigueBuilder)NXOpen.Utilities.NXObjectManager.Get(__tag_retval);
        }

        /// <summary>
        /// Deletes a random fatigue from the database.
        /// </summary>
        /// <param name="randomFatigue"> Random fatigue to delete</param>
        public void DeleteRandomFatigue(NXOpen.CAE.DurabilityRandomFatigue randomFatigue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // A null argument becomes Tag.Null here as well, so any error for it is reported by
            // the native status rather than by an ArgumentNullException.
            int __result = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue(Tag, randomFatigue == null ? NXOpen.Tag.Null : randomFatigue.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Copies a random fatigue.
        /// </summary>
        /// <param name="source"> Source DurabilityRandomFatigue</param>
        /// <returns>  Copy of source</returns>
        public DurabilityRandomFatigue CloneRandomFatigue(DurabilityRandomFatigue source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Tag __tag_retval;
            // The copy is created natively in the same context as the source; its new tag is
            // resolved to a wrapper only when the status is zero.
            int __result = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue(Tag, source == null ? NXOpen.Tag.Null : source.Tag, out __tag_retval);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.CAE.DurabilityRandomFatigue)NXOpen.Utilities.NXObjectManager.Get(__tag_retval);
        }
    }
}
