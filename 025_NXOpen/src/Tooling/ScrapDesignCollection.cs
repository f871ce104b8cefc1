/*
 * Exposes the scrap design builders attached to a tooling manager as an enumerable collection and
 * creates new ones. The base collection drives enumeration by calling EnumerateMoveNext repeatedly
 * with the owner's tag, and ToArray drains that enumeration into a typed array.
 * CreateScrapDesignBuilder hands the owner's tag to the native library and wraps the returned tag
 * as a managed builder, throwing NXException on any nonzero status.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    public class ScrapDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Tag reads its value from here, and only the owner-taking constructor sets it.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libpdwdes", EntryPoint = "XJA_ScrapDesignCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ScrapDesignCollectionEnumerate(NXOpen.Tag context,  ref NXOpen.Tag tag,  byte [] state);
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_create_scrap_design_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_create_scrap_design_builder(NXOpen.Tag part,  out NXOpen.Tag builder);
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native call receives the current tag by reference and the state buffer the base
            // class supplies, so position is carried between calls in those two arguments.
            return ScrapDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public ScrapDesignBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // foreach casts each enumerated element to ScrapDesignBuilder; an empty collection
            // yields an empty array.
            foreach (ScrapDesignBuilder builder in this)
            {
                arrayList.Add(builder);
            }
            return (ScrapDesignBuilder[])arrayList.ToArray(typeof(ScrapDesignBuilder));
        }
        protected internal ScrapDesignCollection (ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal ScrapDesignCollection ()
        {
        }
        public NXOpen.Tag Tag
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
        public ScrapDesignBuilder CreateScrapDesignBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The owner's tag is passed as the part argument, and the status is checked before the
            // out tag is used.
            int __return_value__ = JA_SCRAP_DESIGN_create_scrap_design_builder(this.Tag, out tag);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (ScrapDesignBuilder)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
