/*
 * Keeps a list of deck components in a native builder. Add and Remove pass a component's tag to
 * libshipdraftingja, and Validate asks the component-builder check in libpart for a true or false
 * result. Each call starts a JAM call and sets the license context first, and any nonzero status
 * is thrown as an NXException. The managed object keeps no list of its own.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than from a feature builder, and the class shows no members
    /// beyond Add, Remove and Validate.
    /// </summary>
    public class DeckListBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libshipdraftingja", EntryPoint="XJA_DECK_LIST_BUILDER_Add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_BUILDER_Add(IntPtr builder, Tag deck);
        [DllImport("libshipdraftingja", EntryPoint="XJA_DECK_LIST_BUILDER_Remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_BUILDER_Remove(IntPtr builder, Tag deck);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal DeckListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Add(NXOpen.Assemblies.Component deck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null component is sent as a default Tag instead of throwing. Add and Remove both
            // start their call with nx_ship_gen_arrange.
            int num = JA_DECK_LIST_BUILDER_Add(NXOpen.Utilities.JAM.Lookup(base.Tag), (deck == null) ? new Tag() : deck.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Remove(NXOpen.Assemblies.Component deck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DECK_LIST_BUILDER_Remove(NXOpen.Utilities.JAM.Lookup(base.Tag), (deck == null) ? new Tag() : deck.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            // Unlike Add and Remove, this passes base.Tag straight through without JAM.Lookup,
            // which matches the Tag parameter of the libpart import. The result flag is marshalled
            // as one byte (U1).
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
