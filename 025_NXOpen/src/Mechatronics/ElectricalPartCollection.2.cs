/*
 * Wraps the native electrical part collection of a mechatronics manager, passing the owner's tag
 * to libmdft entry points for enumeration, builder creation and lookup by name. The base
 * collection's enumerator drives EnumerateMoveNext, and ToArray gathers its results into a typed
 * array. CreateElectricalPartBuilder and FindObject turn a nonzero native status into an
 * NXException, then map the returned tag back to a managed object through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElectricalPartCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call through the Tag property. The parameterless
        /// constructor leaves it null, so an owner must be given before Tag is read.
        /// </summary>
        private MechatronicsManager m_owner;
        [DllImport("libmdft", EntryPoint="XJA_ElectricalPartCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ElectricalPartCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdft", EntryPoint="XJA_ELECTRICALPART_COLLECTION_create_electrical_part_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALPART_COLLECTION_create_electrical_part_builder(Tag part, IntPtr @object, out Tag builder);
        [DllImport("libmdft", EntryPoint="XJA_ELECTRICALPART_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALPART_COLLECTION_find_object(Tag part, IntPtr name, out Tag @object);
        /// <summary>
        /// The base enumerator calls this once per step. currentTag is passed by ref so the native
        /// side can replace it with the next item, and state is passed on unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ElectricalPartCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection yields a zero-length array. Any item that is not an ElectricalPart
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public ElectricalPart[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ElectricalPart current = (ElectricalPart) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even when MoveNext or the cast
                // throws, if it implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a real ElectricalPart[], which is why the cast succeeds.
            return (ElectricalPart[]) list.ToArray(typeof(ElectricalPart));
        }

        protected internal ElectricalPartCollection(MechatronicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ElectricalPartCollection()
        {
        }

        public Tag Tag =>
            this.m_owner.Tag;
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null part is sent as IntPtr.Zero; otherwise its tag is looked up first. The native
        /// call returns the builder directly as a tag, which NXObjectManager maps to the managed
        /// builder.
        /// </summary>
        public ElectricalPartBuilder CreateElectricalPartBuilder(ElectricalPart @object)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int num = JA_ELECTRICALPART_COLLECTION_create_electrical_part_builder(this.Tag, ((object) @object == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ElectricalPartBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public ElectricalPart FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The converted name is freed right after the call and before the status check, so it
            // is released on failure too.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            int num = JA_ELECTRICALPART_COLLECTION_find_object(this.Tag, ptr, out Tag tag);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ElectricalPart) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
