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
    public partial class ScrapDesignCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Tag reads its value from here, and only the owner-taking constructor sets it.
        /// </summary>
        private ToolingManager m_owner;
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.ScrapDesignCollectionEnumerate is built from its other declaration in this class
        [DllImport ("libpdwdes", EntryPoint = "XJA_ScrapDesignCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ScrapDesignCollectionEnumerate(NXOpen.Tag context,  ref NXOpen.Tag tag,  byte [] state);
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.JA_SCRAP_DESIGN_create_scrap_design_builder is built from its other declaration in this class
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_create_scrap_design_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_create_scrap_design_builder(NXOpen.Tag part,  out NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.EnumerateMoveNext is built from its other declaration in this class
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native call receives the current tag by reference and the state buffer the base
            // class supplies, so position is carried between calls in those two arguments.
            return ScrapDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.ToArray is built from its other declaration in this class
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
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.ScrapDesignCollection is built from its other declaration in this class
        protected internal ScrapDesignCollection (ToolingManager owner)
        {
            m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.ScrapDesignCollection is built from its other declaration in this class
        protected internal ScrapDesignCollection ()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.Tag is built from its other declaration in this class
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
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
