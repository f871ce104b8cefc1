namespace NXOpen.CAM
{
    public partial class NCGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning setup. Every native call in this class passes its tag as the first argument, so
        /// the collection always acts on the setup it was built for.
        /// </summary>
        private CAMSetup m_owner;

        /// <summary>
        /// Native cursor over the setup's groups. The current tag is updated in place, and the
        /// state buffer carries the enumeration position from one call to the next.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCGroupCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int NCGroupCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Steps the base enumeration one member forward. The integer result goes back to the base
        /// class unchanged, so the base class decides whether enumeration continues.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NCGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Passed straight through to the native create calls as an int-sized enum. The numeric
        /// values must stay 0 and 1 to match what the native side expects.
        /// </summary>
        public enum UseDefaultName
        {
            /// <summary>
            /// do not automatically assign default names
            /// </summary>
            False = 0,
            /// <summary>
            /// automatically assigns a default new name
            /// </summary>
            True = 1,
        }

        /// <summary>
        /// Returns all the members of the collection as an array 
        /// </summary>
        /// <returns>Returns all the members of the collection as an array</returns>
        public NXOpen.CAM.NCGroup[] ToArray()
        {
            // Untyped list, because the enumerator yields objects; each one is cast to NCGroup as
            // it is added.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            // The try/finally releases the enumerator even when MoveNext or the cast throws
            // partway through.
            try
            {
                while (enumerator.MoveNext())
                {
                    // A member that is not an NCGroup throws InvalidCastException here, and no
                    // partial array is returned.
                    NXOpen.CAM.NCGroup item = (NXOpen.CAM.NCGroup)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // With no members this returns an empty array, not null.
            return (NXOpen.CAM.NCGroup[])list.ToArray(typeof(NXOpen.CAM.NCGroup));
        }

        /// <summary>
        /// Initialize a CAM.NCGroupCollection wrapper.
        /// </summary>
        /// <param name="owner">The owner of the collection</param>
        protected internal NCGroupCollection(NXOpen.CAM.CAMSetup owner)
        {
            // The owner is stored without a null check. Tag reads through it on every call.
            m_owner = owner;
        }


        /// <summary>
        /// Creates a CAM.NCGroupCollection with unknown owner.
        /// </summary>
        protected internal NCGroupCollection()
        {
        }

        public NXOpen.Tag Tag {
            get
            { 
                // Reading this goes through m_owner, so it needs an owner. The parameterless
                // constructor does not set one.
                return m_owner.Tag; 
            }
        }
        internal void initialize()
        {
            // Forwards to the base initialization. There is no collection-specific state to set
            // up.
            base.initialize();
        }




 }
}
