/*
 * Builder type returned by ProductGridCollection.CreateProductGridBuilder. It extends
 * BaseProductGridBuilder and adds no members, so all of its settings come from the base builder.
 */
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.ProductGridBuilder"/> builder 
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class ProductGridBuilder : NXOpen.Annotations.BaseProductGridBuilder
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal ProductGridBuilder() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // Forwards to BaseProductGridBuilder, because the subclass holds no extra managed
            // state to prepare.
            base.initialize();
        }
    }
}
