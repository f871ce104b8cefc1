/*
 * Lists, finds and opens editors for the bearings held by a MotionManager, and every operation
 * passes the owner's tag to native routines in libumdmja. Tag is read from the owner on each use,
 * so the owner-taking constructor must have run first. EnumerateMoveNext drives enumeration and
 * ToArray gathers its results. The factory and lookup methods start a call, set the license
 * context, call native code and throw an NXException on a nonzero result. Both factories return
 * BearingBuilder: one edits a single bearing, the other several at once.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BearingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; after the parameterless constructor it stays null and
        /// Tag throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_BearingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int BearingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_COLLECTION_create_bearing_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_COLLECTION_create_bearing_builder(Tag part, Tag bearing, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_COLLECTION_create_multi_edit_bearing_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_COLLECTION_create_multi_edit_bearing_builder(Tag part, int numberOfBearings, Tag[] bearings, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_COLLECTION_find_object(Tag part, IntPtr name, out Tag bearing);
        /// <summary>
        /// The native routine advances currentTag to the next bearing and uses state to remember
        /// its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BearingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks one full enumeration and copies the items into a Bearing array; a collection with
        /// no bearings yields a zero-length array, and a non-Bearing item throws
        /// InvalidCastException.
        /// </summary>
        public Bearing[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    Bearing item = (Bearing) iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Placed in finally so the enumerator is disposed even if the loop throws partway
                // through.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Bearing[]) list.ToArray(typeof(Bearing));
        }


        // constructor
        protected internal BearingCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        protected internal BearingCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BearingBuilder CreateBearingBuilder(Bearing bearing)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null bearing becomes tag 0 and is not dereferenced.
            int errorCode = JA_MOTION_BEARING_COLLECTION_create_bearing_builder(this.Tag, (bearing == null ? ((Tag) 0) : bearing.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The builder is returned as a pointer, so Lookup turns it into a tag before
            // NXObjectManager resolves the managed builder.
            return (BearingBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }


        /// <summary>
        /// Opens one builder over several bearings. For three bearings, the native routine gets a
        /// count of 3 and the three-element tag array from ToTagArray. An empty array sends a count
        /// of 0. A null array throws NullReferenceException when Length is read.
        /// </summary>
        public BearingBuilder CreateMultiEditBearingBuilder(Bearing[] bearings)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_MOTION_BEARING_COLLECTION_create_multi_edit_bearing_builder(this.Tag, bearings.Length, Utilities.JAM.ToTagArray(bearings), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BearingBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }



        public Bearing FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr name3 = JAM.ToText(name);
            Tag bearing;
            int errorCode = JA_MOTION_BEARING_COLLECTION_find_object(this.Tag, name3, out bearing);
            // Freed before the error check, so the converted name is released whether or not the
            // lookup succeeds.
            JAM.TextFree(name3);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native routine writes a Tag directly, so this result needs no Lookup step.
            return (Bearing) NXObjectManager.Get(bearing);
        }






    }
}
