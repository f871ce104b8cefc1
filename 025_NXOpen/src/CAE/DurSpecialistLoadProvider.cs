/*
 * Exposes three operations on a natively held durability load provider: renaming it, cloning it
 * and showing its information. Each call runs JAM.StartCall, calls a native function with
 * JAM.Lookup(this.Tag), and throws through NXException.Create on a nonzero status. Rename and
 * CloneLoadProvider pass a string argument to JAM.StartCall, while InformationWindow passes none.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLoadProvider : NXObject
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_Rename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_Rename(IntPtr loadProvider, IntPtr title);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_CloneLoadProvider"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_CloneLoadProvider(IntPtr loadProvider, out IntPtr copy);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_PROVIDER_InformationWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_InformationWindow(IntPtr loadProvider);

        protected internal DurSpecialistLoadProvider()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Rename(string title)
        {
            JAM.StartCall("nx_adv_durability");
            // The title is converted to native text and freed right after the call, before the
            // status is checked, so the buffer is released even when the call fails.
            IntPtr ptr = JAM.ToText(title);
            int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_Rename(JAM.Lookup(this.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public DurSpecialistLoadProvider CloneLoadProvider()
        {
            IntPtr ptr;
            JAM.StartCall("nx_adv_durability");
            int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_CloneLoadProvider(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The copy comes back as a native pointer and is wrapped through NXObjectManager.Get.
            // The cast requires the wrapper to be a DurSpecialistLoadProvider.
            return (DurSpecialistLoadProvider) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void InformationWindow()
        {
            JAM.StartCall();
            int error = JA_DUR_SPECIALIST_LOAD_PROVIDER_InformationWindow(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
