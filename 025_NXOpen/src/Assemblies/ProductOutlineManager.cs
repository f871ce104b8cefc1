/*
 * Wraps native assembly functions for one part's product outline: creating an outline builder,
 * showing or hiding the outline, making it selectable, and asking whether one is defined. The
 * manager keeps only its owning part and borrows that part's Tag, so every native call is
 * addressed to the part rather than to a separate native object. Each member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then an NXException
 * built from any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents an <see cref="T:NXOpen.Assemblies.ProductOutlineManager" /> and
    /// provides various methods to work with the product outline
    /// in assemblies.
    /// </summary>
    public class ProductOutlineManager : NXRemotableObject
    {
        /// <summary>
        /// Owning part and the manager's only state; it is set once in the constructor and read
        /// through Tag by every native call.
        /// </summary>
        BasePart m_owner;
        /// <summary>
        /// These libassy entry points use the Cdecl convention and return an int status where zero
        /// means success; results come back through out parameters.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLY_create_product_outline_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSEMBLY_create_product_outline_builder(IntPtr part, out IntPtr builder);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLY_show_product_outline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSEMBLY_show_product_outline(IntPtr part, bool isShow);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLY_show_selectable_product_outline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSEMBLY_show_selectable_product_outline(IntPtr part, bool isSelectable);

        /// <summary>
        /// U1 marshals the out flag as a single byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLY_get_is_product_outline_defined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSEMBLY_get_is_product_outline_defined(IntPtr part, [MarshalAs(UnmanagedType.U1)]out bool isProductOutlineDefined);

        /// <summary>
        /// Internally used as a constructor 
        /// </summary>
        /// <param name="owner">The owner of this wrapped object</param>        
        protected internal ProductOutlineManager(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The Tag of this object
        /// </summary>        
        public Tag Tag
        {
            get
            {
                // Delegates to the owner, so with a null owner this property, and every method
                // that uses it, throws NullReferenceException.
                return m_owner.Tag;
            }
        }


        /// <summary>
        /// INTERNAL USE ONLY
        /// </summary>        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates product outline builder.
        /// </summary>
        /// 
        /// <returns>Product Outline builder</returns>	
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public ProductOutlineBuilder CreateProductOutlineBuilder()
        {
            // The builder factory and both show methods pass "adv_assemblies" to StartCall, while
            // IsProductOutlineDefined calls it with no argument.
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_ASSEMBLY_create_product_outline_builder(JAM.Lookup(this.Tag), out builder);
            // The status is checked before builder is read, so on failure the returned pointer is
            // never looked up.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // JAM.Lookup maps the raw pointer to a Tag, and NXObjectManager.Get maps that Tag to
            // its managed wrapper; the cast throws InvalidCastException if the wrapper is not a
            // ProductOutlineBuilder.
            return (ProductOutlineBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }



        /// <summary>
        /// Show/Hide  product outline
        /// </summary>
        /// <param name="isShow">
        /// show/hide</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void ShowProductOutline(bool isShow)
        {
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            // The flag is passed straight through: true shows the outline and false hides it.
            int errorCode = JA_ASSEMBLY_show_product_outline(JAM.Lookup(this.Tag), isShow);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return;
        }


        /// <summary>
        /// Show/Hide  product outline selectable
        /// </summary>
        /// <param name="isSelectable">
        /// show/hide selectable</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void ShowSelectableProductOutline(bool isSelectable)
        {
            JAM.StartCall("adv_assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_ASSEMBLY_show_selectable_product_outline(JAM.Lookup(this.Tag), isSelectable);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return;
        }


        /// <summary>
        /// Is product outline defined
        /// </summary>
        /// 
        public bool IsProductOutlineDefined
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isProductOutlineDefined;
                // The value is read fresh from the native side on every access, and nothing is
                // cached in the manager.
                int errorCode = JA_ASSEMBLY_get_is_product_outline_defined(JAM.Lookup(this.Tag), out isProductOutlineDefined);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return isProductOutlineDefined;
            }
        }
    }
}
