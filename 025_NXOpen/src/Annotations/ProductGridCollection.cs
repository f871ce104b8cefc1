/*
 * Lists the product grids under an annotation manager and creates the two kinds of product-grid
 * builder. The collection takes its tag from the owning AnnotationManager. That tag serves as the
 * context for native enumeration and as the part argument for both factories. ToArray drives the
 * inherited enumerator, which steps through EnumerateMoveNext. The two factories differ only in
 * native entry point, parameter type and returned builder type. Both call StartCall with
 * "drafting" and then SetLicenseContext, send a null grid as tag 0, and throw on a nonzero return
 * code.
 */
using System;
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a collection of <see cref="NXOpen.Annotations.ProductGrid"/> objects in a part
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    /// </summary> 
    public class ProductGridCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field. Tag, enumeration and both
        /// factories read through it.
        /// </summary>
        private AnnotationManager m_owner;
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_ProductGridCollection_enumerate", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int ProductGridCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Step hook for the inherited enumerator. It passes the owner's tag as context, lets the
        /// native side advance currentTag and keep its position in the state buffer, and returns
        /// the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ProductGridCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of NXOpen.Annotations.BaseProductGrid that this collection contains.
        /// </summary>
        /// <returns>The contents of this collection, as an array of NXOpen.Annotations.BaseProductGrid.</returns>
        /// <since>NX6.0.0</since>
        public NXOpen.Annotations.BaseProductGrid[] ToArray()
        {
            // The count is unknown until the enumeration ends, so items gather in an ArrayList. An
            // empty collection yields a zero-length array.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Any element derived from BaseProductGrid passes this cast. An element of any
                    // other type ends the loop with an InvalidCastException.
                    NXOpen.Annotations.BaseProductGrid value = (NXOpen.Annotations.BaseProductGrid)enumerator.Current;
                    arr.Add(value);
                }
            }
            finally
            {
                // This runs even when MoveNext or the cast throws, releasing the enumerator if it
                // is disposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Passing the element type produces a typed BaseProductGrid array rather than an
            // object array.
            return (NXOpen.Annotations.BaseProductGrid[])arr.ToArray(typeof(NXOpen.Annotations.BaseProductGrid));
        }
    /// <summary>
    /// This is an internal constructor designed for use by the .NET language bindings.
    /// External consumers of this library should never call it directly.
    /// </summary>
        protected internal ProductGridCollection( AnnotationManager owner)
            
      {
            m_owner = owner;
        }
    /// <summary>
    /// This is an internal constructor designed for use by the .NET language bindings.
    /// External consumers of this library should never call it directly.
    /// </summary>
        protected internal ProductGridCollection()
            
        {
        }
/// <summary>
/// This is an internal property designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
        public Tag Tag
        {
            get
            {
                // The owner's tag stands in for the collection in every native call made here.
                return m_owner.Tag;
            }
        }
/// <summary>
/// This is an internal method designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PRODUCT_GRID_COLLECTION_create_product_grid_builder", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_COLLECTION_create_product_grid_builder(Tag part, Tag productGrid, out IntPtr builder);
       /// <summary>
        /// Creates a product grid builder 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>The builder</returns>        
        /// <since>NX7.0.0</since>
        public NXOpen.Annotations.ProductGridBuilder CreateProductGridBuilder(NXOpen.Annotations.ProductGrid productGrid)
        {
            // This factory passes "drafting" to StartCall, whereas the wave-link factory passes
            // "solid_modeling".
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A given grid sends its tag and null sends tag 0. What an absent grid means is
            // decided on the native side.
            int err = JA_PRODUCT_GRID_COLLECTION_create_product_grid_builder(this.Tag, productGrid == null ? (Tag)0 : productGrid.Tag, out builder);
            // The error check comes before the lookup, so a handle left unset by a failed call is
            // never resolved.
            if (err != 0) throw NXException.Create(err);
            // The cast throws if the resolved object is not a ProductGridBuilder.
            return (NXOpen.Annotations.ProductGridBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PRODUCT_GRID_COLLECTION_create_pmi_product_grid_builder", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_COLLECTION_create_pmi_product_grid_builder(Tag part, Tag productGrid, out IntPtr builder);
       /// <summary>
        /// Creates a product grid builder 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>The builder</returns>        
        /// <since>NX7.0.0</since>
        public NXOpen.Annotations.PmiProductGridBuilder CreatePmiProductGridBuilder(NXOpen.Annotations.PmiProductGrid productGrid)
        {
            // Same call sequence as CreateProductGridBuilder, but this factory targets the
            // separate native entry point for PmiProductGrid.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Null maps to tag 0 here as well, and the owner's tag goes in as the part.
            int err = JA_PRODUCT_GRID_COLLECTION_create_pmi_product_grid_builder(this.Tag, productGrid == null ? (Tag)0 : productGrid.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            // The resolved object must be a PmiProductGridBuilder, otherwise the cast throws.
            return (NXOpen.Annotations.PmiProductGridBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
