/*
 * Exposes the tracks held by one sound-processing object and lets callers list, find, create and
 * delete them through native calls. Every operation is scoped by the owner's tag, which the Tag
 * property reads from the owner passed to the constructor. Listing is driven by the base
 * collection's enumerator, which repeatedly calls EnumerateMoveNext. Each other method first sets
 * the call and license context, then calls the native function. A nonzero return code becomes an
 * NXException, and a returned tag or handle is turned into its managed wrapper.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class DramerelSoundProcessingTracksCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call; it is set only by the constructor that takes
        /// an owner.
        /// </summary>
        private DramerelSoundProcessing m_owner;
        [DllImport ("libsoundproc", EntryPoint = "XJA_DramerelSoundProcessingTracksCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int DramerelSoundProcessingTracksCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step: the previous tag goes in by ref and the
        /// native call overwrites it with the next track, using the state buffer to keep its place;
        /// the return code goes back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return DramerelSoundProcessingTracksCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks the enumerator to the end and copies every item; an empty collection yields a
        /// zero-length array rather than null.
        /// </summary>
        public DramerelSoundProcessingTrack [] ToArray ()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator;
            enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An item of any other wrapper type would throw InvalidCastException here,
                    // which aborts the copy but still runs the finally block.
                    DramerelSoundProcessingTrack current = (DramerelSoundProcessingTrack) enumerator.Current;
                    array.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator whether the loop ends normally or by an exception, and
                // only if it implements IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Converts the untyped list into a strongly typed track array.
            return (DramerelSoundProcessingTrack[]) array.ToArray(typeof(DramerelSoundProcessingTrack));
        }
        protected internal  DramerelSoundProcessingTracksCollection (DramerelSoundProcessing owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so Tag and every native call need an instance built with the owner
        /// constructor.
        /// </summary>
        protected internal  DramerelSoundProcessingTracksCollection ()
        {
        }
        /// <summary>
        /// Returns the tag of the owning object. 
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Each read delegates to the owner, so it always reflects the owner's current tag.
                return m_owner.Tag;
            }
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_find(Tag soundProcessing, IntPtr name, out Tag found);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The name is marshalled to native text, passed with the owner tag, and the found tag is
        /// mapped back to its wrapper.
        /// </summary>
        public DramerelSoundProcessingTrack Find(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr value_name;
            value_name = JAM.ToText(name);
            Tag value;
            int retVal;
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_find(this.Tag, value_name, out value);
            // The native text is freed before the error check, so it is released even when the
            // call fails and an exception follows.
            JAM.TextFree(value_name);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Maps the returned tag to its managed object; a result of another type would fail
            // this cast.
            return (DramerelSoundProcessingTrack) NXObjectManager.Get(value);
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_CreateBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_CreateBuilder(Tag soundProcessing, out IntPtr builder);
        /// <summary>
        /// Unlike Find, the native call returns a handle rather than a tag, so the result goes
        /// through JAM.Lookup before the object lookup.
        /// </summary>
        public DramerelSoundProcessingTrackBuilder CreateBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder;
            int retVal;
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_CreateBuilder(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Handle becomes a tag, tag becomes the builder wrapper.
            return (DramerelSoundProcessingTrackBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Create(Tag soundProcessing, out IntPtr track);
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Delete(Tag soundProcessing, IntPtr track);
        /// <summary>
        /// Creates a track directly, without a builder, and resolves the returned handle the same
        /// way CreateBuilder does.
        /// </summary>
        public DramerelSoundProcessingTrack Create()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr track;
            int retVal;
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Create(this.Tag, out track);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (DramerelSoundProcessingTrack) NXObjectManager.Get(JAM.Lookup(track));
        }
        public void Delete(DramerelSoundProcessingTrack track)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            // A null track is sent as a zero handle instead of being rejected here, so the native
            // call decides the outcome, and any nonzero code is thrown.
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACKS_COLLECTION_Delete(this.Tag, (track == null ? IntPtr.Zero : JAM.Lookup(track.Tag)));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
    }
}
