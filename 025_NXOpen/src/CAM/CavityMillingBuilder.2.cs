/*
 * Reads three objects held by a builder from a native library, each through a getter that passes
 * the builder's Tag to an exported function. Every getter first calls JAM.StartCall, then makes
 * the native call, and throws an NXException built from the returned code when that code is
 * nonzero. The blank geometry and trim boundary come back as native pointers that JAM.Lookup maps
 * to a Tag, while the cut level arrives as a Tag directly. NXObjectManager.Get then resolves the
 * Tag, and the result is cast to the property's type.
 */
namespace NXOpen.CAM
{
    public class CavityMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Each import returns an int status, where zero means success and any other value is
        /// turned into an exception by the getters below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_blank_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAVITY_MILLING_BUILDER_get_blank_geometry(NXOpen.Tag paramBuilder, out System.IntPtr geom);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_cut_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAVITY_MILLING_BUILDER_get_cut_level(NXOpen.Tag paramBuilder, out NXOpen.Tag cutLevel);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_trim_boundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAVITY_MILLING_BUILDER_get_trim_boundary(NXOpen.Tag paramBuilder, out System.IntPtr geom);
        protected internal CavityMillingBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        public Geometry BlankGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaObject;
                int error = JA_CAVITY_MILLING_BUILDER_get_blank_geometry(Tag, out jaObject);
                if (error != 0)
                    throw NXException.Create(error);

                // The returned pointer is not handed out as an object itself; it must be mapped to
                // a Tag before the object manager can resolve it.
                NXOpen.Tag nxObjectTag = NXOpen.Utilities.JAM.Lookup(jaObject);
                return (Geometry)NXOpen.Utilities.NXObjectManager.Get(nxObjectTag);
            }
        }
        public CutLevel CutLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag cutLevel;
                int error = JA_CAVITY_MILLING_BUILDER_get_cut_level(Tag, out cutLevel);
                if (error != 0)
                    throw NXException.Create(error);

                // An explicit cast throws InvalidCastException if the resolved object is not a
                // CutLevel, and passes null through unchanged.
                return (CutLevel)NXOpen.Utilities.NXObjectManager.Get(cutLevel);
            }
        }
        public Boundary TrimBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaObject;
                int error = JA_CAVITY_MILLING_BUILDER_get_trim_boundary(Tag, out jaObject);
                if (error != 0)
                    throw NXException.Create(error);

                NXOpen.Tag nxObjectTag = NXOpen.Utilities.JAM.Lookup(jaObject);
                return (Boundary)NXOpen.Utilities.NXObjectManager.Get(nxObjectTag);
            }
        }
    }
}
