/*
 * Creates freeform builders for one Part by calling native factory functions in libmodlfreeform.
 * The manager holds only the owning Part, set in the constructor, and its Tag property hands back
 * that part's tag. So every factory call is made against the part, not a tag of the manager's own.
 * Each Create method calls JAM.StartCall with two strings, passes the part tag to its native
 * function, and throws an NXException for a nonzero status. It then casts the object that
 * NXObjectManager.Get maps to the returned tag.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Creates various kinds of builders  
    /// </summary>
    public class OmnicadManager : NXRemotableObject
    {
        /// <summary>
        /// Owning part and the only source of Tag. A null owner passed to the constructor makes
        /// every Tag read, and so every Create call, throw NullReferenceException.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Unlike the builder classes' imports, these factories take and return Tag values
        /// directly, so no JAM.Lookup conversion happens on either side.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_fixed_curves_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_fixed_curves_builder(Tag part, out Tag builder);
        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_transform_curves_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_transform_curves_builder(Tag part, out Tag builder);
        [DllImport("libmodlfreeform", EntryPoint="XJA_OmnicadManager_create_ftm_transform_points_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OmnicadManager_create_ftm_transform_points_builder(Tag part, out Tag builder);
        /// <summary>
        /// Used to create OmnicadManager
        /// </summary>
        protected internal OmnicadManager(Part owner) : base()
        {
            this.m_owner = owner;
        }

        /// <summary>Returns the internal tag</summary>        
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, so the manager and its part share one Tag value.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
/// <summary>
        /// Creates a <see cref="T:NXOpen.GeometricUtilities.FtmFixedCurvesBuilder" />  
        /// </summary>
        /// <returns> The created builder  </returns>

        public FtmFixedCurvesBuilder CreateFtmFixedCurvesBuilder()
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Tag resultAsTag;
            // The native factory writes the new builder's tag into resultAsTag. It is created
            // against the part whose tag is passed first.
            int error = JA_OmnicadManager_create_ftm_fixed_curves_builder(this.Tag, out resultAsTag);
            if (error != 0) throw NXException.Create(error);
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast narrows it to
            // the requested builder type. A mismatched type throws InvalidCastException.
            return (FtmFixedCurvesBuilder)NXObjectManager.Get(resultAsTag);
        }
        /// <summary>
        /// Creates a <see cref="T:NXOpen.GeometricUtilities.FtmTransformCurvesBuilder" />  
        /// </summary>
        /// <returns> The created builder  </returns>

        public FtmTransformCurvesBuilder CreateFtmTransformCurvesBuilder()
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Tag resultAsTag;
            // Same flow as CreateFtmFixedCurvesBuilder; only the native factory and the cast
            // target differ.
            int error = JA_OmnicadManager_create_ftm_transform_curves_builder(this.Tag, out resultAsTag);
            if (error != 0) throw NXException.Create(error);
            return (FtmTransformCurvesBuilder)NXObjectManager.Get(resultAsTag);
        }
        /// <summary>
        /// Creates a <see cref="T:NXOpen.GeometricUtilities.FtmTransformPointsBuilder" />  
        /// </summary>
        /// <returns> The created builder  </returns>

        public FtmTransformPointsBuilder CreateFtmTransformPointsBuilder()
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Tag resultAsTag;
            // Same flow again, producing an FtmTransformPointsBuilder from its own factory entry
            // point.
            int error = JA_OmnicadManager_create_ftm_transform_points_builder(this.Tag, out resultAsTag);
            if (error != 0) throw NXException.Create(error);
            return (FtmTransformPointsBuilder)NXObjectManager.Get(resultAsTag);
        }
    }
}
