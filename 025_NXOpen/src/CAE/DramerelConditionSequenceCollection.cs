/*
 * Gives access to the condition sequences held by one DramerelConditionSeqMgr. Callers can look one up
 * by number label or by text label, create one with or without a name and label, delete one, list
 * all of them, and ask for a free or valid label. The collection holds no native state of its own:
 * its Tag property returns the owner's Tag, and every call sends that Tag to a libfemgjac
 * function, mostly after mapping it with JAM.Lookup. Each call opens through JAM.StartCall and
 * SetLicenseContext, and a nonzero return code is raised as an exception built by
 * NXException.Create. Enumeration through the base collection is served by EnumerateMoveNext, and
 * ToArray gathers its results.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelConditionSequenceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager this collection belongs to; it supplies the Tag for every native call, so it
        /// is set through the owner-taking constructor.
        /// </summary>
        private DramerelConditionSeqMgr m_owner;

        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DramerelConditionSequenceCollection_enumerate")]
        private static extern int DramerelConditionSequenceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get(IntPtr mgr, int label, out IntPtr sequence);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find(Tag mgr, IntPtr label, out Tag found);
        /// <summary>
        /// The four Create imports share one managed name and differ only in their parameters; each
        /// binds its own numbered entry point, and C# overload resolution decides which one a
        /// Create call reaches.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(IntPtr mgr, IntPtr name, int label, out IntPtr conditionSeq);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(IntPtr mgr, IntPtr name, out IntPtr conditionSeq);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(IntPtr mgr, int label, out IntPtr conditionSeq);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(IntPtr mgr, out IntPtr conditionSeq);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Delete")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Delete(IntPtr mgr, IntPtr conditionSeq, out int numDeletions);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_GetAll")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_GetAll(IntPtr mgr, out int nConditionSequences, out IntPtr conditionSeqs);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_NextLabel")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_NextLabel(IntPtr mgr, out int label);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) rather than the default four-byte BOOL,
        /// so the native flag is read at one-byte size.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_IsLabelValid")]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_IsLabelValid(IntPtr mgr, int label, [MarshalAs(UnmanagedType.U1)] out bool valid);
        /// <summary>
        /// Called by the base collection's enumerator on each step. The current tag and state
        /// buffer are passed straight through with the owner's Tag as context, and the native
        /// return value goes back unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConditionSequenceCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Drains the enumerator into an ArrayList and then copies it into a typed array; each item
        /// is cast to DramerelConditionSequence as it is read.
        /// </summary>
        public DramerelConditionSequence[] ToArray()
        {
            ArrayList resultsArray = new ArrayList();
         
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    DramerelConditionSequence i = (DramerelConditionSequence)enumerator.Current;
                    resultsArray.Add(i);
                }
            }
            finally
            {
                // The enumerator is disposed in finally only if it implements IDisposable, the
                // same way foreach does, so cleanup runs even when MoveNext or a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // Copying with typeof(DramerelConditionSequence) yields a DramerelConditionSequence[]; an
            // empty collection gives an empty array.
            return (DramerelConditionSequence[])resultsArray.ToArray(typeof(DramerelConditionSequence));
        }
        protected internal DramerelConditionSequenceCollection(DramerelConditionSeqMgr owner)
        {
            m_owner = owner;
        }
        protected internal DramerelConditionSequenceCollection()
        {}
        internal void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Reads straight through to the owner, so the collection and its manager always send the
        /// same native tag; with the parameterless constructor m_owner is null and this throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
 
        /// <summary>Gets dramerel condition sequence by specified dramerel condition label<para>License requirements : None</para><para>  </para></summary>
        /// <param name="label">dramerel condition label</param>
        public DramerelConditionSequence Get(int label)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr sequence = IntPtr.Zero;
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get(JAM.Lookup(this.Tag), label, out sequence);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer goes through JAM.Lookup before NXObjectManager.Get, as with the
            // other pointer outputs here; Find receives a Tag instead and skips that step.
            return (DramerelConditionSequence)(NXObjectManager.Get(JAM.Lookup(sequence)));
        }
 
        /// <summary>Finds a dramerel condition sequence in the collection by its label text</summary>
        public DramerelConditionSequence Find(string label)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // Unlike the Create overloads, which use ToLocaleString, the label text is converted
            // with JAM.ToText and released with JAM.TextFree. The collection's Tag is passed
            // directly rather than through JAM.Lookup, matching the Tag-typed import.
            IntPtr labelPointer = JAM.ToText(label);
            Tag found;
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find(this.Tag, labelPointer, out found);
            // Freed before the error check so the text is released on success and on failure.
            JAM.TextFree(labelPointer);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelConditionSequence)(NXObjectManager.Get(found));
        }
 
        /// <summary>Creates a new dramerel condition sequence within the collection, using a label and name</summary>
        /// <param name="name">dramerel condition sequence name</param>
        /// <param name="label">dramerel condition sequence label</param>
        public DramerelConditionSequence Create(string name, int label)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namePointer = JAM.ToLocaleString(name);
            IntPtr conditionSeq = IntPtr.Zero;
            // Both name and label go to the X2 entry point; IsLabelValid can test a chosen label
            // before this call.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(JAM.Lookup(this.Tag), namePointer, label, out conditionSeq);
            // The name buffer is released right after the native call and before the error check,
            // so a failed create still frees it; Create(string) follows the same order.
            JAM.FreeLocaleString(namePointer);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelConditionSequence)(NXObjectManager.Get(JAM.Lookup(conditionSeq)));
        }
 
        /// <summary>Creates a new dramerel condition sequence within the collection, using a name (an unused label will be provided)</summary>
        /// <param name="name">dramerel condition sequence name</param>
        public DramerelConditionSequence Create(string name)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namePointer = JAM.ToLocaleString(name);
            IntPtr conditionSeq = IntPtr.Zero;
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(JAM.Lookup(this.Tag), namePointer, out conditionSeq);
            JAM.FreeLocaleString(namePointer);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelConditionSequence)(NXObjectManager.Get(JAM.Lookup(conditionSeq)));
        }
 
        /// <summary>Create a new dramerel condition sequence within the collection and assigns it the specified label (the name of the sequence will become "Unnamed")</summary>
        /// <param name="label">dramerel condition sequence label</param>
        public DramerelConditionSequence Create(int label)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr conditionSeq = IntPtr.Zero;
            // No name is passed, so this overload and the next need no string conversion or
            // release.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(JAM.Lookup(this.Tag), label, out conditionSeq);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelConditionSequence)(NXObjectManager.Get(JAM.Lookup(conditionSeq)));
        }
 
        /// <summary>Create a new dramerel condition sequence within the collection, using an available label, and the name "Unnamed"</summary>
        public DramerelConditionSequence Create()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr conditionSeq = IntPtr.Zero;
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Create(JAM.Lookup(this.Tag), out conditionSeq);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelConditionSequence)(NXObjectManager.Get(JAM.Lookup(conditionSeq)));
        }
 
        /// <summary>Deletes the given dramerel condition sequence from its collection and manager, any dramerel condition which has no sequence left in its collection, will also be deleted</summary>
        /// <param name="conditionSeq">dramerel condition sequence</param>
        public int Delete(DramerelConditionSequence conditionSeq)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int numDeletions;
            // A null sequence is sent as a zero handle instead of being looked up; the count
            // returned is exactly what the native delete writes to numDeletions.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Delete(JAM.Lookup(this.Tag), (conditionSeq == null) ? IntPtr.Zero : JAM.Lookup(conditionSeq.Tag), out numDeletions);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return numDeletions;
        }
 
        /// <summary>Gets all the dramerel condition sequences which belong to this collection.
        /// Returns: a list of all the dramerel condition sequences which belong to this collection<para>License requirements : None</para><para>  </para></summary>
        public unsafe DramerelConditionSequence[] GetAll()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nConditionSequences;
            IntPtr conditionSeqs = IntPtr.Zero;

            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_GetAll(JAM.Lookup(this.Tag), out nConditionSequences, out conditionSeqs);
            if(num != 0)
            {
                throw NXException.Create(num);
            }

            DramerelConditionSequence[] returnArray = new DramerelConditionSequence[nConditionSequences];

            for(int i=0; i<nConditionSequences;i++)
            {
                // Same buffer layout as DramerelConditionSequence.GetSolutions: nConditionSequences
                // pointer-sized handles packed together, with entry i at byte offset i *
                // IntPtr.Size, so entry 3 starts 24 bytes in on a 64-bit process.
                returnArray[i] = (DramerelConditionSequence) NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((byte*)conditionSeqs + i * IntPtr.Size)));
            }

            // Freed with JAM.SMFree only after all handles are converted, because the loop reads
            // the buffer in place.
            JAM.SMFree(conditionSeqs);

            return returnArray;

        }
 
        /// <summary>Gets the next available dramerel condition label which is not currently assigned to a dramerel condition sequence<para>License requirements : None</para><para>  </para></summary>
        public int NextLabel()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int label = new int();
            // The label reflects the assignments at the moment of this call, so a later Create
            // with that label is only free of conflict if no sequence takes it in between.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_NextLabel(JAM.Lookup(this.Tag), out label);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return label;
        }
 
        /// <summary>Determines if the dramerel condition label is valid. For a label to be valid means it falls within the defined range for NX, and it is not already assigned to another dramerel condition sequence<para>License requirements : None</para><para>  </para></summary>
        /// <param name="label">label to verify</param>
        public bool IsLabelValid(int label)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool valid = false;
            // valid starts false, but the out parameter overwrites it, and the value is returned
            // only when the call succeeds.
            int num = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_IsLabelValid(JAM.Lookup(this.Tag), label, out valid);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            return valid;
        }
    }
}
