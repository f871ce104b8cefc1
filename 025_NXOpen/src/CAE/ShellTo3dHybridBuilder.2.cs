/*
 * Lets a shell-to-solid builder, which it extends, send hybrid meshing parameters to native code
 * in one call: hex element size, element order, distance to boundary and a coordinate-system
 * matrix. The call resolves the builder's tag to a pointer and throws NXException on a nonzero
 * return code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents the CAE shell to 3D hybrid elements mesh builder
    public class ShellTo3dHybridBuilder : Shell2SolidBuilder
    {
        /// <summary>
        /// All four values travel in a single native call, so they are always set together; the
        /// matrix is handed over by ref.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params(IntPtr builder, double hexElementSize, int elementOrder, int distanceToBoundary, ref Matrix3x3 csysMatrix);
        
        // Internal class, called by NXObjectManager
        protected internal ShellTo3dHybridBuilder() : base()
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        // Sets Hybrid parameters
        public void  SetHybridParams(double hexElementSize, int elementOrder, int distanceToBoundary, Matrix3x3 csysMatrix)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            int result = JA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params(NXOpen.Utilities.JAM.Lookup(this.Tag), hexElementSize, elementOrder, distanceToBoundary, ref csysMatrix);
            // Zero means success; any other code becomes an exception, so the method returns
            // normally only when the native call reported success.
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    }
}
