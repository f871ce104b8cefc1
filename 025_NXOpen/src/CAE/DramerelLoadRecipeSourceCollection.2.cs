using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Live view over the sources of one load recipe; every enumeration and lookup is keyed by the
    /// owning recipe's tag, not by a tag of its own.
    /// </summary>
    public class DramerelLoadRecipeSourceCollection : TaggedObjectCollection
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeSourceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeSourceCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The native call advances currentTag in place and keeps its cursor in the state buffer,
        /// so the same buffer must be passed on every step of one enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DramerelLoadRecipeSourceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the objects of the collection in the form of an array of tags.
        /// </summary>
        /// <returns></returns>
        public DramerelLoadRecipeSource[] ToArray()
        {
            // Each item is cast to DramerelLoadRecipeSource, so an object of another type in the native
            // enumeration would throw InvalidCastException here.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            var enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelLoadRecipeSource obj = (DramerelLoadRecipeSource)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or a native call
                // fails part way through; an empty collection yields an empty array.
                var disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            return (DramerelLoadRecipeSource[])array.ToArray(typeof(DramerelLoadRecipeSource));
        }

        /// <summary>
        /// Null when the parameterless constructor is used, in which case reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private DramerelLoadRecipe m_owner;

        /// <summary>
        /// Initializes the wrapper class. If this constructor is used to create a NXOpen.CAE.LoadRecipeSourceCollection object then the underlying DramerelLoadRecipeSourceCollection will not be created
        /// on the server
        /// </summary>
        protected internal DramerelLoadRecipeSourceCollection(DramerelLoadRecipe owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes when a globally unique tag of DramerelLoadRecipeSourceCollection is available
        /// </summary>
        protected internal DramerelLoadRecipeSourceCollection()
        {

        }

        /// <summary>
        /// Returns the globally unique tag of the NXOpen.CAE.DramerelLoadRecipe that owns this NXOpen.LoadRecipeSourceCollection object
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag, so all native calls on this collection act on the recipe
            // itself.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find(Tag recipe, System.IntPtr path, out NXOpen.Tag found);

        /// <summary>
        /// Finds the Load Recipe Source with a matching path in Full Path Notation that was expressed in the read or previously set
        /// via NXOpen.CAE.DramerelLoadRecipeSource.SetPathString. This class does not enforce any uniqueness in this path string and users should ensure
        /// that this methods only ever returns the expected NXOpen.CAE.DramerelLoadRecipeSource, if the return is null or multiple hits are expected then
        /// consider using a different strategy to track NXOpen.CAE.DramerelLoadRecipeSource objects after they are created.
        /// </summary>
        /// <returns>The matching NXOpen.CAE.DramerelLoadRecipeSource, this will return null if no hit and will return the first hit if there
        ///          are multiple hits</returns>
        public NXOpen.CAE.DramerelLoadRecipeSource Find(string path)
        {
            // Every native entry is preceded by StartCall with the module names the call needs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // The path goes through the text conversion and is freed before the status check, so
            // the native buffer is released even when the call fails.
            System.IntPtr JA_path = NXOpen.Utilities.JAM.ToText(path);
            NXOpen.Tag JA_found;
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find(Tag, JA_path, out JA_found);
            NXOpen.Utilities.JAM.TextFree(JA_path);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // A null tag from the native side gives null here; with duplicate paths only the first
            // match comes back.
            return (NXOpen.CAE.DramerelLoadRecipeSource)NXOpen.Utilities.NXObjectManager.Get(JA_found);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create(Tag recipe, System.IntPtr path, System.IntPtr readerType, System.IntPtr formatType, out Tag source);

        /// <summary>
        /// Create a new load recipe source based on the file path and the strings describing the NXOpen.CAE.DramerelLoadRecipe to use for the reader
        /// and format.
        /// </summary>
        /// <returns>The newly created load recipe source</returns>
        public NXOpen.CAE.DramerelLoadRecipeSource Create(string path, string readerType, string formatType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // The three strings use the locale conversion, unlike Find, which uses the text
            // conversion; keep each paired with its matching free call.
            System.IntPtr JA_path = NXOpen.Utilities.JAM.ToLocaleString(path);
            System.IntPtr JA_readerType = NXOpen.Utilities.JAM.ToLocaleString(readerType);
            System.IntPtr JA_formatType = NXOpen.Utilities.JAM.ToLocaleString(formatType);
            NXOpen.Tag JA_source;
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create(Tag, JA_path, JA_readerType, JA_formatType, out JA_source);
            // All three buffers are freed before the error check so a failing create does not leak
            // them.
            NXOpen.Utilities.JAM.FreeLocaleString(JA_path);
            NXOpen.Utilities.JAM.FreeLocaleString(JA_readerType);
            NXOpen.Utilities.JAM.FreeLocaleString(JA_formatType);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.CAE.DramerelLoadRecipeSource)NXOpen.Utilities.NXObjectManager.Get(JA_source);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete(Tag recipe, System.Int32 nObjects, Tag[] sources);

        /// <summary>
        /// Deletes the specified NXOpen.CAE.DramerelLoadRecipeSource objects
        /// </summary>
        public void Delete(NXOpen.CAE.DramerelLoadRecipeSource[] sources)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null sources array throws before any native call; the count passed is the array
            // length, so an empty array sends zero tags.
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete(Tag, sources.Length, NXOpen.Utilities.JAM.ToTagArray(sources));

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
    }
}
