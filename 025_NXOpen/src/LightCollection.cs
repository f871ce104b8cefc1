/*
 * Presents the lights of a part as an enumerable collection. The base TaggedObjectCollection
 * drives enumeration through EnumerateMoveNext, which hands the owning part's tag to the native
 * enumerator as its context. FindObject and SetLightIntensities also address the native side
 * through that part tag, and NXObjectManager.Get turns native tags back into Light objects.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LightCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is the context for every native call here. Only the BasePart
        /// constructor sets it.
        /// </summary>
        private BasePart m_owner;

        protected internal LightCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraw", EntryPoint="XJA_LightCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int LightCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes currentTag by reference and the state buffer through unchanged, so the native
        /// enumerator can move the position forward between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            LightCollectionEnumerate(this.Tag, ref currentTag, state);

        public Light FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is converted with JAM.ToText rather than a locale string. It is freed
            // with JAM.TextFree before the error check, so it is released on failure too.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_LIGHT_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Light) NXObjectManager.Get(tag);
        }

        [DllImport("libdraw", EntryPoint="XJA_LIGHT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdraw", EntryPoint="XJA_LIGHT_COLLECTION_set_light_intensities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_COLLECTION_set_light_intensities(Tag part, int nLights, Tag[] lights, double[] intensities);
        /// <summary>
        /// Sends lights and intensities as parallel arrays, using lights.Length as the count for
        /// both. Intensities therefore needs at least that many values.
        /// </summary>
        public void SetLightIntensities(Light[] lights, double[] intensities)
        {
            JAM.StartCall();
            int error = JA_LIGHT_COLLECTION_set_light_intensities(this.Tag, lights.Length, JAM.ToTagArray(lights), intensities);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Drains the enumerator into a list, casting each item to Light. The enumerator is
        /// disposed in finally even if a cast throws, and an empty collection yields an empty
        /// array.
        /// </summary>
        public Light[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Light item = (Light) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Light[]) list.ToArray(typeof(Light));
        }

        protected internal LightCollection()
        {
        }

        public Tag Tag =>
            this.m_owner.Tag;
    }
}
