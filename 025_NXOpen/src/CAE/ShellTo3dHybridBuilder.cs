/*
 * Sets the hybrid shell-to-solid parameters on a native builder in one call. The class keeps no
 * state of its own. The builder is found through its Tag, which JAM.Lookup turns into the pointer
 * the native entry point expects, and setup is left to the base class through initialize. A script
 * passes all four values together through SetHybridParams, and a failed call never returns
 * normally.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class is an iterator for the <see cref="ShellTo3dMethodBuilder">ShellTo3dMethodBuilder</see> .This class wraps the fem_Shell2Solid_Hybrid_Set Object of the legacy Gateway and is only supposed to be used within certain methods and functions and is only available for certain environments The same example as shown in the <see cref="ShellTo3dMethodBuilder">ShellTo3dMethodBuilder</see> example shows how to use this class. </para> 
    ///  <para> <b>Environment: </b> </para>
    ///  <para>Internal Use Only</para> 
    /// </summary>
    public class ShellTo3dHybridBuilder : Shell2SolidBuilder
    {
        /// <summary>
        /// The argument order and types must match the native entry point, because Cdecl
        /// marshalling maps them by position. The int return is an error code where 0 means
        /// success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params(IntPtr builder, double hexElementSize, int elementOrder, int distanceToBoundary, ref Matrix3x3 csysMatrix);
        #region Internal Plumbing

        protected internal ShellTo3dHybridBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        /// <param name="hexElementSize">Element size of the hexagonal elements </param>
        /// <param name="elementOrder">First (to generate linear solid brick elements) or second (to generate quadratic solid brick elements) element order</param>
        /// <param name="distanceToBoundary">Distance to boundary of the edges of the target geometry to be considered in the area where shell elements will be extruded to solid</param>
        /// <param name="csysMatrix">Coordinate system to define the layer normal direction</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetHybridParams(double hexElementSize, int elementOrder, int distanceToBoundary, Matrix3x3 csysMatrix)
        {
            // StartCall gets both licence names in one call, then SetLicenseContext runs. Both
            // must come before the native call, as in the other wrappers here.
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_SHELL_TO3D_HYBRID_BUILDER_set_hybrid_params(JAM.Lookup(Tag), hexElementSize, elementOrder, distanceToBoundary, ref csysMatrix);
            // Any non-zero code becomes an NXException, so on failure none of the four values is
            // reported as applied.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
