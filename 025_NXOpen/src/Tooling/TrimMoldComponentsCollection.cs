/*
 * Lists the trim mold components builders belonging to a ToolingManager and creates new ones. The
 * collection has no tag of its own: its Tag is the owner's tag. That tag is the context for native
 * enumeration and the part argument when a builder is created. The base class steps through
 * elements by calling EnumerateMoveNext, and ToArray gathers those steps into a typed array.
 */
namespace NXOpen.Tooling
{
    public class TrimMoldComponentsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Tag reads through it, so a collection built with the
        /// parameterless constructor has no owner to supply a tag.
        /// </summary>
        private ToolingManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TrimMoldComponentsCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int TrimMoldComponentsCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Native code advances currentTag in place. state is passed through untouched, and the int
        /// result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref global::NXOpen.Tag currentTag, byte[] state)
        {
            return TrimMoldComponentsCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing all of the elements in this collection
        /// </summary>
        /// <returns>array of elements </returns>
        public NXOpen.Tooling.TrimMoldComponentsBuilder[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to TrimMoldComponentsBuilder, so an element of another
                    // type throws InvalidCastException and ends the copy.
                    NXOpen.Tooling.TrimMoldComponentsBuilder item = (NXOpen.Tooling.TrimMoldComponentsBuilder)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Runs even when a cast throws, and disposes the enumerator only if it implements
                // IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields an empty typed array, not null.
            return (NXOpen.Tooling.TrimMoldComponentsBuilder[])arrayList.ToArray(typeof(NXOpen.Tooling.TrimMoldComponentsBuilder));
        }

        protected internal TrimMoldComponentsCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal TrimMoldComponentsCollection()
        {
        }

        public global::NXOpen.Tag Tag
        {
            get
            {
                    return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Base class initializations
            base.initialize();
        }


        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder(global::NXOpen.Tag part, out Tag builder);


        /// <summary>
        /// Creates a new trim mold components builder.
        /// </summary>
        /// <returns> the new builder </returns>
        public NXOpen.Tooling.TrimMoldComponentsBuilder CreateTrimMoldComponentsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag _funcResult;
            // The owner's tag is passed as the part argument. The result is already a Tag, so no
            // JAM.Lookup is needed before NXObjectManager.Get.
            int __funcResult = JA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder(this.Tag, out _funcResult);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            global::NXOpen.Tag _nxOpenTag = _funcResult;
    
            return ( global::NXOpen.Tooling.TrimMoldComponentsBuilder ) global::NXOpen.Utilities.NXObjectManager.Get(_nxOpenTag);
        }
    }
}
