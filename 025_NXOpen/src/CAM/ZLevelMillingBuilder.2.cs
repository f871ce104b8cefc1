/*
 * Gives read-only access to a Z-level milling builder's cut level and trim boundary. Each getter
 * calls a libcamsja export, throws NXException on a non-zero status and resolves the result
 * through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class ZLevelMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Unlike the other imports here, both take the builder's Tag directly instead of a handle
        /// from JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZLEVEL_MILLING_BUILDER_get_cut_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZLEVEL_MILLING_BUILDER_get_cut_level(Tag paramBuilder, out Tag cutLevel);
        /// <summary>
        /// The trim boundary arrives as a pointer, not a tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZLEVEL_MILLING_BUILDER_get_trim_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZLEVEL_MILLING_BUILDER_get_trim_boundary(Tag paramBuilder, out IntPtr geom);

        protected internal ZLevelMillingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CutLevel CutLevel
        {
            get
            {
                JAM.StartCall();
                // base.Tag is passed as is, because the import's first parameter is a Tag.
                int num = JA_ZLEVEL_MILLING_BUILDER_get_cut_level(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutLevel) NXObjectManager.Get(tag);
            }
        }

        public Boundary TrimBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The out pointer must go through JAM.Lookup to become a tag before
                // NXObjectManager can resolve it.
                int num = JA_ZLEVEL_MILLING_BUILDER_get_trim_boundary(base.Tag, out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
