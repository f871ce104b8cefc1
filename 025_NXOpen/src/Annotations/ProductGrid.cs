/*
 * Wraps a product-grid annotation as a BaseProductGrid subclass that has no members of its own.
 * ProductGridCollection lists grids under the annotation manager and builds ProductGridBuilder
 * instances for them. Only the forwarding of initialisation is defined here.
 */
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.ProductGrid"/> object 
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class ProductGrid : NXOpen.Annotations.BaseProductGrid
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal ProductGrid() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // BaseProductGrid handles initialisation entirely, since this subclass adds no fields.
            base.initialize();
        }
    }
}
