/*
 * Exposes the AdapterFormula objects of a PhysicsManager and sends every operation on them to
 * native entry points in libmdphys. Enumeration, builder creation and lookup by name all pass the
 * owner's tag as their context, so an instance only works when it was built with an owner. ToArray
 * copies what GetEnumerator yields into a typed array. CreateAdapterFormulaBuilder and FindObject
 * each start a JAM call on nx_mcd_core first. They then turn a nonzero native code into an
 * NXException before wrapping the returned handle or tag as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.Mechatronics.AdapterFormula"/>
    /// </summary>
    public class AdapterFormulaCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call made by this collection; only the
        /// PhysicsManager constructor assigns it.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_AdapterFormulaCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AdapterFormulaCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Steps enumeration by passing currentTag by reference, so the native enumerator can
        /// replace it, along with the caller's state buffer; the native int result is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AdapterFormulaCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The first argument receives the owner's tag, and the second receives a looked-up handle
        /// or IntPtr.Zero.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_FORMULA_COLLECTION_create_adapter_formula_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_FORMULA_COLLECTION_create_adapter_formula_builder(NXOpen.Tag part, IntPtr @object, out IntPtr builder);

        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_FORMULA_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_FORMULA_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag @object);


        /// <summary>
        /// Drains the enumerator into an ArrayList and copies it into an AdapterFormula array; an
        /// empty collection yields a zero-length array.
        /// </summary>
        public AdapterFormula[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than an AdapterFormula.
                    AdapterFormula temp = (AdapterFormula)e.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                // Runs even when a cast throws, so an enumerator that implements IDisposable is
                // released on every path.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AdapterFormula[])arrayList.ToArray(typeof(AdapterFormula));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AdapterFormulaCollection"/> class
        /// </summary>
        /// <param name="owner">The object for which this object is a collection</param> 
        protected internal AdapterFormulaCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AdapterFormulaCollection"/> class
        /// </summary>
        protected internal AdapterFormulaCollection()
        {
        }

        /// <summary>
        /// Returns the underlying tag
        /// </summary>       
        public NXOpen.Tag Tag
        {
            // Reads the owner's tag on each access, so it needs an instance created with a
            // PhysicsManager.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        /// <summary>
        /// Creates a builder for AdapterFormula
        /// </summary>
		public AdapterFormulaBuilder CreateAdapterFormulaBuilder(AdapterFormula @object)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null object is sent as IntPtr.Zero; otherwise its tag goes through JAM.Lookup to
            // become the handle the native call takes.
            int ugErrorCode = JA_ADAPTER_FORMULA_COLLECTION_create_adapter_formula_builder(Tag, @object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out builder);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // The native builder handle is resolved with JAM.Lookup, wrapped by
            // NXObjectManager.Get and cast to AdapterFormulaBuilder.
            return (AdapterFormulaBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Finds an existing <see cref="NXOpen.Mechatronics.AdapterFormula"/> by its name. 
		/// </summary>
		public AdapterFormula FindObject(string name)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The name is copied into native text, which must be released with TextFree after the
            // call.
            IntPtr zzname = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag @object;
            int ugErrorCode = JA_ADAPTER_FORMULA_COLLECTION_find_object(Tag, zzname, out @object);
            // Frees the text before the error check, so the buffer is released whether or not the
            // lookup failed.
            NXOpen.Utilities.JAM.TextFree(zzname);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // Wraps the tag written by the native lookup and casts it to AdapterFormula.
            return (AdapterFormula)NXOpen.Utilities.NXObjectManager.Get(@object);
		}
    }
}
