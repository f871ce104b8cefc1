/*
 * Creates builders for four aero feature kinds: flange, rib, shelf and step. Each Create method
 * passes the owning FeatureCollection's tag as the first native argument, together with the tag of
 * an existing feature, or tag 0 when that argument is null. It then maps the new builder tag to
 * its managed wrapper. Unlike the builders, these calls pass Tag values straight to native code
 * without JAM.Lookup. Each call starts with StartCall given the single name nx_aero_design.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AeroCollection : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read on every Tag access, so a null owner makes Tag and
        /// every Create method throw NullReferenceException.
        /// </summary>
        private FeatureCollection m_owner;

        protected internal AeroCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AeroFlangeBuilder CreateAeroFlangeBuilder(AeroFlange aeroFlange)
        {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            Tag tag;
            // A null aeroFlange is sent as tag 0 rather than dereferenced; a non-null one sends
            // its own Tag.
            int num = JA_FEATURE_create_aero_flange_builder(this.Tag, (aeroFlange == null) ? ((Tag) 0) : aeroFlange.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out tag is looked up only after the status check, so a failed creation throws
            // instead of returning a wrapper for an unset tag.
            return (AeroFlangeBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public AeroRibBuilder CreateAeroRibBuilder(AeroRib aeroRib)
        {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            Tag tag;
            int num = JA_FEATURE_create_aero_rib_builder(this.Tag, (aeroRib == null) ? ((Tag) 0) : aeroRib.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AeroRibBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public ShelfBuilder CreateShelfBuilder(Shelf shelf)
        {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            Tag tag;
            int num = JA_FEATURE_create_shelf_builder(this.Tag, (shelf == null) ? ((Tag) 0) : shelf.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ShelfBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public StepBuilder CreateStepBuilder(Step stepFrec)
        {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            Tag tag;
            int num = JA_FEATURE_create_step_builder(this.Tag, (stepFrec == null) ? ((Tag) 0) : stepFrec.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (StepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The first parameter is named part but receives this object's Tag, which is the owner's
        /// tag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_aero_flange_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_aero_flange_builder(Tag part, Tag aeroFlange, out Tag builder);
        [DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_aero_rib_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_aero_rib_builder(Tag part, Tag aeroRib, out Tag builder);
        [DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_shelf_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_shelf_builder(Tag part, Tag shelf, out Tag builder);
        [DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_step_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_step_builder(Tag part, Tag stepFrec, out Tag builder);
        /// <summary>
        /// Has no tag of its own and reports its owner's, which is what the Create methods send as
        /// the part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
