/*
 * Wraps one native CFD contact prevention constraint and reads or writes its name through native
 * calls keyed by the object's Tag. Both calls throw NXException.Create on a nonzero status;
 * setting uses the two-string JAM.StartCall form, reading the plain one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>Represents a CFD contact prevention constraint.</summary>
    public class CfdContactPreventionConstraint : NXOpen.NXObject
    {
        protected internal CfdContactPreventionConstraint ()
        {
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name(NXOpen.Tag self, IntPtr name);
        
        internal void initialize ()
        {
            // Only forwards to the base initialization.
            base.initialize();
        }

        /// <summary>
        ///     Sets the name of a CFD contact prevention constraint.
        /// </summary>
        /// <param name="name">CFD contact prevention constraint name</param>
        public void SetName(string name)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            IntPtr name_str;
            // Converts the name to a native text buffer. The buffer is freed right after the call
            // and before the status check, so a failing call still releases it.
            name_str = Utilities.JAM.ToText(name);
            int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_set_name(Tag, name_str);
            NXOpen.Utilities.JAM.TextFree(name_str);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name(NXOpen.Tag self, out IntPtr name);

        /// <summary>
        ///     Gets the name of a CFD contact prevention constraint.
        /// </summary>
        /// <returns>CFD contact prevention constraint name</returns>
        public string GetName()
        {
            Utilities.JAM.StartCall();
            IntPtr name_str;
            int serror = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_get_name(Tag, out name_str);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
            // Turns the native text returned through the out pointer into a managed string; this
            // line is reached only when the status is zero.
            return Utilities.JAM.ToStringFromText(name_str);
        }

    }
}
