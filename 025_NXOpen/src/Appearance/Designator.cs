/*
 * Wraps a native appearance designator and offers one operation: clearing its association with
 * geometry. The call follows the shared pattern of licence check, native call with this object's
 * handle, and NXException on a nonzero status. Because nothing is returned, success shows only as
 * the absence of an exception.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;
using NXOpen.Utilities;

namespace NXOpen.Appearance
{
    /// <summary>
    /// Represents an appearance designator.
    /// </summary>
    /// <remarks>
    /// <para>Created in NX5.0.0.</para>
    /// </remarks>
    public class Designator : NXObject
    {
        #region Overloads
        /// <summary>
        /// Clears the geometry association of the designator.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  None</para> <para>Created in NX5.0.0.</para>
        /// </remarks>
        public void ClearGeometricEntites()
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            // Only the designator's own handle is passed. No list of entities comes from the
            // managed side, so what gets cleared is decided entirely by the native call.
            int ret = JA_APPEARANCE_DESIGNATOR_ClearGeometricEntites(JAM.Lookup(Tag));
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
        #region Private Methods and Data

        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_DESIGNATOR_ClearGeometricEntites", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_DESIGNATOR_ClearGeometricEntites(IntPtr designator);

        protected internal Designator() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
