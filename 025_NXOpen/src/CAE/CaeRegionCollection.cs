/*
 * Gives managed access to the CAE regions of one DramerelSimulation, and uses that owner's tag as
 * the native context for every call. The TaggedObjectCollection base drives enumeration by calling
 * EnumerateMoveNext to step through tags, and ToArray drains that enumerator into a typed array.
 * CreateCaeRegion, Copy and FindObject each start the call under the nx_masterfem and
 * nx_design_dramerel names and invoke a libfemg entry point. Each turns a nonzero status into an
 * NXException and maps the returned tag to a CaeRegion.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CaeRegionCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;

        [DllImport("libfemg", EntryPoint = "XJA_CaeRegionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CaeRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each step hands the owner's tag, the current tag and the base class's state buffer to
        /// the native enumerator, which updates currentTag in place and returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CaeRegionCollectionEnumerate(Tag, ref currentTag, state);
        }


        /// <summary>
        /// Returns an array containing all of the <see cref="NXOpen.CAE.CaeRegion">CaeRegion</see> objects in this collection.
        /// </summary>
        public CaeRegion[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // Items go into an ArrayList first because the count is not known until the enumerator
            // runs out; an empty collection yields a zero-length array.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CaeRegion item = (CaeRegion)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast to
                // CaeRegion throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (CaeRegion[])arrayList.ToArray(typeof(CaeRegion));
        }


        protected internal CaeRegionCollection (DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null with this constructor, and Tag dereferences it.
        /// </summary>
        protected internal CaeRegionCollection () {}

        /// <summary>
        /// The collection has no tag of its own; it reports the owner's, so every native call here
        /// is scoped to that simulation.
        /// </summary>
        public Tag Tag {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_COLLECTION_create_cae_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_COLLECTION_create_cae_region(Tag tDramerel, IntPtr descriptorName, IntPtr name, int label, out Tag tRegion);

        /// <summary>
        /// Creates a CaeRegion of the given descriptor type 
        /// </summary>
        public CaeRegion CreateCaeRegion(string descriptorName, string name, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr locDescriptorName = JAM.ToLocaleString(descriptorName);
            IntPtr locName = JAM.ToLocaleString(name);
            Tag tRegion;
            int error = JA_CAE_REGION_COLLECTION_create_cae_region(Tag, locDescriptorName, locName, label, out tRegion);
            // Both locale strings are freed before the status is checked, so they are released on
            // the failure path as well.
            JAM.FreeLocaleString(locDescriptorName);
            JAM.FreeLocaleString(locName);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return (CaeRegion)NXObjectManager.Get(tRegion);
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_COLLECTION_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_COLLECTION_copy(Tag tDramerel, Tag tSourceRegion, out Tag tNewRegion);

        /// <summary>
        /// Copies an existing region
        /// </summary>
        public CaeRegion Copy(CaeRegion tSourceRegion)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tNewRegion;
            // A null source region is passed to native code as Tag.Null rather than dereferenced.
            int error = JA_CAE_REGION_COLLECTION_copy(Tag, (object)tSourceRegion == null ? NXOpen.Tag.Null : tSourceRegion.Tag, out tNewRegion);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return (CaeRegion)NXObjectManager.Get(tNewRegion);
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag tRegionFound);

        /// <summary>
        /// Returns an object with the given journal identifier.
        /// </summary>
        public CaeRegion FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Unlike CreateCaeRegion, this method converts the identifier with ToText, and it must
            // be released with the matching TextFree.
            IntPtr locJournalIdentifier = JAM.ToText(journalIdentifier);
            Tag tRegionFound;
            int error = JA_CAE_REGION_COLLECTION_find_object(Tag, locJournalIdentifier, out tRegionFound);
            JAM.TextFree(locJournalIdentifier);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return (CaeRegion)NXObjectManager.Get(tRegionFound);
        }
    } // end class
}
