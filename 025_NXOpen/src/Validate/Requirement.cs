/*
 * Wraps a requirement held in libjahdr with three actions: create a named check from a formula
 * string, delete the requirement, and refresh it from an external source. Each action runs
 * JAM.StartCall and JAM.SetLicenseContext, passes this.Tag to the native call, and throws
 * NXException on a nonzero status.
 */
using System;

namespace NXOpen.Validate
{
    /// <summary>
    /// Represents requirements.
    /// <para>
    /// To create a new instance of this class, use None
    /// </para>
    /// </summary>
    public class Requirement : NXOpen.NXObject
    {

#region Native declarations
        /// <summary>
        /// Strings arrive as text pointers, and the new check's tag comes back through the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_NewCheck", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_NewCheck(NXOpen.Tag requirement, System.IntPtr name, System.IntPtr formula, out NXOpen.Tag requirementCheck);

        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_Delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_Delete(NXOpen.Tag requirement);

        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_RefreshFromExternalSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_RefreshFromExternalSource(NXOpen.Tag requirement);
#endregion


        protected internal Requirement() 
        {
        }


        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new requirement check.
        /// </summary>

        /// <returns>the new requirement check</returns>
        /// <param name="name">name of the check</param>
        /// <param name="formula">description of the check</param>
        public NXOpen.Validate.RequirementCheck NewCheck(string name, string formula)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted with JAM.ToText rather than the locale helpers used by
            // the other wrappers, and TextFree releases them after the call.
            System.IntPtr name_xap = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr formula_xap = NXOpen.Utilities.JAM.ToText(formula);
            NXOpen.Tag requirementCheck;
            int res = JA_REQUIREMENT_NewCheck(this.Tag, name_xap, formula_xap, out requirementCheck);
            // Both buffers are freed before the status check, so a failed call releases them too.
            NXOpen.Utilities.JAM.TextFree(name_xap);
            NXOpen.Utilities.JAM.TextFree(formula_xap);
            if (res != 0) throw NXException.Create(res);
            // The returned tag goes straight to NXObjectManager.Get, without the JAM.Lookup step
            // used for pointers. The cast throws InvalidCastException if the object is not a
            // RequirementCheck.
            NXOpen.Validate.RequirementCheck returnValue = (NXOpen.Validate.RequirementCheck)NXOpen.Utilities.NXObjectManager.Get(requirementCheck);
            return returnValue;
        }
        /// <summary>
        /// Deletes the requirement.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Delete and RefreshFromExternalSource return nothing, so a failure shows only as the
            // thrown NXException.
            int res = JA_REQUIREMENT_Delete(this.Tag);
            if (res != 0) throw NXException.Create(res);
        }
        /// <summary>
        /// Refreshes the requirement from the external source.
        /// </summary>

        public void RefreshFromExternalSource()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = JA_REQUIREMENT_RefreshFromExternalSource(this.Tag);
            if (res != 0) throw NXException.Create(res);
        }
    }
}
