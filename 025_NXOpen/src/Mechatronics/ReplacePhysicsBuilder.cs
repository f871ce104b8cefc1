/*
 * Drives a native physics-replacement builder through three calls. They scan a replaced component
 * occurrence, map an original physics object's prototype file id to a new physics object, and set
 * a replacement status. Each call passes the builder's looked-up Tag first and throws NXException
 * on a nonzero status. None of the three returns data, so their effects live only in the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.ReplacePhysicsBuilder"/>
    /// </summary>
    public class ReplacePhysicsBuilder : Builder
    {
        #region Methods

        #region Externs

        [DllImport ("libmdphys", EntryPoint="XJA_REPLACE_PHYSICS_BUILDER_scan_physics_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_PHYSICS_BUILDER_scan_physics_object(IntPtr builder, Tag replacedPartOcc);

        [DllImport ("libmdphys", EntryPoint="XJA_REPLACE_PHYSICS_BUILDER_mapping_newphysics_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_PHYSICS_BUILDER_mapping_newphysics_object(IntPtr builder, IntPtr originalPhysicsObjectPrototypeFileId, Tag newPhysicsObj);

        [DllImport ("libmdphys", EntryPoint="XJA_REPLACE_PHYSICS_BUILDER_set_replacement_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_PHYSICS_BUILDER_set_replacement_status(IntPtr builder, bool status);
        #endregion Externs
        /// <summary>
        /// Scans the physics object and updates the relevant fields in the inputs.
        /// </summary>
        /// <param name="replacedPartOcc">the replaced part occurrance</param>
        public void ScanPhysicsObject(NXOpen.Assemblies.Component replacedPartOcc)
        {
            JAM.StartCall("nx_mcd_core");

            // A null component is sent as Tag.Null, which leaves the native side to accept or
            // reject it through the returned status.
            int __result = JA_REPLACE_PHYSICS_BUILDER_scan_physics_object(JAM.Lookup(Tag), replacedPartOcc == null ? Tag.Null : replacedPartOcc.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Maps the new physics objects into the relevant fields in the inputs.
        /// </summary>
        /// <param name="originalPhysicsObjectPrototypeFileId">the original physics object prototype file id</param>
        /// <param name="newPhysicsObj">the new physics object</param>
        public void MappingNewphysicsObject(string originalPhysicsObjectPrototypeFileId, NXObject newPhysicsObj)
        {
            JAM.StartCall("nx_mcd_core");

            // The id is converted with JAM.ToLocaleString rather than ToText and released with the
            // matching FreeLocaleString. The free happens before the status check, so the buffer
            // is released even when the call fails.
            IntPtr originalPhysicsObjectPrototypeFileIdAsIntPtr = JAM.ToLocaleString(originalPhysicsObjectPrototypeFileId);
            // A null newPhysicsObj is sent as Tag.Null, and any other object is passed by its own
            // Tag.
            int __result = JA_REPLACE_PHYSICS_BUILDER_mapping_newphysics_object(JAM.Lookup(Tag), originalPhysicsObjectPrototypeFileIdAsIntPtr, newPhysicsObj == null ? Tag.Null : newPhysicsObj.Tag);
            JAM.FreeLocaleString(originalPhysicsObjectPrototypeFileIdAsIntPtr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sets the replacement status.
        /// </summary>
        /// <param name="status">the replacement status</param>
        public void SetReplacementStatus(bool status)
        {
            JAM.StartCall("nx_mcd_core");

            // The bool goes through default P/Invoke marshaling, which sends it as a four-byte
            // Win32 BOOL.
            int __result = JA_REPLACE_PHYSICS_BUILDER_set_replacement_status(JAM.Lookup(Tag), status);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #endregion
        protected internal ReplacePhysicsBuilder()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
