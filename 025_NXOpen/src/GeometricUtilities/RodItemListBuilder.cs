/*
 * Creates new rod item builders, exposes the RodItemBuilderList they are kept in, and offers a
 * validity check. Each member calls JAM.StartCall and JAM.SetLicenseContext, makes one native call
 * and throws NXException.Create on a nonzero code. The two libjalattice routines take this builder
 * as an IntPtr from JAM.Lookup, while the libpart validate routine takes the raw tag.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RodItemListBuilder : TaggedObject, IComponentBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder")]
        private static extern int JA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder(IntPtr dataManager, out IntPtr builder);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROD_ITEM_LIST_BUILDER_get_RodItemList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_LIST_BUILDER_get_RodItemList(IntPtr dataManager, out IntPtr rodItemList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal RodItemListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only item creation passes "solid_modeling" to StartCall. The kernel hands back a pointer
        /// handle, which JAM.Lookup turns into a tag for NXObjectManager.Get before the cast to
        /// RodItemBuilder.
        /// </summary>
        public RodItemBuilder CreateRodItemBuilder()
        {
            int theError;
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            if ((theError = JA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder(JAM.Lookup(base.Tag), out IntPtr ptr2)) != 0)
            {
                throw NXException.Create(theError);
            }
            return (RodItemBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Unlike the other lookups here, this one passes the full RodItemBuilderList type name to
        /// NXObjectManager.Get along with the handle.
        /// </summary>
        public RodItemBuilderList RodItemList
        {
            get
            {
                int theError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((theError = JA_ROD_ITEM_LIST_BUILDER_get_RodItemList(JAM.Lookup(base.Tag), out IntPtr ptr2)) != 0)
                {
                    throw NXException.Create(theError);
                }
                return (RodItemBuilderList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.GeometricUtilities.RodItemBuilderList");
            }
        }

        /// <summary>
        /// Marshals the result as a one-byte bool (UnmanagedType.U1) rather than the default
        /// four-byte Windows BOOL; the flag is read only after a zero return code.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            int theError;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((theError = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(theError);
            }
            return flag;
        }
    }
}
