/*
 * Gives access to the two corner locations of a rectangle being built in the native diagramming
 * module. Each getter starts the call and licence context, fetches the corner's native handle from
 * the builder, and throws an NXException for a nonzero status. It then maps the handle back to the
 * managed LocationBuilder through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangleBuilder : BaseGeometryBuilder
    {
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_RECTANGLE_BUILDER_get_FirstCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_RECTANGLE_BUILDER_get_FirstCorner(IntPtr builder, out IntPtr startLocation);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_RECTANGLE_BUILDER_get_SecondCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_RECTANGLE_BUILDER_get_SecondCorner(IntPtr builder, out IntPtr endLocation);

        protected internal RectangleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only and only returns the corner object the native builder
        /// reports; there is no import for replacing it.
        /// </summary>
        public LocationBuilder FirstCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startLocation;
                int response = JA_GEOMETRY_RECTANGLE_BUILDER_get_FirstCorner(JAM.Lookup(base.Tag), out startLocation);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The cast expects the handle to map to a LocationBuilder; any other managed type
                // would throw InvalidCastException.
                return (LocationBuilder) NXObjectManager.Get(JAM.Lookup(startLocation));
            }
        }

        /// <summary>
        /// This mirrors FirstCorner through the second-corner entry point, so the two corners are
        /// fetched independently.
        /// </summary>
        public LocationBuilder SecondCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endLocation;
                int response = JA_GEOMETRY_RECTANGLE_BUILDER_get_SecondCorner(JAM.Lookup(base.Tag), out endLocation);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return (LocationBuilder) NXObjectManager.Get(JAM.Lookup(endLocation));
            }
        }
    }
}
