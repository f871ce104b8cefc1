/*
 * Reads the 3x3 orientation of a native matrix object from libgeom through the Element property.
 * It calls JAM.StartCall() first and throws an NXException on a nonzero return code.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class NXMatrix : NXObject
    {
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATRIX_get_element")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATRIX_get_element(Tag matrix, out Matrix3x3 orientation);

        protected internal NXMatrix()
        {
        }

        /// <summary>
        /// Queried from native code on each access and filled through the out parameter, so nothing
        /// is cached on this object.
        /// </summary>
        public Matrix3x3 Element
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Matrix3x3 orientation;
                int error = JA_MATRIX_get_element(this.Tag, out orientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return orientation;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
