/*
 * Gives a planar additive operation builder read access to its check geometry, fetching the native
 * handle on every read and resolving it to a managed Geometry object.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PlanarAdditiveBuilder : MillOperationBuilder
    {
        protected internal PlanarAdditiveBuilder()
        {
        }

        /// <summary>
        /// The builder goes in as its Tag, not as a looked-up pointer, and the geometry comes back
        /// as a native pointer that the getter must turn into a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PLANAR_ADDITIVE_BUILDER_get_check_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_ADDITIVE_BUILDER_get_check_geometry(Tag paramBuilder, out IntPtr geom);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; each read asks native code again instead of caching the object.
        /// </summary>
        public Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int err = JA_PLANAR_ADDITIVE_BUILDER_get_check_geometry(base.Tag, out geom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // JAM.Lookup maps the pointer to a Tag and NXObjectManager.Get maps that Tag to
                // its managed object; the cast throws InvalidCastException if the object is not a
                // Geometry.
                return (Geometry) NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}
