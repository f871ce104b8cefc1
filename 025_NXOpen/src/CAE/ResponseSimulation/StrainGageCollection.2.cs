namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a collection of NXOpen.CAE.ResponseSimulation.StrainGage.
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrainGageCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in the
        /// caller-supplied state buffer between calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_StrainGageCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int StrainGageCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder(NXOpen.Tag dramerel, System.IntPtr strainGage, out NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_COLLECTION_find_object(NXOpen.Tag dramerel, System.IntPtr name, out NXOpen.Tag strainGage);
        /// <summary>
        /// The collection's Tag is the owning Manager's tag, so enumeration is scoped to that
        /// owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return StrainGageCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #region Custom Code
        #pragma warning disable 1573
        /// <summary>
        /// Returns strain gage items from the collection as a array.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGage[] ToArray()
        {
            // Collects into an untyped list first, because the item count is not known until
            // enumeration ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields something other than a StrainGage.
                    NXOpen.CAE.ResponseSimulation.StrainGage tmpObj = (NXOpen.CAE.ResponseSimulation.StrainGage)enumerator.Current;
                    list.Add(tmpObj);
                }
            }
            finally
            {
                // Disposal runs even when a cast or MoveNext throws, which releases the
                // enumerator.
                if (enumerator is System.IDisposable)
                {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
            // An empty collection gives a zero-length array, not null.
            return (StrainGage[])list.ToArray(typeof(NXOpen.CAE.ResponseSimulation.StrainGage));
        }
        #pragma warning restore 1573
        #endregion
        /// <summary>
        /// Set only by the constructor that takes an owner. With the parameterless constructor it
        /// stays null, and Tag then throws NullReferenceException.
        /// </summary>
        private Manager m_owner;
        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGageCollection"/> class.
        /// <para>
        /// This constructor is internal used
        /// </para>
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        protected internal StrainGageCollection(Manager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGageCollection"/> class.
        /// This constructor is internal used
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        protected internal StrainGageCollection()
        {
        }
        /// <summary>
        /// Gets Tag of this object
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Tag Tag
        {
            get
            {
                // The collection has no native tag of its own and reuses its owner's.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a builder using a strain gage and presents data to edit.
        ///
        /// <para>
        /// activity: Response Simulation activity
        /// </para>
        /// </summary>
        /// <param name="strainGage">Represents a NXOpen.CAE.ResponseSimulation.StrainGage object.</param>
        /// <returns>Represents a NXOpen.CAE.ResponseSimulation.StrainGageBuilder object.</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageBuilder CreateStrainGageBuilder(NXOpen.CAE.ResponseSimulation.StrainGage strainGage)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Tag builder;
            // A null strainGage is passed as pointer 0 rather than throwing in managed code. What
            // that means is decided natively.
            int __jaError = JA_RS_STRAIN_GAGE_COLLECTION_create_strain_gage_builder(this.Tag, strainGage == null? (System.IntPtr)0: NXOpen.Utilities.JAM.Lookup(strainGage.Tag), out builder);
            if (__jaError != 0)
            {
                throw NXException.Create(__jaError);
            }
            // Returns the managed wrapper for the new builder's tag.
            return (NXOpen.CAE.ResponseSimulation.StrainGageBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Find an existing object with the given name
        ///
        /// <para>
        /// activity: Response Simulation activity
        /// </para>
        /// </summary>
        ///
        /// <param name="name">
        /// Specifies the name to search by.
        /// </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGage FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            // The name is converted to native text, which must be freed after the call.
            System.IntPtr convertedString = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag strainGage;
            int __jaError = JA_RS_STRAIN_GAGE_COLLECTION_find_object(this.Tag, convertedString, out strainGage);
            // Freed before the error check, so the text is released even when the call fails.
            NXOpen.Utilities.JAM.TextFree(convertedString);
            if (__jaError != 0)
            {
                throw NXException.Create(__jaError);
            }
            // The cast throws if the tag is not a StrainGage. Any not-found result comes from the
            // native side.
            return (NXOpen.CAE.ResponseSimulation.StrainGage)NXOpen.Utilities.NXObjectManager.Get(strainGage);
        }
    }
}
