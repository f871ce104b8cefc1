/*
 * Creates freeform curve and point transform builders for a part: each create method starts a call
 * with two license names, sets the license context, asks the native library to build the object in
 * the owning part, and returns it through NXObjectManager.Get. The Tag property returns the owner
 * part's Tag rather than one of its own, so every native create call is made against that part.
 * Nonzero native status codes are thrown as exceptions via NXException.Create.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class OmnicadManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read by Tag; a null owner makes Tag throw
        /// NullReferenceException.
        /// </summary>
        private Part m_owner;

        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_fixed_curves_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_fixed_curves_builder(Tag part, out Tag builder);
        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_transform_curves_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_transform_curves_builder(Tag part, out Tag builder);
        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_transform_points_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_transform_points_builder(Tag part, out Tag builder);

        protected internal OmnicadManager(Part owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FtmFixedCurvesBuilder CreateFtmFixedCurvesBuilder()
        {
            // Unlike the builder wrappers, StartCall here receives two names; the other two create
            // methods pass the same pair.
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The native call writes a Tag directly, so the result goes to NXObjectManager.Get
            // without JAM.Lookup.
            int startNode = JA_OmnicadManager_create_ftm_fixed_curves_builder(this.Tag, out tag);
            if (startNode != 0)
            {
                throw NXException.Create(startNode);
            }
            return (FtmFixedCurvesBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public FtmTransformCurvesBuilder CreateFtmTransformCurvesBuilder()
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int startNode = JA_OmnicadManager_create_ftm_transform_curves_builder(this.Tag, out tag);
            if (startNode != 0)
            {
                throw NXException.Create(startNode);
            }
            return (FtmTransformCurvesBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public FtmTransformPointsBuilder CreateFtmTransformPointsBuilder()
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int startNode = JA_OmnicadManager_create_ftm_transform_points_builder(this.Tag, out tag);
            if (startNode != 0)
            {
                throw NXException.Create(startNode);
            }
            return (FtmTransformPointsBuilder) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Forwards to the owner part, so the native create functions receive the part's Tag.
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
