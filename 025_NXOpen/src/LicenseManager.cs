/*
 * Wraps the native license-manager functions for a session: querying license bundles, checking
 * whether a named license is present, and reserving or releasing licenses under a named context.
 * Each public operation runs the same steps. It calls JAM.StartCall, converts string arguments
 * with JAM.ToLocaleString, calls the native function, frees the converted strings, and throws the
 * exception from NXException.Create when the returned code is nonzero. Results come back as a
 * count plus a native pointer, which JAM helpers turn into managed string arrays.
 * GetBundlesSelected instead walks a native struct array by hand.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class LicenseManager : NXRemotableObject
    {
        private Session m_owner;

        protected internal LicenseManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reports the owning session's tag rather than one of its own, by casting the session to
        /// TaggedObject.
        /// </summary>
        public Tag Tag =>
            ((TaggedObject) this.m_owner).Tag;

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the names of the licenses active in the named bundle. The native call supplies a
        /// count and a pointer, and JAM.ToStringArrayFromLocale builds the array from those two
        /// values.
        /// </summary>
        public string[] GetActiveLicensesInABundle(string bundleName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(bundleName);
            int num;
            IntPtr ptr2 = IntPtr.Zero;
            int error = JA_LICENSE_MANAGER_GetActiveLicensesInABundle(ptr, out num, out ptr2);
            // Freed before the error check, so the converted name is released when the call fails
            // as well as when it succeeds.
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, ptr2);
        }

        /// <summary>
        /// Copies the native array of selected bundles into managed LicenseBundle values, each
        /// holding a use count and a bundle name as a managed string.
        /// </summary>
        public LicenseBundle[] GetBundlesSelected()
        {
            JAM.StartCall();
            int nLicenseBundles = 0;
            IntPtr licenseBundles = IntPtr.Zero;
            int error = JA_LICENSE_MANAGER_GetBundlesSelected(out nLicenseBundles, out licenseBundles);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            LicenseBundle[] bundleArray = new LicenseBundle[nLicenseBundles];
            IntPtr ptr = licenseBundles;
            // This is the stride between native records, taken from the sequential layout of
            // _LicenseBundle. An int followed by a pointer takes 16 bytes in a 64-bit process (int
            // at offset 0, padding, pointer at offset 8) and 8 bytes in a 32-bit one.
            long sizeOfLicenseBundle = Marshal.SizeOf(typeof(_LicenseBundle));
            for (int i = 0; i < bundleArray.Length; i++)
            {
                // Field offsets are looked up by name through Marshal.OffsetOf. These strings must
                // match the _LicenseBundle field names exactly, or the lookup throws
                // ArgumentException.
                bundleArray[i].NumUsing = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_LicenseBundle), "numUsing").ToInt32());
                bundleArray[i].BundleName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_LicenseBundle), "bundle_name").ToInt32()));
                ptr = new IntPtr(ptr.ToInt64() + sizeOfLicenseBundle);
            }
            // The native block is freed only after the loop has copied every name out of it,
            // because the loop reads through this memory.
            JAM.SMFree(licenseBundles);
            return bundleArray;
        }

        public string[] GetBundlesUsed()
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_LICENSE_MANAGER_GetBundlesUsed(out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, ptr);
        }

        public string[] GetReservedLicenses(string contextName)
        {
            JAM.StartCall();
            // Only the context-based methods (this one, Reserve, Release and ReleaseAll) call
            // JAM.SetLicenseContext, always after StartCall and before the arguments are
            // converted.
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(contextName);
            int num;
            IntPtr ptr2 = IntPtr.Zero;
            int error = JA_LICENSE_MANAGER_GetReservedLicenses(ptr, out num, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, ptr2);
        }

        /// <summary>
        /// Each native import returns an int status, and the callers treat any nonzero value as an
        /// error. Names go in as IntPtr because callers convert them with JAM.ToLocaleString first.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_CheckPresence", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_CheckPresence(IntPtr licenseName, [MarshalAs(UnmanagedType.U1)] out bool licensePresent);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_GetActiveLicensesInABundle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_GetActiveLicensesInABundle(IntPtr bundleName, out int activeLicensesCount, out IntPtr activeLicenses);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_GetBundlesSelected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_GetBundlesSelected(out int nLicenseBundles, out IntPtr licenseBundles);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_GetBundlesUsed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_GetBundlesUsed(out int nBundles, out IntPtr licenses);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_GetReservedLicenses", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_GetReservedLicenses(IntPtr contextName, out int nLicenses, out IntPtr licenses);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_Release", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_Release(IntPtr license, IntPtr contextName);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_ReleaseAll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_ReleaseAll(IntPtr contextName);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_Reserve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_Reserve(IntPtr license, IntPtr contextName);
        [DllImport("libpart", EntryPoint="XJA_LICENSE_MANAGER_SetBundlesForUse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LICENSE_MANAGER_SetBundlesForUse(int nBundles, IntPtr[] bundles);
        /// <summary>
        /// Returns the presence flag from the native side. A nonzero status throws instead of
        /// returning false.
        /// </summary>
        public bool CheckPresence(string licenseName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(licenseName);
            bool flag;
            int error = JA_LICENSE_MANAGER_CheckPresence(ptr, out flag);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Both strings are converted, and both are freed before the status is checked, so neither
        /// leaks when the call fails.
        /// </summary>
        public void Release(string license, string contextName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr licensePtr = JAM.ToLocaleString(license);
            IntPtr contextPtr = JAM.ToLocaleString(contextName);
            int error = JA_LICENSE_MANAGER_Release(licensePtr, contextPtr);
            JAM.FreeLocaleString(licensePtr);
            JAM.FreeLocaleString(contextPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ReleaseAll(string contextName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(contextName);
            int error = JA_LICENSE_MANAGER_ReleaseAll(ptr);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same steps as Release, differing only in the native entry point.
        /// </summary>
        public void Reserve(string license, string contextName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr licensePtr = JAM.ToLocaleString(license);
            IntPtr contextPtr = JAM.ToLocaleString(contextName);
            int error = JA_LICENSE_MANAGER_Reserve(licensePtr, contextPtr);
            JAM.FreeLocaleString(licensePtr);
            JAM.FreeLocaleString(contextPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the bundle names as a count plus an array of converted pointers. The count is
        /// bundles.Length and the array is built from the same bundles.
        /// </summary>
        public void SetBundlesForUse(string[] bundles)
        {
            JAM.StartCall();
            IntPtr[] bundlePtrs = JAM.ToLocaleStringArray(bundles);
            int error = JA_LICENSE_MANAGER_SetBundlesForUse(bundles.Length, bundlePtrs);
            JAM.FreeLocaleStringArray(bundlePtrs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct LicenseBundle
        {
            public int NumUsing;
            public string BundleName;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("NumUsing=");
                builder.Append(this.NumUsing);
                builder.Append(",BundleName=");
                builder.Append(this.BundleName);
                builder.Append("]");
                return builder.ToString();
            }

            public LicenseBundle(int NumUsing, string BundleName)
            {
                this.NumUsing = NumUsing;
                this.BundleName = BundleName;
            }
        }

        /// <summary>
        /// Native record layout read by GetBundlesSelected. Its field order and sequential layout
        /// decide the offsets and stride used there, so reordering or adding fields changes what
        /// gets read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        internal struct _LicenseBundle
        {
            public int numUsing;
            public IntPtr bundle_name;
        }
    }
}
