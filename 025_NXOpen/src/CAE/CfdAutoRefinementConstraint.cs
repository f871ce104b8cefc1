/*
 * Wraps a named CFD refinement constraint object so that scripts can read and change its name.
 * Both methods call the native library with the object's Tag directly, not through JAM.Lookup, and
 * convert between managed strings and native text. The setter allocates native text, passes it,
 * and frees it before checking the status. The getter converts the returned native text into a
 * managed string.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  A CFD auto refinement constraint.
    /// </summary>
    public class CfdAutoRefinementConstraint : NXObject
    {
        #region Internals
        /// <summary>
        /// These imports take the object's Tag as is, unlike the builder imports, which take a
        /// pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name(/*NXOpen::CfdAutoRefinementConstraint* */ NXOpen.Tag constraint, /*NXOpen::const char * */ IntPtr name);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name(/*NXOpen::CfdAutoRefinementConstraint* */ NXOpen.Tag constraint, /*NXOpen::const char * */ out IntPtr name);
        #endregion

        protected internal CfdAutoRefinementConstraint() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the name of the object
        /// </summary>
        public void SetName(string name)
        {
            // The setter passes two strings to StartCall, whereas GetName passes none.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*NXOpen::const char * */ IntPtr name_tmp = NXOpen.Utilities.JAM.ToText(name);
            int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name(this.Tag, name_tmp);
            // The text is freed before the status check, so it is released even when the call
            // fails and the exception below is thrown.
            NXOpen.Utilities.JAM.TextFree(name_tmp);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        ///<summary>
        /// Gets the name of the object
        /// </summary>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*NXOpen::const char * */ IntPtr name;
            int __retVal = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name(this.Tag, out name);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The native text is converted to a managed string only after a zero status has been
            // confirmed.
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }
    }
}
