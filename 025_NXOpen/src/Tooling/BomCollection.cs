/*
 * Serves a ToolingManager's BOM builders as a collection: it creates new builders in libmwdes and
 * enumerates existing ones, using the owning manager's tag as both the part and the enumeration
 * context.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BomCollection : TaggedObjectCollection
    {
        [DllImport("libmwdes", EntryPoint="XJA_BomCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int BomCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_create_bom_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_create_bom_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Null when the parameterless constructor is used, in which case Tag throws
        /// NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        protected internal BomCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal BomCollection()
        {
        }

        public BomBuilder CreateBomBuilder()
        {
            JAM.StartCall();
            // This import returns a tag directly, so unlike AddReusableFeatureCollection no
            // JAM.Lookup is needed before NXObjectManager.Get.
            int num = JA_BOM_create_bom_builder(this.Tag, out NXOpen.Tag obj2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BomBuilder) NXObjectManager.Get(obj2);
        }

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Base enumeration step: the native routine advances currentTag, with the state buffer
            // passed through on each call.
            return BomCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BomBuilder[] ToArray()
        {
            // An empty collection gives an empty array; an element that is not a BomBuilder makes
            // the foreach cast throw.
            ArrayList list = new ArrayList();
            foreach (BomBuilder builder in this)
            {
                list.Add(builder);
            }
            return (BomBuilder[]) list.ToArray(typeof(BomBuilder));
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
