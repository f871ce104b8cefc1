/*
 * Exposes product outline operations of a part by forwarding each call to native functions in
 * libassy, addressed through the owning part's tag rather than a handle of its own. A manager is
 * bound to one BasePart at construction. Every member then resolves that part's tag with
 * JAM.Lookup, calls the matching native entry point, and raises any nonzero return code as an
 * NXException through NXException.Create. CreateProductOutlineBuilder hands back a managed builder
 * wrapper, two setters switch the outline's display and selectability, and one property reports
 * whether an outline is defined.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents the Part Product Outline Manager.
    /// </summary>
    /// <seealso cref="NXOpen.Assemblies.ProductOutlineBuilder"/>
    public class ProductOutlineManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager serves and the only state it holds; Tag reads through it, so a
        /// null owner makes every call throw NullReferenceException.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Each import maps a C# name to an entry point spelled with a leading X; every caller
        /// treats a nonzero int return as failure.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_ASSEMBLY_create_product_outline_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_product_outline_builder(IntPtr part, out IntPtr builder);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_ASSEMBLY_show_product_outline")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_show_product_outline(IntPtr part, bool isShow);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_ASSEMBLY_show_selectable_product_outline")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_show_selectable_product_outline(IntPtr part, bool isSelectable);

        /// <summary>
        /// The out flag is marshaled as a one-byte boolean via UnmanagedType.U1, while the bool
        /// inputs of the two show functions above use default bool marshaling.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_ASSEMBLY_get_is_product_outline_defined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_get_is_product_outline_defined(IntPtr part, [MarshalAs(UnmanagedType.U1)]out bool isProductOutlineDefined);
        /// <summary>
        /// This is not available in NXOpen.
        /// <para> 
        /// Preset owner
        /// </para>
        /// </summary>
        protected internal ProductOutlineManager(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Borrowed from the owning part, so every native call made here acts on the part itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a Product Outline Builder for the part.
        /// </summary>
        /// <returns>Product outline builder</returns>
        public ProductOutlineBuilder CreateProductOutlineBuilder()
        {
            JAM.StartCall("adv_assemblies");
            IntPtr builder;
            // rc is checked before builder is used, so a failed create never reaches the lookup
            // below.
            int rc = JA_ASSEMBLY_create_product_outline_builder(JAM.Lookup(this.Tag), out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The returned pointer is turned into a tag by JAM.Lookup and then into the managed
            // wrapper by NXObjectManager.Get; the cast throws InvalidCastException if that object
            // is not a ProductOutlineBuilder.
            return (ProductOutlineBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Specifies whether the Part Product Outline is used as the default view of the assembly model.
        /// </summary>
        public void ShowProductOutline(bool isShow)
        {
            JAM.StartCall("adv_assemblies");
            int rc = JA_ASSEMBLY_show_product_outline(JAM.Lookup(this.Tag), isShow);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }


        /// <summary>
        /// Specifies whether the part product outline is selectable.
        /// </summary>
        public void ShowSelectableProductOutline(bool isSelectable)
        {
            JAM.StartCall("adv_assemblies");
            int rc = JA_ASSEMBLY_show_selectable_product_outline(JAM.Lookup(this.Tag), isSelectable);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public bool IsProductOutlineDefined
        {
            get
            {
                // Unlike the other members of this class, this getter calls JAM.StartCall with no
                // argument.
                JAM.StartCall();
                bool isProductOutlineDefined;
                int rc = JA_ASSEMBLY_get_is_product_outline_defined(JAM.Lookup(this.Tag), out isProductOutlineDefined);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return isProductOutlineDefined;
            }
        }
    }
}
