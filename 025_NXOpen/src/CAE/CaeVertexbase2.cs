/*
 * Adds a Coordinates property to CAEVertex that asks libcaetopo for the vertex position on every
 * read, with no caching.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class CAEVertex
    {
        [DllImport("libcaetopo", EntryPoint = "XJA_CAE_VERTEX_get_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VERTEX_get_coordinates(Tag vertex, out Point3d coordinates);

        public Point3d Coordinates 
        {
            get 
            {
                JAM.StartCall();
                Point3d coordinates;
                // The native call fills the Point3d struct directly through the out parameter; a
                // nonzero status throws before any value is returned.
                int error = JA_CAE_VERTEX_get_coordinates(Tag, out coordinates);
                if (error != 0) {
                    throw NXException.Create(error);
                }

                return coordinates;
            }
        }
    } // end class
}
