namespace NXOpen.Assemblies
{
    using System;
    using NXOpen;

    /// <summary>
    /// Collection class for <see cref="NXOpen.Assemblies.Order">Order</see>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.Assemblies.ComponentAssembly.Orders">Orders</see> property</para>
    /// </summary>
    public class OrderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning assembly; the collection's tag is taken from it. It is left null when the
        /// parameterless constructor is used, so Tag would then throw.
        /// </summary>
        private ComponentAssembly m_owner;

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_OrderCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int OrderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ORDER_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDER_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Enumerator support function. Advance to next tag in enumeration.
        /// </summary>
        /// <param name="currentTag">Input is a current tag, output is a next tag</param>
        /// <param name="state">state is a structure containing current state of the enumeration</param>
        /// <returns>tag value or NULL_TAG if there are no more tags in the selection list</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag and keeps its progress in the state buffer that
            // the base class passes in.
            return OrderCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Create array of <see cref="NXOpen.Assemblies.Order">Order</see> elements from the collection
        /// </summary>
        public Order[] ToArray()
        {
            // Collects the orders first because the size is not known until enumeration ends.
            System.Collections.ArrayList ar = new System.Collections.ArrayList( );
            System.Collections.IEnumerator enumerator = this.GetEnumerator( );
            try
            {
                while (enumerator.MoveNext( ))
                {
                    Order item = (Order) enumerator.Current;
                    ar.Add( item );
                }
            }
            finally
            {
                // Disposes the enumerator even if a cast or MoveNext throws partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose( );
                }
            }
            return (Order[]) ar.ToArray( typeof( Order ) );
        }

#pragma warning disable 1591
        protected internal OrderCollection(ComponentAssembly owner)
        {
            m_owner = owner;
        }

        protected internal OrderCollection()
        {
        }

        /// <summary>
        /// The collection has no native object of its own, so it reuses the owner's tag for
        /// enumeration and lookup.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds an order by its journal identifier within the owning assembly.
        /// </summary>
        public NXOpen.Assemblies.Order FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int err = JA_ORDER_find_object(this.Tag, intPtr1, out found);
            // The identifier text is freed before the error check, so it is released whether or
            // not the lookup succeeds.
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Order) NXOpen.Utilities.NXObjectManager.Get(found);
        }
#pragma warning restore 1591
    }
}
