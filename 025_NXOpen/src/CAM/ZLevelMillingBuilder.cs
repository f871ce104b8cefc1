/*
 * Gives read-only access to a native builder's cut level and trim boundary. Each is returned as a
 * managed object found through NXObjectManager, after a status check that throws NXException on a
 * nonzero result.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ZLevelMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// These imports take the Tag itself, so base.Tag is passed without the JAM.Lookup step
        /// used elsewhere.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZLEVEL_MILLING_BUILDER_get_cut_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZLEVEL_MILLING_BUILDER_get_cut_level(Tag paramBuilder, out Tag cutLevel);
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
                JAM.SetLicenseContext();
                Tag cutLevel;
                int num = JA_ZLEVEL_MILLING_BUILDER_get_cut_level(base.Tag, out cutLevel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutLevel) NXObjectManager.Get(cutLevel);
            }
        }

        /// <summary>
        /// The native call yields a pointer rather than a tag, so JAM.Lookup maps it before
        /// NXObjectManager.Get, and the result is cast to Boundary.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int num = JA_ZLEVEL_MILLING_BUILDER_get_trim_boundary(base.Tag, out geom);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Boundary) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}
