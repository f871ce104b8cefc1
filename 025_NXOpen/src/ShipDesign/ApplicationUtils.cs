/*
 * Wraps four native session entry points that register an add-in application: by button with a
 * numeric id, for feature edit, for sensitivity when the active application changes, and as the
 * last application of a part. Each public method runs the same sequence. It opens the call with
 * the listed names, sets the license context, copies string arguments into native memory, calls
 * the entry point, frees that memory, and then turns any nonzero return code into an NXException.
 * The class keeps no state besides the owning ShipSession.
 */
namespace NXOpen.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public partial class ApplicationUtils : NXRemotableObject
    {
        /// <summary>
        /// The session that created this object; it supplies the tag reported by the Tag property
        /// and is never replaced after construction.
        /// </summary>
        private ShipSession m_owner;
        
        /// <summary>
        /// Each import binds through its EntryPoint string rather than the C# method name, so the
        /// string must match the library export exactly; every entry point returns an int that the
        /// wrappers treat as zero for success.
        /// </summary>
        [DllImport ("libshipnav", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RegisterButtonApplication")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterButtonApplication(int appId, IntPtr buttonName);
        [DllImport ("libshipnav", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit(IntPtr appName);
        [DllImport ("libshipnav", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange(IntPtr appName, int numAppsWhereToLive, IntPtr[] appsWhereToLive);
        [DllImport ("libshipnav", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RegisterLastApplication")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterLastApplication(Tag part, IntPtr appName);
        
        /// <summary>
        /// Not public: instances come from the owning ShipSession, which passes itself in.
        /// </summary>
        protected internal ApplicationUtils(ShipSession owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// There is no tag of its own; every wrapper on the same session reports the same session
        /// tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [Obsolete("Deprecated in NX2007.0.0.  This functionality is no longer supported.")]
        public void RegisterButtonApplication(int appId, string buttonName)
        {
            // StartCall and SetLicenseContext run before the native call in every method here, so
            // a failure at that stage happens before any string is allocated.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // The string is copied into unmanaged memory that the native function reads; it is
            // released right after the call.
            IntPtr ptr = JAM.ToLocaleString(buttonName);
            int error = JA_SHIP_SESSION_RegisterButtonApplication(appId, ptr);
            // Freed before the error check so the buffer is released even when the call fails and
            // an exception follows.
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                // The native error code becomes the exception; nothing is retried.
                throw NXException.Create(error);
            }
        }
        
        [Obsolete("Deprecated in NX2007.0.0.  This functionality is no longer supported.")]
        public void RegisterApplicationForModlFeatureEdit(string appName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(appName);
            int error = JA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit(ptr);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [Obsolete("Deprecated in NX2007.0.0.  This functionality is no longer supported.")]
        public void RegisterApplicationSensitivityOnApplicationChange(string appName, string[] appsWhereToLive)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(appName);
            // Each string becomes its own unmanaged buffer, and all of them are released together
            // after the call.
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(appsWhereToLive);
            // The element count is read from the managed array, so a null array throws here before
            // the native function runs.
            int error = JA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange(ptr, appsWhereToLive.Length, ptrArray);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleStringArray(ptrArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [Obsolete("Deprecated in NX2007.0.0.  This functionality is no longer supported.")]
        public void RegisterLastApplication(Part part, string appName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(appName);
            // A null part is sent as Tag.Null, leaving the native side to decide what an absent
            // part means.
            int error = JA_SHIP_SESSION_RegisterLastApplication((part == null) ? Tag.Null : part.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
