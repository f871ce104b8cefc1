/*
 * Gives access to the constraint sets of a DramerelSimulation: enumerating them, creating a new
 * one and finding one by journal identifier. The owner passed to the constructor supplies the Tag
 * used as context for every native call, so the collection works only when it is built with an
 * owner. Enumeration runs through the base TaggedObjectCollection, which calls EnumerateMoveNext
 * to step through tags, and ToArray drains that enumerator into a typed array. CreateConstraintSet
 * and FindObject convert their strings to native buffers, make the call, free the buffers, and
 * only then check the error code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.DramerelConstraintSet"/> objects. To obtain an instance of this class, 
    /// refer to <see cref="NXOpen.CAE.DramerelSimulation.ConstraintSets"/> .
    /// </summary>
    public class DramerelConstraintSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This holds the owner whose Tag identifies the collection to native code. It stays null
        /// when the parameterless constructor is used.
        /// </summary>
        private DramerelSimulation m_owner;
        [DllImport("libfemgjac", EntryPoint="XJA_DramerelConstraintSetCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConstraintSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set(Tag tDramerel, IntPtr descriptorName, IntPtr name, int label, out Tag tConstraintSet);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag tConstraintSetFound);

        /// <summary>
        /// The base enumerator calls this for each step. It passes the owner's tag as context and
        /// the current tag by ref so native code can advance it, plus the state buffer kept by the
        /// base class. The int result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConstraintSetCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// returns an array of NXOpen.CAE.DramerelConstraintSet objects.
        /// </summary>
        public NXOpen.CAE.DramerelConstraintSet[] ToArray()
        {
            // An ArrayList collects items whose number is not known beforehand, before they are
            // copied into the typed array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast expects every item the native enumeration returns to be a
                    // DramerelConstraintSet; any other type throws InvalidCastException.
                    NXOpen.CAE.DramerelConstraintSet obj = (NXOpen.CAE.DramerelConstraintSet)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast throws
                // partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with the element type yields a DramerelConstraintSet[], so this cast
            // succeeds. With no items the result is an empty array.
            return (NXOpen.CAE.DramerelConstraintSet[])list.ToArray(typeof(NXOpen.CAE.DramerelConstraintSet));
        }

        protected internal DramerelConstraintSetCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This leaves m_owner null, so on such an instance Tag, and every member that uses it,
        /// throws NullReferenceException.
        /// </summary>
        protected internal DramerelConstraintSetCollection()
        {
        }

        /// <summary>
        /// Returns the owning part containing this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // This returns the owner's tag, not a tag that belongs to the collection itself.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a constraint set with the given descriptor name, name and label.
        /// </summary>
        public NXOpen.CAE.DramerelConstraintSet CreateConstraintSet(string descriptorName, string name, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // The descriptor name goes through the locale conversion and the name through the text
            // conversion, and each is released by its matching free call.
            IntPtr ja_descriptorName = JAM.ToLocaleString(descriptorName);
            IntPtr ja_name = JAM.ToText(name);
            Tag ja_tConstraintSet;
            int error = JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set(Tag, ja_descriptorName, ja_name, label, out ja_tConstraintSet);
            // Both buffers are freed before the error check, so they are released even when
            // creation fails.
            JAM.FreeLocaleString(ja_descriptorName);
            JAM.TextFree(ja_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            // The new set's tag is mapped to its wrapper, and the cast requires that wrapper to be
            // a DramerelConstraintSet.
            return (NXOpen.CAE.DramerelConstraintSet)NXObjectManager.Get(ja_tConstraintSet);
        }

        /// <summary>
        /// This function returns the constraint set object corresponding to the journal identifier
        /// </summary>
        public NXOpen.CAE.DramerelConstraintSet FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            IntPtr ja_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag ja_tConstraintSetFound;
            // The owner's tag is passed as the first argument, which the native routine names
            // part.
            int error = JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object(Tag, ja_journalIdentifier, out ja_tConstraintSetFound);
            // The identifier buffer is freed before the error check, as in CreateConstraintSet.
            JAM.TextFree(ja_journalIdentifier);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            // The found tag is mapped to its wrapper; the cast throws InvalidCastException if that
            // object has another type.
            return (NXOpen.CAE.DramerelConstraintSet)NXObjectManager.Get(ja_tConstraintSetFound);
        }
    }
}
