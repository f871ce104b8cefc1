/*
 * Wraps a native pending-components object and runs string-keyed component operations against it.
 * Every method takes the same path: StartCall, convert the handle string to a locale string, call
 * the native entry point with base.Handle, free the converted string, throw NXException.Create on
 * a nonzero status, then turn the native outputs into managed values. The two add methods return a
 * Component found from a native tag and a PartLoadStatus built from a native pointer.
 * GetComponents returns the native list as strings, and FreeResource disposes the native object.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;

    [Serializable]
    public class PendingComponentsManager : TransientObject
    {
        /// <summary>
        /// Takes a native pointer that already exists; later native calls receive that pointer as
        /// base.Handle.
        /// </summary>
        protected internal PendingComponentsManager(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_add_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_add_component(IntPtr self, IntPtr handle, out IntPtr loadStatus, out Tag component);
        /// <summary>
        /// On a nonzero status the method throws before loadStatus is assigned or any component is
        /// looked up. On success, loadStatus wraps the returned pointer, and the returned tag is
        /// resolved through NXObjectManager and cast to Component, so a tag of another type would
        /// throw InvalidCastException.
        /// </summary>
        public NXOpen.Assemblies.Component AddComponent(string handle, out PartLoadStatus loadStatus)
        {
            Utilities.JAM.StartCall();
            IntPtr to = Utilities.JAM.ToLocaleString(handle);
            IntPtr ptr2;
            Tag tag;
            int num = JA_PDM_PENDING_COMPS_MGR_add_component(base.Handle, to, out ptr2, out tag);
            // The string is freed right after the native call and before the status check, so it
            // is released on both the success path and the throwing path.
            Utilities.JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            loadStatus = new PartLoadStatus(ptr2);
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_add_ngc_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_add_ngc_component(IntPtr self, IntPtr handle, out IntPtr loadStatus, out Tag component);
        /// <summary>
        /// Follows the same steps as AddComponent and differs only in the native entry point.
        /// Outputs and failures are handled the same way.
        /// </summary>
        public NXOpen.Assemblies.Component AddNgcComponent(string handle, out PartLoadStatus loadStatus)
        {
            Utilities.JAM.StartCall();
            IntPtr to = Utilities.JAM.ToLocaleString(handle);
            IntPtr ptr2;
            Tag tag;
            int num = JA_PDM_PENDING_COMPS_MGR_add_ngc_component(base.Handle, to, out ptr2, out tag);
            Utilities.JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            loadStatus = new PartLoadStatus(ptr2);
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_component_has_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_component_has_position(IntPtr self, IntPtr handle, [MarshalAs(UnmanagedType.U1)] out bool hasPosition);
        /// <summary>
        /// The native side writes the flag as a single byte (UnmanagedType.U1), and the marshaller
        /// turns it into a managed bool. The flag is returned only when the status is zero.
        /// </summary>
        public bool ComponentHasPosition(string handle)
        {
            Utilities.JAM.StartCall();
            bool flag;
            IntPtr to = Utilities.JAM.ToLocaleString(handle);
            int num = JA_PDM_PENDING_COMPS_MGR_component_has_position(base.Handle, to, out flag);
            Utilities.JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_delete_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_delete_component(IntPtr self, IntPtr handle);
        /// <summary>
        /// Produces no outputs. Success is shown only by the absence of an NXException.
        /// </summary>
        public void DeleteComponent(string handle)
        {
            Utilities.JAM.StartCall();
            IntPtr to = Utilities.JAM.ToLocaleString(handle);
            int num = JA_PDM_PENDING_COMPS_MGR_delete_component(base.Handle, to);
            Utilities.JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_dispose(IntPtr self);
        /// <summary>
        /// Overrides the base release hook to dispose the native object behind base.Handle. A
        /// nonzero status throws NXException even during this release.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_PENDING_COMPS_MGR_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_get_component_part_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_get_component_part_file_name(IntPtr self, IntPtr handle, out IntPtr fileName);
        /// <summary>
        /// The native call returns a string pointer through fileName, and ToStringFromLocale
        /// converts it only after the status check passes.
        /// </summary>
        public string GetComponentPartFileName(string handle)
        {
            Utilities.JAM.StartCall();
            IntPtr to = Utilities.JAM.ToLocaleString(handle);
            IntPtr ptr2;
            int num = JA_PDM_PENDING_COMPS_MGR_get_component_part_file_name(base.Handle, to, out ptr2);
            Utilities.JAM.FreeLocaleString(to);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringFromLocale(ptr2);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_PENDING_COMPS_MGR_get_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PENDING_COMPS_MGR_get_components(IntPtr self, out int ncomponents, out IntPtr components);
        /// <summary>
        /// The native call returns a count and a pointer to an array of strings; the pointer starts
        /// at IntPtr.Zero before the call fills it.
        /// </summary>
        public string[] GetComponents()
        {
            Utilities.JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int num;
            int num2 = JA_PDM_PENDING_COMPS_MGR_get_components(base.Handle, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts num entries starting at the returned pointer into a managed string array,
            // so the array length equals the count the native side reports.
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }
    }
}
