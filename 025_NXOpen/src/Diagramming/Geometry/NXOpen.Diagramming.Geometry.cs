/*
 * Gives access to the two corner locations of a box being built in the native diagramming module.
 * Each corner getter starts the call and licence context, asks the native builder for the corner's
 * handle, and throws an NXException on any nonzero status. It then maps the returned handle back
 * to its managed LocationBuilder through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoxBuilder : BaseGeometryBuilder
    {
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_BOX_BUILDER_get_FirstCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_BOX_BUILDER_get_FirstCorner(IntPtr builder, out IntPtr startLocation);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_BOX_BUILDER_get_SecondCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_BOX_BUILDER_get_SecondCorner(IntPtr builder, out IntPtr endLocation);

        protected internal BoxBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only and only hands back the corner object the native builder
        /// reports; there is no import for replacing it.
        /// </summary>
        public LocationBuilder FirstCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startLocation;
                int response = JA_GEOMETRY_BOX_BUILDER_get_FirstCorner(JAM.Lookup(base.Tag), out startLocation);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The cast expects the handle to map to a LocationBuilder; a different managed
                // type would throw InvalidCastException.
                return (LocationBuilder) NXObjectManager.Get(JAM.Lookup(startLocation));
            }
        }

        /// <summary>
        /// This mirrors FirstCorner but uses the second-corner entry point, so the two corners are
        /// independent native objects.
        /// </summary>
        public LocationBuilder SecondCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endLocation;
                int response = JA_GEOMETRY_BOX_BUILDER_get_SecondCorner(JAM.Lookup(base.Tag), out endLocation);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return (LocationBuilder) NXObjectManager.Get(JAM.Lookup(endLocation));
            }
        }
    }
}
