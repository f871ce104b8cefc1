/*
 * Wraps a native item for one deck and exposes its coordinate Expression, name and normal
 * direction through libshipja. Each accessor calls StartCall, makes one native call with the
 * handle from JAM.Lookup and throws NXException on a nonzero status. The name crosses the boundary
 * as a native text buffer built and read with JAM helpers, and the direction crosses as a
 * three-value enum. Both setters pass the same three names to StartCall, and DeckCoord is
 * read-only.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeckListItemBuilder : NXObject
    {
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_DeckCoord"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_DeckCoord(IntPtr builder, out IntPtr deckCoord);
        /// <summary>
        /// The name comes back as a pointer to native text, which the DeckName getter converts into
        /// a managed string.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_deck_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_deck_name(IntPtr builder, out IntPtr deckName);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_set_deck_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_set_deck_name(IntPtr builder, IntPtr deckName);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_get_normal_dir"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_get_normal_dir(IntPtr builder, out DatumDir normalDir);
        /// <summary>
        /// The DatumDir enum travels as its underlying int, so its member order fixes the values
        /// exchanged.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_LIST_ITEM_BUILDER_set_normal_dir"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_LIST_ITEM_BUILDER_set_normal_dir(IntPtr builder, DatumDir normalDir);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create an instance.
        /// </summary>
        protected internal DeckListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The returned handle is looked up and resolved to an Expression, and the cast
        /// throws if the object is of another type.
        /// </summary>
        public Expression DeckCoord
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_LIST_ITEM_BUILDER_get_DeckCoord(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        public string DeckName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_LIST_ITEM_BUILDER_get_deck_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText turns the returned text pointer into the managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                // JAM.ToText creates the native text copy of value that the export takes as an
                // IntPtr.
                IntPtr deckName = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_DECK_LIST_ITEM_BUILDER_set_deck_name(NXOpen.Utilities.JAM.Lookup(base.Tag), deckName);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed.
                NXOpen.Utilities.JAM.TextFree(deckName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public DatumDir NormalDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DatumDir dir;
                int num = JA_DECK_LIST_ITEM_BUILDER_get_normal_dir(NXOpen.Utilities.JAM.Lookup(base.Tag), out dir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                // The enum is sent by value, for example Minus as 1.
                int num = JA_DECK_LIST_ITEM_BUILDER_set_normal_dir(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Plus, Minus and Neutral take the values 0, 1 and 2 in declaration order through
        /// get_normal_dir and set_normal_dir.
        /// </summary>
        public enum DatumDir
        {
            Plus,
            Minus,
            Neutral
        }
    }
}
