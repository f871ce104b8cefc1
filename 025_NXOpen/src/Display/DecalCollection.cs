/*
 * Exposes the decals of one part as an enumerable collection, and sends every operation to native
 * entry points in liblwks. The base collection's enumerator calls EnumerateMoveNext once per step,
 * with the owning part's tag as context, and ToArray drains that enumeration into a typed array.
 * Each builder factory and the lookup follow the same order: they start a call, set the license
 * context, then call native code with the part tag. Any nonzero native status is thrown as an
 * NXException, and the returned handle or tag is mapped back to a managed object.
 */
namespace NXOpen.Display
{
    public class DecalCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Every native call here uses this part's tag as the collection's context, read through
        /// the Tag property; only the one-argument constructor sets it.
        /// </summary>
        private BasePart m_owner;
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DecalCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int DecalCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_create_decal_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_create_decal_builder(Tag part, Tag decal, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full(Tag part, Tag decal, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_create_decal_sticker_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_create_decal_sticker_builder(Tag part, Tag decal, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_find_decal_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_find_decal_object(Tag @object, System.IntPtr journalIdentifier, out Tag foundDecal);
        
        /// <summary>
        /// The native function moves currentTag on to the next decal of the part and keeps its
        /// place in the state buffer between calls, so the same buffer must come back on each step;
        /// its status is returned to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DecalCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        public NXOpen.Decal[] ToArray()
        {
            System.Collections.ArrayList resultAsArrayList = new System.Collections.ArrayList();
            // Each enumerated object is cast to Decal by the foreach; a part with no decals gives
            // an empty ArrayList and so a zero-length array.
            foreach (NXOpen.Decal item in this)
            {
                resultAsArrayList.Add(item);
            }
            // Passing typeof(Decal) makes ArrayList build a Decal[] instead of an object[], so the
            // cast succeeds.
            return (NXOpen.Decal[])resultAsArrayList.ToArray(typeof(NXOpen.Decal));
        }
        
        protected internal DecalCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
        
        protected internal DecalCollection()
        {
        }
        
        /// <summary>
        /// The tag comes from m_owner, so this property needs the owner supplied through the
        /// one-argument constructor.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalCollection.CreateDecalStick" +
            "erBuilder instead.")]
        public DecalBuilder CreateDecalBuilder(NXOpen.TaggedObject decal)
        {
            // Both setup calls run before the native call, as in every method of this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null decal is sent as Tag.Null instead of being dereferenced; otherwise the
            // decal's own tag is passed.
            int result = JA_DISPLAY_DECAL_COLLECTION_create_decal_builder(Tag, decal == null ? NXOpen.Tag.Null : decal.Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            // The native call returns a raw handle, not a tag: JAM.Lookup turns it into a tag, and
            // NXObjectManager.Get returns the managed object, which is then cast to DecalBuilder.
            return (NXOpen.Display.DecalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        [System.Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Display.DecalCollection.CreateDecalStick" +
            "erBuilder instead.")]
        public DecalBuilder CreateDecalBuilderFull(NXOpen.TaggedObject decal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // Only the native entry point differs from CreateDecalBuilder; the argument handling
            // and the result mapping are the same.
            int result = JA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full(Tag, decal == null ? NXOpen.Tag.Null : decal.Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Display.DecalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        public DecalStickerBuilder CreateDecalStickerBuilder(NXOpen.TaggedObject decal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // The pattern is the same as the deprecated builders, but the handle is cast to
            // DecalStickerBuilder.
            int result = JA_DISPLAY_DECAL_COLLECTION_create_decal_sticker_builder(Tag, decal == null ? NXOpen.Tag.Null : decal.Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Display.DecalStickerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        public Decal FindDecalObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into native text that this method owns and must free.
            System.IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag foundDecal;
            int result = JA_DISPLAY_DECAL_COLLECTION_find_decal_object(Tag, journalIdentifier_native, out foundDecal);
            // The text is freed before the status is checked, so the native copy is released on
            // both the success path and the throwing path.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if (result != 0)
                throw NXException.Create(result);
            // The native call returns a tag directly, so no Lookup step is needed here, unlike the
            // builder methods.
            return (NXOpen.Decal)NXOpen.Utilities.NXObjectManager.Get(foundDecal);
        }
    }
}
