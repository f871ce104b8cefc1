/*
 * Wraps one CFD local resolution constraint and exposes only its name, which is read and written
 * through two native entry points keyed by the object's own tag. Setting the name converts the
 * string to native text, calls the entry point, frees the text and throws NXException on a nonzero
 * status. Reading converts the returned native text back to a managed string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    ///       Class to represent a CFD Local Resolution Constraint.<br></br>
    ///       A CFD Local Resolution Constraint is used to control the mesh resolution around a point <br> or an entity, or<br> define a spherical or cubical region in which the mesh resolution is smaller or larger than its neighboring regions.<br> This class provides functionality to set and get the name of the constraint.<br>
    /// </summary>
    public class CfdLocalResolutionConstraint : NXObject
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name(Tag self, IntPtr name);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name(Tag self, out IntPtr name);
        /// <summary>
        /// Initializes a new instance of the CfdLocalResolutionConstraint class.
        /// </summary>
        protected internal CfdLocalResolutionConstraint()
        {
        }

        /// <summary>
        /// Initializes the CfdLocalResolutionConstraint. 
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the name of the local resolution constraint.
        /// </summary>
        /// <param name="name">The name to set for the constraint.</param>
        public void SetName(string name)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // The text is freed before the status check, so it is released even when the native
            // call fails and throws.
            IntPtr _Name = JAM.ToText(name);
            int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name(this.Tag, _Name);
            JAM.TextFree(_Name);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
        }
        /// <summary>
        /// Retrieves the name of the local resolution constraint.
        /// </summary>
        /// <returns>A string representing the name of the constraint.</returns>
        public string GetName()
        {
            // Reading passes no names to StartCall, while SetName passes two; the other wrappers
            // split calls the same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _return;
            int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name(this.Tag, out _return);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            // Reached only after a zero status, so a failed read throws rather than converting the
            // returned pointer.
            return JAM.ToStringFromText(_return);
        }
    }
}
