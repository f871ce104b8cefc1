/*
 * Wraps the native list of sound processing sources that belongs to one DramerelSoundProcessing owner,
 * and uses the owner's tag for every native call. The base collection drives enumeration by
 * calling EnumerateMoveNext over and over, and ToArray walks that enumerator into a typed array.
 * Find, CreateBuilder, EditBuilder and Delete each open a native call with two fixed arguments and
 * set the license context before calling into libsoundproc. Each then turns any nonzero result
 * code into an NXException. Handles that come back from native code are mapped to managed objects
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Class to represent a collection of sound processing sources.
    /// </summary>
    public class DramerelSoundProcessingSourcesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection in all native calls; only the one-argument
        /// constructor sets it.
        /// </summary>
        DramerelSoundProcessing m_owner;

        /// <summary>
        /// Specifies the type of sources that are available for creation
        /// </summary>
        public enum SourceType
        {
            /// <summary>
            /// Used to indicate a data file as a source
            /// </summary>
            DataFile = 0,

            /// <summary>
            /// Used to indicate an audio file as a source
            /// </summary>
            Audio
        };

        /// <summary>
        /// The state buffer is passed through untouched from the base enumeration, so the native
        /// routine can keep its position between steps.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_DramerelSoundProcessingSourcesCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelSoundProcessingSourcesCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The base enumeration calls this for each step. The native routine gets the owner's tag
        /// and the caller's state buffer and writes the next element's tag into currentTag, and the
        /// base class interprets the returned int.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DramerelSoundProcessingSourcesCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        ///  Returns an array of all present sources.
        /// </summary>
        public DramerelSoundProcessingSource[] ToArray()
        {
            // Elements go into an untyped ArrayList first because the count is only known once
            // enumeration ends.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to DramerelSoundProcessingSource, so an element of any other
                    // type raises InvalidCastException here.
                    elements.Add((NXOpen.CAE.DramerelSoundProcessingSource )enumerator.Current);
                }
            }
            finally
            {
                // This runs even when MoveNext or a cast throws, so the enumerator is released on
                // every path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // With no sources, the loop never adds anything and this returns a zero-length array,
            // not null.
            return (NXOpen.CAE.DramerelSoundProcessingSource[])elements.ToArray(typeof(NXOpen.CAE.DramerelSoundProcessingSource));
        }

        /// <summary>
        /// Internal only, not for use by clients.
        /// </summary>
        protected internal DramerelSoundProcessingSourcesCollection(DramerelSoundProcessing owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Internal only, not for use by clients.
        /// </summary>
        protected internal DramerelSoundProcessingSourcesCollection()
        {
        }

        /// <summary>
        /// Internal only, not for use by clients.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Forwards to the owner, so the collection has no native identity of its own.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_find(Tag soundProcessing, IntPtr name, out Tag found);

        /// <summary>
        /// Finds a source.
        /// </summary>
        /// <returns>The source with specified name.</returns>
        public NXOpen.CAE.DramerelSoundProcessingSource Find(string name)
        {
            // This pair comes before argument marshalling and before the native call in every
            // public method of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jam_nameString;

            // The managed string is converted to a native text buffer, and this method owns that
            // buffer until TextFree.
            jam_nameString = NXOpen.Utilities.JAM.ToText(name);

            Tag foundTag;
            int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_find(this.Tag, jam_nameString, out foundTag);
            // The buffer is freed straight after the call and before the result is checked, so it
            // is released on both success and failure.
            NXOpen.Utilities.JAM.TextFree(jam_nameString);

            if (__localReturn != 0)
            {
                // Any nonzero code becomes an exception, so foundTag is only used when the code is
                // zero.
                throw NXException.Create(__localReturn);
            }

            // The returned tag is mapped to its managed wrapper, and a wrapper of another type
            // would fail this cast.
            return (NXOpen.CAE.DramerelSoundProcessingSource) NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_CreateBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_CreateBuilder(Tag soundProcessing, int sourceType, out IntPtr builder);

        /// <summary>
        /// Creates a builder for DramerelSoundProcessingSource.\n
        /// Create a disposable builder for specified type
        /// </summary>
        /// <returns>Created builder.</returns>
        public NXOpen.CAE.DramerelSoundProcessingSourceBuilder CreateBuilder(NXOpen.CAE.DramerelSoundProcessingSourcesCollection.SourceType sourceType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The enum is passed as its integer value: DataFile as 0 and Audio as 1, because Audio
            // follows DataFile without an explicit value.
            int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_CreateBuilder(this.Tag, (int)sourceType, out builder);
            if (__localReturn != 0)
            {
                throw NXException.Create(__localReturn);
            }

            // The native side returns a pointer, so JAM.Lookup first turns it into a tag before
            // the managed builder is fetched.
            return (NXOpen.CAE.DramerelSoundProcessingSourceBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_EditBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_EditBuilder(Tag soundProcessing, IntPtr source, out IntPtr builder);

        /// <summary>
        /// Creates an edit builder for DramerelSoundProcessingSource.\n
        /// Create a disposable builder for editing a source
        /// </summary>
        /// <returns>Created builder.</returns>
        public NXOpen.CAE.DramerelSoundProcessingSourceBuilder EditBuilder(NXOpen.CAE.DramerelSoundProcessingSource source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The source's tag is converted to a native pointer. A null source is passed as
            // IntPtr.Zero, and any rejection comes back as a nonzero code.
            int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_EditBuilder(this.Tag, source == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(source.Tag), out builder);
            if (__localReturn != 0)
            {
                throw NXException.Create(__localReturn);
            }

            return (NXOpen.CAE.DramerelSoundProcessingSourceBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_Delete(Tag soundProcessing, IntPtr source);

        /// <summary>
        /// Deletes the specified source.
        /// </summary>
        public void Delete(NXOpen.CAE.DramerelSoundProcessingSource source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is handled as in EditBuilder. Nothing is returned, so success shows only as the
            // absence of an exception.
            int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCES_COLLECTION_Delete(this.Tag, source == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(source.Tag));
            if (__localReturn != 0)
            {
                throw NXException.Create(__localReturn);
            }
        }
    }
}
