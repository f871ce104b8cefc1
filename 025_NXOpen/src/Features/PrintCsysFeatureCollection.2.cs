using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// This is the feature collection for creating PrintCsys features.
    /// </summary>
    public class PrintCsysFeatureCollection : NXOpen.Utilities.NXRemotableObject
    {
        #region Overridable Type / Type Methods and Properties Wrappers
        /// <summary>
        /// The part tag comes from the owning feature collection, and a Tag.Null feature asks the
        /// native side for a new feature instead of an edit.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint="XJA_FEATURE_create_print_csys_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_print_csys_builder( Tag part, Tag printCsys, out Tag builder );
        #endregion
        /// <summary>
        /// This collection holds no tag of its own and borrows the owner's, so it must not outlive
        /// that owner.
        /// </summary>
        private FeatureCollection m_owner;


        protected internal PrintCsysFeatureCollection(NXOpen.Features.FeatureCollection owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The tag passed as the part to the native create call is the owning collection's tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }


        internal void initialize()
        {
            base.initialize();
        }




/// <summary>
/// Creates a builder PrintCsysBuilder .
/// @return SmartObject Pointer to the created builder 
/// 	<para>
/// 	License requirements: nx_additive_design
/// 	</para>
/// 	</summary>
/// <param name="printCsys"> 
/// 	Editing Print Csys instance, If NULL, a new Print Csys instance will be created 
/// 	 </param>

public NXOpen.Features.PrintCsysBuilder CreatePrintCsysBuilder ( NXOpen.Features.Feature printCsys )
{
    // Creating a builder needs the nx_additive_design license even when only editing an existing
    // feature.
    Utilities.JAM.StartCall("nx_additive_design");
    Tag tmp;
    // A null feature is sent as Tag.Null, meaning a new Print Csys feature; any other feature is
    // opened for editing.
    int ex = JA_FEATURE_create_print_csys_builder(this.Tag, printCsys == null ? Tag.Null : printCsys.Tag, out tmp);
    if(ex != 0) throw NXException.Create(ex);
    return (NXOpen.Features.PrintCsysBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
}
    }
}
