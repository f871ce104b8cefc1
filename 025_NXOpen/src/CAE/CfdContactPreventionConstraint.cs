/*
 * Wraps one native contact-prevention constraint, identified by its inherited tag, and lets
 * scripts read and change its name; each call sets up the call and license context, hands the tag
 * to a native entry point, and turns a nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;

    /// <summary>
    /// Represents a CFD Contact Prevention Constraint. For more details, see 
    /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraintCollection.CreateBuilder">NXOpen.CAE.CfdAutoRefinementConstraintCollection.CreateBuilder</see>.
    /// Created by 
    /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraintCollection">CfdAutoRefinementConstraintCollection</see>.
    /// </summary>
    public class CfdContactPreventionConstraint : NXOpen.NXObject
    {
        #region Internal Calls
        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name(Tag self, IntPtr name);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name(Tag self, out IntPtr name);
#pragma warning disable 649
        #endregion

#pragma warning restore 649

        protected internal CfdContactPreventionConstraint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Sets the name of the constraint</summary>
        public void SetName(string name)
        {
            // Renaming opens the call with two string arguments, while GetName uses the
            // no-argument form.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsText = NXOpen.Utilities.JAM.ToText(name);
            int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name(Tag, nameAsText);
            // Freed before the status check so the native text is released even when the rename
            // fails.
            NXOpen.Utilities.JAM.TextFree(nameAsText);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>Returns the name of the constraint</summary>
        /// <returns>  Returns the name of the CfdContactPreventionConstraint object</returns>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsText;
            int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name(Tag, out nameAsText);
            if (status != 0)
                throw NXException.Create(status);
            // Reached only when the status is zero; the returned native text is converted into a
            // managed string for the caller.
            return NXOpen.Utilities.JAM.ToStringFromText(nameAsText);
        }
    }
}
