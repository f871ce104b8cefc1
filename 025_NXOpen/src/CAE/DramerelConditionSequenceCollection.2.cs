/*
 * Wraps the native list of condition sequences that belong to one DramerelConditionSeqMgr. The
 * owner passed to the constructor supplies the Tag that every native call is made against, so
 * enumeration, Get, Find and ToArray all act on that owner's sequences. Get looks up by an integer
 * label and Find by a text label. Both throw NXException when the native call returns a nonzero
 * code, and otherwise map the returned handle to a managed object through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an collection of Dramerel Condition Sequence Objects
    /// </summary>
    public class DramerelConditionSequenceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager, whose Tag selects which sequences this collection reads. Only the owner
        /// constructor sets it, so Tag, enumeration and every native call below need an instance
        /// built that way.
        /// </summary>
        private DramerelConditionSeqMgr m_owner;

        internal protected DramerelConditionSequenceCollection(DramerelConditionSeqMgr owner)
        {
            this.m_owner = owner;
        }

        internal protected DramerelConditionSequenceCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the parent DramerelConditionSeqMgr of this collection
        /// </summary>
        public Tag Tag
        { 
            get
            {
                return (this.m_owner.Tag);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {            
            // Passes the owner tag, the current tag by ref and the base class's state buffer to
            // the native enumerator. The native side writes the next tag into currentTag, and its
            // int result is handed back unchanged.
            return DramerelConditionSequenceCollectionEnumerate(this.Tag, ref currentTag, state);                
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelConditionSequenceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConditionSequenceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        /// <summary>
        /// Returns a dramerel condition sequence by its label
        /// </summary>
        /// <param name="label">dramerel condition sequence label</param>
        public DramerelConditionSequence Get(int label)
        {
            // Get is a read and calls StartCall with no names, while Find below passes two.
            JAM.StartCall();

            IntPtr sequence;
            // Get passes the owner tag through JAM.Lookup and receives an IntPtr, which is looked
            // up again to give the Tag that NXObjectManager needs. Find passes and receives Tag
            // values directly.
            int err = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get(JAM.Lookup(this.Tag), label, out sequence);
            if (err != 0) throw NXException.Create(err);
            return (DramerelConditionSequence)NXObjectManager.Get(JAM.Lookup(sequence));
        }
        
        /// <summary>
        /// Returns the dramerel condition sequence with the given label
        /// </summary>
        public DramerelConditionSequence Find(string label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr label_;
            Tag found;
            // The label becomes a native text buffer that is freed right after the call and before
            // err is checked, so the buffer is released even when the call fails and the method
            // throws.
            label_ = JAM.ToText(label);
            int err = JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find(this.Tag, label_, out found);
            JAM.TextFree(label_);
            if (err != 0) throw NXException.Create(err);
            return (DramerelConditionSequence)NXObjectManager.Get(found);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_Get(IntPtr mgr, int label, out IntPtr sequence);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SEQUENCE_COLLECTION_find(Tag mgr, IntPtr label, out Tag found);

/// <summary>
/// Returns an array of all objects contained in the collection.
/// </summary>
        public DramerelConditionSequence[] ToArray()
        {
            
            // ArrayList gathers the items because the count is unknown until enumeration ends.
            // ToArray(typeof(...)) then yields a typed array, which is empty when nothing is
            // enumerated.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated item is cast to DramerelConditionSequence; an item of another
                    // type throws InvalidCastException.
                    DramerelConditionSequence obj = (DramerelConditionSequence)enumerator.Current;
objects.Add(obj);
                }
            }
            finally
            {
                // Disposal sits in finally so that the enumerator is released even when a cast
                // throws partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelConditionSequence[])objects.ToArray(typeof(DramerelConditionSequence));
        }


    }
}
