/*
 * Reads and writes a program group builder's description and returns its start and end event sets
 * through imported native functions keyed by the builder's Tag. Each accessor first calls
 * JAM.StartCall and JAM.SetLicenseContext, then makes the native call and turns any nonzero status
 * into an NXException. The description crosses the boundary as a locale-encoded ANSI pointer,
 * while the event sets come back as tags mapped to managed objects.
 */
namespace NXOpen.CAM
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class NCGroupBuilder : ParamBuilder
    {
        /// <summary>
        /// Every import returns an int status where zero is success, and hands results back through
        /// an out IntPtr.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCGROUP_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_description(Tag paramBuilder, out IntPtr description);
        [DllImport("libcamsja", EntryPoint="XJA_NCGROUP_BUILDER_get_end_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_end_ude_set(Tag paramBuilder, out IntPtr udeSet);
        [DllImport("libcamsja", EntryPoint="XJA_NCGROUP_BUILDER_get_start_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_get_start_ude_set(Tag paramBuilder, out IntPtr udeSet);
        [DllImport("libcamsja", EntryPoint="XJA_NCGROUP_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCGROUP_BUILDER_set_description(Tag paramBuilder, IntPtr description);
        protected internal NCGroupBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string Description
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // The pointer stays IntPtr.Zero unless the native call writes to it.
                int num = JA_NCGROUP_BUILDER_get_description(base.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after the status check, so a failed call never
                // reads it.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr description = JAM.ToLocaleString(value);
                int num = JA_NCGROUP_BUILDER_set_description(base.Tag, description);
                // The locale buffer is freed before the status check, so it is released on both
                // the success path and the failure path.
                JAM.FreeLocaleString(description);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public UdeSet EndUdeSet
        {
            get
            {
                // Unlike Description, StartCall gets no argument here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_NCGROUP_BUILDER_get_end_ude_set(base.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is resolved to a tag, then to its managed object; the
                // explicit cast throws if that object is not a UdeSet.
                return (UdeSet) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        public UdeSet StartUdeSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_NCGROUP_BUILDER_get_start_ude_set(base.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same lookup as EndUdeSet, against the start set.
                return (UdeSet) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }
    }
}
