using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Load sets of one simulation; the tag used for enumeration and creation is the owning
    /// simulation's tag.
    /// </summary>
    public class DramerelLoadSetCollection : TaggedObjectCollection
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelLoadSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadSetCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The state buffer carries the native cursor between calls and must be reused for the
        /// whole walk.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DramerelLoadSetCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the objects of the collection in the form of an array of tags.
        /// </summary>
        /// <returns></returns>
        public DramerelLoadSet[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            var enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Casting each item means a non-load-set object in the enumeration would throw
                    // InvalidCastException.
                    DramerelLoadSet obj = (DramerelLoadSet)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally so a failed cast still releases the enumerator.
                var disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            return (DramerelLoadSet[])array.ToArray(typeof(DramerelLoadSet));
        }

        /// <summary>
        /// Null when the parameterless constructor is used; reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Initializes the wrapper class. If this constructor is used to create a NXOpen.CAE.LoadSetCollection object then the underlying DramerelLoadSetCollection will not be created
        /// on the server
        /// </summary>
        protected internal DramerelLoadSetCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes when a globally unique tag of DramerelLoadSetCollection is available
        /// </summary>
        protected internal DramerelLoadSetCollection()
        {

        }

        /// <summary>
        /// Returns the globally unique tag of the NXOpen.CAE.DramerelSimulation that owns this NXOpen.LoadSetCollection object
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set(Tag tDramerel, System.IntPtr descriptorName, System.IntPtr name, System.Int32 label, out NXOpen.Tag tLoadSet);

        /// <summary>
        /// Creates a Simulation Load Set.
        /// </summary>
        /// <returns>A Simulation Load Set</returns>
        public NXOpen.CAE.DramerelLoadSet CreateLoadSet(string descriptorName, string name, int label)
        {
            // This call needs both the master FEM and design simulation modules registered before
            // it runs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The descriptor name uses the locale conversion while the display name uses the text
            // conversion; each must be freed with its matching call.
            System.IntPtr JA_descriptorName = NXOpen.Utilities.JAM.ToLocaleString(descriptorName);
            System.IntPtr JA_name = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag JA_tLoadSet;
            int __return_val = JA_DRAMEREL_LOAD_SET_COLLECTION_create_load_set(Tag, JA_descriptorName, JA_name, label, out JA_tLoadSet);
            // Both buffers are freed before the status check, so they are released on failure too.
            NXOpen.Utilities.JAM.FreeLocaleString(JA_descriptorName);
            NXOpen.Utilities.JAM.TextFree(JA_name);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.CAE.DramerelLoadSet)NXOpen.Utilities.NXObjectManager.Get(JA_tLoadSet);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_COLLECTION_find_object(Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag tLoadSetFound);

        /// <summary>
        /// Returns the simulation load set with the given journal identifier.
        /// </summary>
        /// <returns>The matching simulation load set found. If no matching object is found, it returns NULL.</returns>
        public NXOpen.CAE.DramerelLoadSet FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The identifier is freed right after the call, before any exception can skip it.
            System.IntPtr JA_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag JA_tLoadSetFound;
            int __return_val = JA_DRAMEREL_LOAD_SET_COLLECTION_find_object(Tag, JA_journalIdentifier, out JA_tLoadSetFound);
            NXOpen.Utilities.JAM.TextFree(JA_journalIdentifier);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // A null native tag maps to a null return when nothing matches.
            return (NXOpen.CAE.DramerelLoadSet)NXOpen.Utilities.NXObjectManager.Get(JA_tLoadSetFound);
        }
    }
}
