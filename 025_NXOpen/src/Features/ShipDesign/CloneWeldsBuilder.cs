/*
 * Controls a native weld-cloning builder through two members: an Override flag and the selection
 * of weld components. Both resolve the builder through JAM.Lookup(base.Tag) and throw NXException
 * on a nonzero native status.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloneWeldsBuilder : Builder
    {
        protected internal CloneWeldsBuilder()
        {
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_CLONE_WELDS_BUILDER_get_override", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CLONE_WELDS_BUILDER_get_override(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideWelds);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_CLONE_WELDS_BUILDER_get_weld_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CLONE_WELDS_BUILDER_get_weld_components(IntPtr builder, out IntPtr component);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_CLONE_WELDS_BUILDER_set_override", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CLONE_WELDS_BUILDER_set_override(IntPtr builder, bool trim);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter passes no licence name to StartCall. The setter passes nx_ship_mfg_prep
        /// alone, unlike the four names the bulkhead builder sends.
        /// </summary>
        public bool Override
        {
            get
            {
                unchecked
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool flag;
                    int num = JA_CLONE_WELDS_BUILDER_get_override(JAM.Lookup(base.Tag), out flag);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return flag;
                }
            }
            set
            {
                unchecked
                {
                    // The native set_override names its flag parameter trim, but it receives the
                    // Override value unchanged.
                    bool trim = value;
                    JAM.StartCall("nx_ship_mfg_prep");
                    JAM.SetLicenseContext();
                    int num = JA_CLONE_WELDS_BUILDER_set_override(JAM.Lookup(base.Tag), trim);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }
        }

        /// <summary>
        /// This property is read-only, and the selection object is fetched from the native builder
        /// on each access and resolved by its type name. Components are therefore added or removed
        /// through the returned SelectDisplayableObjectList, not by assignment.
        /// </summary>
        public SelectDisplayableObjectList WeldComponents
        {
            get
            {
                unchecked
                {
                    IntPtr ptr;
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int num = JA_CLONE_WELDS_BUILDER_get_weld_components(JAM.Lookup(base.Tag), out ptr);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
                }
            }
        }
    }
}
