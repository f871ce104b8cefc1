using System;
using NXOpen.Utilities;
using NXOpen;
using System.Collections.Generic;
using System.Collections;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Collection of the ship dimensions in one part. Enumeration runs in native code, keyed by the
    /// owning part's tag rather than by a tag of its own.
    /// </summary>
    public class ShipDimensionCollection : TaggedObjectCollection
    {
        private Part m_owner;
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_ShipDimensionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ShipDimensionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            // The native call moves currentTag on to the next item and keeps its cursor in the
            // state buffer. That buffer must pass through unchanged between calls.
            int result = ShipDimensionCollectionEnumerate(Tag, ref currentTag, state);
            return result;
        }
        public NXOpen.Annotations.Dimension[] ToArray()
        {
            ArrayList localArray = new ArrayList();
            System.Collections.IEnumerator localEnumerator = this.GetEnumerator();
            try
            {
                // An empty collection makes the loop end at once, so the result is an empty array,
                // never null.
                while (localEnumerator.MoveNext())
                {
                    NXOpen.Annotations.Dimension localItem = (NXOpen.Annotations.Dimension)localEnumerator.Current;
                    localArray.Add(localItem);
                }
            }
            finally
            {
                // Disposal sits in finally so an invalid cast on a non-Dimension item still
                // releases the enumerator.
                System.IDisposable disposable = localEnumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // The typed ToArray gives a Dimension[] rather than object[]. The cast on the result
            // depends on this.
            return (NXOpen.Annotations.Dimension[])localArray.ToArray(typeof(NXOpen.Annotations.Dimension));
        }
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_DIM_create_ship_dimension_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        #pragma warning disable 1591
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_ship_dimension_builder(NXOpen.Tag part, NXOpen.Tag dimension, out System.IntPtr builder);
        #pragma warning restore 1591
/** Creates a #NXOpen.Annotations.ShipDimensionBuilder 
	
	@param[in]	dimension		@copydoc NXOpen.Annotations.ShipDimensionBuilder::Dimension
	
	@return	Create a ship dimension builder for editing existing ship formulas.
  @since{NX 12.0}
*/
        public NXOpen.Annotations.ShipDimensionBuilder CreateShipDimensionBuilder(NXOpen.Annotations.Dimension dimension)
        {
            // StartCall with the drafting name must come before the native call, which would
            // otherwise run without that context.
            NXOpen.Utilities.JAM.StartCall("drafting");
            System.IntPtr temp;
            // A null dimension goes through as Tag.Null, not as an exception. The native side
            // decides whether that is an error.
            int result = JA_DIM_create_ship_dimension_builder(Tag, (dimension == null ? Tag.Null : dimension.Tag), out temp);
            if(result != 0)
                throw NXException.Create(result);
            NXOpen.Annotations.ShipDimensionBuilder ret_temp;
            // The native side hands back a raw pointer. Lookup turns it into a tag, and the object
            // manager returns the managed wrapper for that tag.
            ret_temp = (NXOpen.Annotations.ShipDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            return ret_temp;
        }

/** Returns the tag of the owning part
  @return  owning part tag
  @since{NX 12.0}
*/
        public Tag Tag
        {
            get 
            {
                // Throws NullReferenceException if the collection was built with the parameterless
                // constructor, because m_owner is then never set.
                return m_owner.Tag;
            }
        }
        /** @brief
        Default constructor. This should never need to be called because the object is
        created by lower-level API functions or by other instances in this collection class.

        @return  appropriate object
        @since{NX 12.0}
        */
        protected internal ShipDimensionCollection(NXOpen.Part owner)
        {
            // The owner is kept so that Tag, and every native call keyed by it, refers to this
            // part.
            m_owner = owner;
        }
        /** @brief
        Default constructor. This should never need to be called because the object is
        created by lower-level API functions or by other instances in this collection class.

        @return  appropriate object
        @since{NX 12.0}
        */
#pragma warning disable 1591
        protected internal ShipDimensionCollection() {}
#pragma warning restore 1591

/** required environment for calling virtual functions, do not directly call
  @since{NX 12.0}
*/
        internal void initialize()
        {
            base.initialize();
        }
    }
}
