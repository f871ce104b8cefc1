/*
 * Holds the adoption pairs of one motion manager and lets callers list, create and find them.
 * Every native call uses the owner's tag as its context, taken from the Tag property that hides
 * the base one. This includes the enumeration the base collection drives through
 * EnumerateMoveNext. CreatePair and FindObject pass tags or text to the native side, throw on a
 * nonzero status and map the returned tag to an AdoptionPair.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class AdoptionPairCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the context tag. Only the owner constructor sets it, so Tag needs it to be
        /// non-null.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdm", EntryPoint = "XJA_AdoptionPairCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AdoptionPairCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Receives the current tag by reference and the state buffer from the base enumerator.
            // This class keeps no cursor of its own.
            return AdoptionPairCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public AdoptionPair[] ToArray()
        {
            System.Collections.ArrayList retArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator retEnum = this.GetEnumerator();
            try
            {
                // An empty collection ends the loop at once and yields a zero-length array.
                while (retEnum.MoveNext())
                {
                    AdoptionPair item = (AdoptionPair)retEnum.Current;
                    retArray.Add(item);
                }
            }
            finally
            {
                // Disposed in finally so the enumerator is released even when a cast above throws.
                IDisposable disposableRetEnum = retEnum as IDisposable;
                if (disposableRetEnum != null)
                {
                    disposableRetEnum.Dispose();
                }
            }
            return (AdoptionPair[])retArray.ToArray(typeof(AdoptionPair));
        }

        protected internal AdoptionPairCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal AdoptionPairCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag so that enumeration, creation and lookup all address the owning
        /// manager.
        /// </summary>
        public new Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libumdm", EntryPoint = "XJA_MOTION_ADOPTION_PAIR_COLLECTION_create_pair", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADOPTION_PAIR_COLLECTION_create_pair(Tag part, Tag source, Tag adoption, out Tag adoptionPair);

        public AdoptionPair CreatePair(NXObject source, MotionObject adoption)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag tmpReturn;
            // A null source or adoption is sent as Tag.Null. Any rejection comes back as a nonzero
            // status.
            int uError = JA_MOTION_ADOPTION_PAIR_COLLECTION_create_pair(this.Tag, source == null ? Tag.Null : source.Tag, adoption == null ? Tag.Null : adoption.Tag, out tmpReturn);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            return (AdoptionPair)NXObjectManager.Get(tmpReturn);
        }

        [DllImport("libumdm", EntryPoint = "XJA_MOTION_ADOPTION_PAIR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADOPTION_PAIR_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag adoptionPair);

        public AdoptionPair FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr nameString = NXOpen.Utilities.JAM.ToText(name);
            Tag tmpReturn;
            int uError = JA_MOTION_ADOPTION_PAIR_COLLECTION_find_object(this.Tag, nameString, out tmpReturn);
            // Freed before the status check, so the native text is released on both the success
            // and error paths.
            NXOpen.Utilities.JAM.TextFree(nameString);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            return (AdoptionPair)NXObjectManager.Get(tmpReturn);
        }
    }
}
