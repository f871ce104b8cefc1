/*
 * Describes a scenario variable's domain as a list of components, each a base domain name with its
 * subdomain names, together with a measure name and a unit. It is a transient object: calls use
 * the native handle from base.Handle directly, and FreeResource releases that handle through the
 * native Dispose entry point. Names go in and come out as locale strings. Inputs are converted,
 * passed with their counts and freed before the error check. Components can be read by index with
 * GetNumberOfComponents and GetNthComponent, or by name with GetAllBaseDomains and
 * GetAllSubdomains.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVariableDomain : TransientObject
    {
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_AddComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_AddComponent(IntPtr valueThis, IntPtr baseDomain, int nSubdomains, IntPtr[] subdomains);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_Dispose(IntPtr valueThis);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllBaseDomains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllBaseDomains(IntPtr valueThis, out int nDomains, out IntPtr domains);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllSubdomains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllSubdomains(IntPtr valueThis, IntPtr baseDomain, out int nSubdomains, out IntPtr subdomains);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetMeasure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetMeasure(IntPtr valueThis, out IntPtr measureName);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNthComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNthComponent(IntPtr valueThis, int n, out IntPtr baseDomain, out int nSubdomains, out IntPtr subdomains);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNumberOfComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNumberOfComponents(IntPtr valueThis, out int numComponents);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetUnit(IntPtr valueThis, out Tag unit);

        /// <summary>
        /// Wraps an existing native pointer passed in by the framework. No tag lookup is involved.
        /// </summary>
        protected internal PostScenarioVariableDomain(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddComponent(string baseDomain, string[] subdomains)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The base domain and every subdomain are converted to locale strings. Both
            // conversions are freed before the error code is checked, so neither is left allocated
            // after a failed call.
            IntPtr domainPtr = JAM.ToLocaleString(baseDomain);
            IntPtr[] subdomainsPtr = JAM.ToLocaleStringArray(subdomains);
            // subdomains.Length is the count. A null array throws NullReferenceException when
            // Length is read, while an empty array sends a count of zero.
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_AddComponent(base.Handle, domainPtr, subdomains.Length, subdomainsPtr);
            JAM.FreeLocaleString(domainPtr);
            JAM.FreeLocaleStringArray(subdomainsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs when the object's resource is released. It starts the call without names or a
        /// license context and throws NXException if native disposal reports an error.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_Dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string[] GetAllBaseDomains()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr domainsPtr = IntPtr.Zero;
            int count;
            // The native side returns a count and a pointer to that many locale strings.
            // JAM.ToStringArrayFromLocale builds the managed array from both values together.
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllBaseDomains(base.Handle, out count, out domainsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(count, domainsPtr);
        }

        public string[] GetAllSubdomains(string baseDomain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr domainPtr = JAM.ToLocaleString(baseDomain);
            IntPtr subdomainsPtr = IntPtr.Zero;
            int count;
            // The input name is freed before the error check. The subdomain list is decoded the
            // same way as in GetAllBaseDomains.
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetAllSubdomains(base.Handle, domainPtr, out count, out subdomainsPtr);
            JAM.FreeLocaleString(domainPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(count, subdomainsPtr);
        }

        public string GetMeasure()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namePtr;
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetMeasure(base.Handle, out namePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The measure name is decoded as a locale string, like every name in this class.
            return JAM.ToStringFromLocale(namePtr);
        }

        public int GetNumberOfComponents()
        {
            int numComponents;
            // Like GetNthComponent, this starts the call without the names the other domain
            // queries pass.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNumberOfComponents(base.Handle, out numComponents);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numComponents;
        }

        public void GetNthComponent(int n, out string baseDomain, out string[] subdomains)
        {
            IntPtr domainPtr;
            int count;
            IntPtr subdomainsPtr = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // n goes to native code unchecked, so any range rule is enforced there. The base
            // domain, the count and the subdomain pointer all come from this one call.
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetNthComponent(base.Handle, n, out domainPtr, out count, out subdomainsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // These run only on success; on failure the exception is raised before either out
            // value is set.
            baseDomain = JAM.ToStringFromLocale(domainPtr);
            subdomains = JAM.ToStringArrayFromLocale(count, subdomainsPtr);
        }

        public Unit GetUnit()
        {
            Tag tag;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_POST_SCENARIO_VARIABLE_DOMAIN_GetUnit(base.Handle, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, which is then cast
            // to Unit. An object of another type makes the cast throw InvalidCastException.
            return (Unit) NXObjectManager.Get(tag);
        }
    }
}
