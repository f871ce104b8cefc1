/*
 * Wraps a requirement object in libjahdr that can create checks, be deleted and be refreshed from
 * an external source. Each method calls JAM.StartCall, passes base.Tag to the matching native
 * entry point and throws an NXException when the returned status is nonzero. Unlike the
 * persistent-result wrappers, strings go through JAM.ToText and JAM.TextFree rather than locale
 * strings.
 */
namespace NXOpen.Validate
{
    using System;

    public class Requirement : NXObject
    {
        protected internal Requirement()
        {
        }


        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint="XJA_REQUIREMENT_NewCheck", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_NewCheck(Tag requirement, IntPtr name, IntPtr formula, out Tag requirementCheck);
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint="XJA_REQUIREMENT_Delete", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_Delete(Tag requirement);
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint="XJA_REQUIREMENT_RefreshFromExternalSource", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_RefreshFromExternalSource(Tag requirement);
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a check from a name and a formula, then returns the managed object that
        /// NXObjectManager holds for the new tag. The cast fails if that object is not a
        /// RequirementCheck.
        /// </summary>
        public RequirementCheck NewCheck(string name, string formula)
        {
            Tag tag2;
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToText(formula);
            int num = JA_REQUIREMENT_NewCheck(base.Tag, ptr, ptr2, out tag2);
            // Both text buffers are freed before the status check, so neither stays allocated when
            // the native call fails.
            NXOpen.Utilities.JAM.TextFree(ptr);
            NXOpen.Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RequirementCheck) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Deletes the requirement on the native side only. The managed wrapper itself is not
        /// changed here.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_REQUIREMENT_Delete(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native side to reload the requirement, and any nonzero status surfaces as an
        /// NXException.
        /// </summary>
        public void RefreshFromExternalSource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_REQUIREMENT_RefreshFromExternalSource(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
