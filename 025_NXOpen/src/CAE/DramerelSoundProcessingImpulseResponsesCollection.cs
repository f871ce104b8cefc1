/*
 * Lists, finds, creates, edits and deletes the impulse responses of one DramerelSoundProcessing object.
 * Every native call receives the owner's tag through the Tag property, so the collection acts on
 * its owner and has no native identity of its own. Enumeration is driven by the
 * TaggedObjectCollection base class, which repeatedly calls EnumerateMoveNext with a state buffer.
 * ToArray is built on that same enumeration. Creation and editing go through
 * DramerelSoundProcessingImpulseResponseBuilder objects returned from the native side. Deletion is
 * immediate. A nonzero status from any call becomes an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the impulse response collection for a sound processing analysis case.
    /// </summary>
    public class DramerelSoundProcessingImpulseResponsesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Forwards to the base initialize only, because the owner reference is the collection's
        /// only extra state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enumerate entry point takes the owner's tag as context and updates the current tag
        /// in place. The caller-supplied byte buffer carries the native iteration state from one
        /// step to the next.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_DramerelSoundProcessingImpulseResponsesCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int DramerelSoundProcessingImpulseResponsesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Unlike the builder imports, these take the owner as a Tag value directly instead of a
        /// looked-up native handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_find(Tag soundProcessing, IntPtr name, out Tag found);

        /// <summary>
        /// Type of impulse response to create when using
        /// <see cref="CreateBuilder">CreateBuilder  from NXOpen.CAE.DramerelSoundProcessingImpulseResponsesCollection</see> .
        /// </summary>
        public enum ImpulseResponseType
        {
            /// <summary> Create an impulse response based on a selected results data file. </summary>
            DataFile = 0,
            /// <summary> Create an impulse response based on an audio file. </summary>
            Audio = 1,
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so the explicit values 0 and 1 are what
        /// the native side receives. Renumbering the members would change which kind of impulse
        /// response is created.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_CreateBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_CreateBuilder(Tag soundProcessing, NXOpen.CAE.DramerelSoundProcessingImpulseResponsesCollection.ImpulseResponseType irType, out IntPtr builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_EditBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_EditBuilder(Tag soundProcessing, IntPtr impulseResponse, out IntPtr builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_Delete(Tag soundProcessing, IntPtr impulseResponse);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator calls this once per step. It passes the same state buffer back
            // each time so the native side can resume where it stopped.
            return DramerelSoundProcessingImpulseResponsesCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection to an array.
        /// </summary>
        /// <returns>An array containing the values from the collection.</returns>
        ///
        public NXOpen.CAE.DramerelSoundProcessingImpulseResponse[] ToArray()
        {
            // ArrayList collects items as they are enumerated, because the count is not known in
            // advance.
            ArrayList copy = new ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to DramerelSoundProcessingImpulseResponse. An element of any
                    // other type would throw InvalidCastException and stop the copy.
                    NXOpen.CAE.DramerelSoundProcessingImpulseResponse item = (NXOpen.CAE.DramerelSoundProcessingImpulseResponse)enumerator.Current;
                    copy.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whether the loop ends normally or a
                // cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // The typed ToArray keeps enumeration order. An empty collection yields a zero-length
            // array, not null.
            return (NXOpen.CAE.DramerelSoundProcessingImpulseResponse[])copy.ToArray(typeof(NXOpen.CAE.DramerelSoundProcessingImpulseResponse));
        }

        /// <summary>
        /// The owning DramerelSoundProcessing object, whose tag every native call in this collection
        /// uses.
        /// </summary>
        DramerelSoundProcessing m_owner;

        /// <summary>
        /// This constructor is used by the first NXObject that has this collection in its interface.
        /// </summary>
        /// <param name="owner">The first NXObject that has this collection in its interface</param>
        protected internal DramerelSoundProcessingImpulseResponsesCollection(DramerelSoundProcessing owner)
        {
            m_owner = owner;
        }

        protected internal DramerelSoundProcessingImpulseResponsesCollection()
        {
        }

        /// <summary>
        /// Gets the Tag of the owner of this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not a tag of the collection. This is the context passed
                // to enumeration, Find, CreateBuilder, EditBuilder and Delete.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Finds a NXOpen.CAE.DramerelSoundProcessingImpulseResponse object in this collection by name. A
        /// NXException is thrown if the specified object is not found.
        /// </summary>
        /// <param name="name">Name to use to find the impulse response.</param>
        public DramerelSoundProcessingImpulseResponse Find(string name)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted with ToText, matching the text helpers used by the builders'
            // Name property.
            IntPtr __arg1 = NXOpen.Utilities.JAM.ToText(name);
            Tag __arg2;
            int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_find(this.Tag, __arg1, out __arg2);
            // The text buffer is freed before the status check, so a failed lookup does not leak
            // it.
            NXOpen.Utilities.JAM.TextFree(__arg1);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The found tag is already a Tag, so it goes straight to NXObjectManager.Get without a
            // Lookup step.
            NXOpen.CAE.DramerelSoundProcessingImpulseResponse ___result = (NXOpen.CAE.DramerelSoundProcessingImpulseResponse)NXOpen.Utilities.NXObjectManager.Get(__arg2);
            return ___result;
        }

        /// <summary>
        /// Creates a builder to create a new NXOpen.CAE.DramerelSoundProcessingImpulseResponse object.
        /// </summary>
        /// <param name="irType">Type of impulse response to create using the builder</param>
        public DramerelSoundProcessingImpulseResponseBuilder CreateBuilder(DramerelSoundProcessingImpulseResponsesCollection.ImpulseResponseType irType)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1;
            // irType is sent as given. A value cast from an int outside 0 and 1 is not checked
            // here and reaches the native side unchanged.
            int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_CreateBuilder(this.Tag, irType, out __arg1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The builder comes back as a native pointer and is mapped through Lookup and
            // NXObjectManager.Get into its managed wrapper.
            NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder ___result = (NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg1));
            return ___result;
        }

        /// <summary>
        /// Creates a builder used to edit the specified NXOpen.CAE.DramerelSoundProcessingImpulseResponse object.
        /// </summary>
        /// <param name="impulseResponse">Impulse response to edit</param>
        public DramerelSoundProcessingImpulseResponseBuilder EditBuilder(DramerelSoundProcessingImpulseResponse impulseResponse)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __arg1;
            // A null impulse response is sent as IntPtr.Zero rather than throwing here. Any
            // rejection of it comes back as a nonzero status and therefore as an NXException.
            int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_EditBuilder(this.Tag, impulseResponse == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(impulseResponse.Tag), out __arg1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder ___result = (NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg1));
            return ___result;
        }

        /// <summary>
        /// Deletes the impulse response from the sound processing case.
        /// </summary>
        /// <param name="impulseResponse">Impulse response to delete</param>
        public void Delete(DramerelSoundProcessingImpulseResponse impulseResponse)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-zero rule as EditBuilder. The wrapper passed in is not altered
            // on the managed side after the native delete.
            int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSES_COLLECTION_Delete(this.Tag, impulseResponse == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(impulseResponse.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
