/*
 * Lets a caller add deck assembly components to, and remove them from, a native deck list builder
 * in libshipdraftingja, and validate it through the IComponentBuilder export in libpart. It
 * derives from TaggedObject and keeps no managed state. Each method runs StartCall, makes one
 * native call and throws NXException on a nonzero status.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeckListBuilder : NXOpen.TaggedObject, IComponentBuilder
    {
        [DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_BUILDER_Add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_BUILDER_Add(IntPtr builder, Tag deck);
        /// <summary>
        /// Takes a Tag rather than an IntPtr handle, so Validate passes base.Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_BUILDER_Remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_BUILDER_Remove(IntPtr builder, Tag deck);

        protected internal DeckListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The call passes the single name nx_ship_gen_arrange to StartCall, as Remove does.
        /// </summary>
        public void Add(Component deck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // A null component is sent as tag 0 rather than throwing NullReferenceException, and
            // only the native status decides whether that is accepted.
            int num = JA_DECK_LIST_BUILDER_Add(NXOpen.Utilities.JAM.Lookup(base.Tag), (deck == null) ? 0 : deck.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Remove(Component deck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // Null is handled exactly as in Add.
            int num = JA_DECK_LIST_BUILDER_Remove(NXOpen.Utilities.JAM.Lookup(base.Tag), (deck == null) ? 0 : deck.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the native result in flag. A failed call throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
