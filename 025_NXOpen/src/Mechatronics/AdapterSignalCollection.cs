/*
 * Exposes the AdapterSignal objects of a PhysicsManager and routes listing, builder creation and
 * lookup by name to native libmdphys entry points. Each of these passes the owner's tag as the
 * native context, so the collection only works when it was constructed with a PhysicsManager.
 * ToArray gathers what GetEnumerator yields into a typed array. CreateAdapterSignalBuilder and
 * FindObject start a JAM call first. They convert a nonzero native code into an NXException before
 * wrapping the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.Mechatronics.AdapterSignal"/>
    /// </summary>
    public class AdapterSignalCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the PhysicsManager constructor; its tag is the context of every native call
        /// here.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_AdapterSignalCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AdapterSignalCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Passes this collection's Tag as context and currentTag by reference so the native
        /// enumerator can write the next tag, then returns its int result as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AdapterSignalCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The builder comes back as an IntPtr handle, not a tag, which is why the caller resolves
        /// it with JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_COLLECTION_create_adapter_signal_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_COLLECTION_create_adapter_signal_builder(NXOpen.Tag part, IntPtr @object, out IntPtr builder);

        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag @object);


        /// <summary>
        /// Collects every enumerated item into an ArrayList, then copies it into an AdapterSignal
        /// array; with no items the result is an empty array.
        /// </summary>
        public AdapterSignal[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated item is not an
                    // AdapterSignal.
                    AdapterSignal temp = (AdapterSignal)e.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                // Disposes the enumerator in every case, including when the loop throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AdapterSignal[])arrayList.ToArray(typeof(AdapterSignal));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AdapterSignalCollection"/> class
        /// </summary>
        /// <param name="owner">The object for which this object is a collection</param> 
        protected internal AdapterSignalCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AdapterSignalCollection"/> class
        /// </summary>
        protected internal AdapterSignalCollection()
        {
        }

        /// <summary>
        /// Returns the underlying tag
        /// </summary>       
        public NXOpen.Tag Tag
        {
            // Resolves through the owner on every read, so it depends on the owner constructor
            // having run.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        /// <summary>
        /// Creates a builder for AdapterSignal
        /// </summary>
		public AdapterSignalBuilder CreateAdapterSignalBuilder(AdapterSignal @object)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null signal is sent as IntPtr.Zero; otherwise the signal's tag is converted with
            // JAM.Lookup.
            int ugErrorCode = JA_ADAPTER_SIGNAL_COLLECTION_create_adapter_signal_builder(Tag, @object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out builder);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // Resolves the native builder handle, wraps it and casts it to AdapterSignalBuilder.
            return (AdapterSignalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Finds an existing <see cref="NXOpen.Mechatronics.AdapterSignal"/> by its name. 
		/// </summary>
		public AdapterSignal FindObject(string name)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Converts the managed name into native text owned by this method until TextFree.
            IntPtr zzname = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag @object;
            int ugErrorCode = JA_ADAPTER_SIGNAL_COLLECTION_find_object(Tag, zzname, out @object);
            // Released before the error check, so the text is freed on both success and failure.
            NXOpen.Utilities.JAM.TextFree(zzname);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // Wraps the tag found by name and casts it to AdapterSignal.
            return (AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(@object);
		}
    }
}
