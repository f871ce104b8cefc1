/*
 * Creates print coordinate-system builders on behalf of an owning FeatureCollection. The
 * collection stores that owner and forwards its tag as the part argument of the native create
 * call. CreatePrintCsysBuilder follows the same StartCall, license-context and status-check
 * sequence as the builder's setters, then wraps the returned tag.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class PrintCsysFeatureCollection : NXRemotableObject
    {
        private FeatureCollection m_owner;
        [DllImport("libjaprintcsys", EntryPoint = "XJA_FEATURE_create_print_csys_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_print_csys_builder(Tag part, Tag printCsys, out Tag builder);
        protected internal PrintCsysFeatureCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Nothing is stored here; the tag is read from m_owner on each access.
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
        public PrintCsysBuilder CreatePrintCsysBuilder(Feature printCsys)
        {
            JAM.StartCall("nx_additive_design");
            JAM.SetLicenseContext();
            Tag res;
            // A null printCsys is passed as tag 0; otherwise the feature's own tag goes to native
            // code.
            int funcResult = JA_FEATURE_create_print_csys_builder(this.Tag, printCsys == null ? (Tag)0 : printCsys.Tag, out res);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            // The returned tag is wrapped through NXObjectManager.Get and cast, which throws
            // InvalidCastException if the object is not a PrintCsysBuilder.
            return (PrintCsysBuilder)NXObjectManager.Get(res);
        }
    }
}
