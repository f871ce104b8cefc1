/*
 * Applies one part-wide operation on annotation origins: SetPmiOriginsRelativeToGeometry sends a
 * part's tag to the native library in a single call and throws NXException on any non-zero status.
 */
#region Using directives

using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Provides utilities for annotation origins
    /// </summary>
    /// <remarks><useraccess>Public</useraccess></remarks>
    public class OriginUtils : NXRemotableObject
    {
        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Takes the part's tag directly; no builder handle lookup is involved.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_ORIGIN_UTILS_SetPmiOriginsRelativeToGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_UTILS_SetPmiOriginsRelativeToGeometry (
            Tag part);

        /// <summary>
        /// Constructs a new instance of this class
        /// </summary>
        public OriginUtils () {}

        /// <summary>
        /// Sets the PMI origins relative to geometry
        /// </summary>
        /// <param name="part">
        /// part
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void SetPmiOriginsRelativeToGeometry (Part part)
        {
            // Passes a single name to StartCall, where OriginBuilder's setters pass three.
            JAM.StartCall("geometric_tol");

            JAM.SetLicenseContext();

            // A null part is not rejected here; it is sent as Tag.Null and left to the native
            // call.
            int error = JA_ORIGIN_UTILS_SetPmiOriginsRelativeToGeometry ((part == null) ? Tag.Null : part.Tag);

            if (error != 0) throw NXException.Create(error);
        }
    }
} //NXOpen
