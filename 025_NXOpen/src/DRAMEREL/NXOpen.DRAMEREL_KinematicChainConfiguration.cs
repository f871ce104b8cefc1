/*
 * Hands out the kinematic chain list that belongs to a configuration builder. The List getter
 * prepares the call through JAM and asks the native library for the list handle, using the
 * builder's looked-up tag. It turns any nonzero status into an NXException, then wraps the
 * returned handle as a managed KinematicChainList.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class KinematicChainConfiguration : Builder
    {
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list(IntPtr builder, out IntPtr list);
        protected internal KinematicChainConfiguration()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }

        public KinematicChainList List
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int num = JA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast expects the manager to return the named list type; any other managed
                // type would throw InvalidCastException here.
                return (KinematicChainList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.DRAMEREL.KinematicChainList");
            }
        }
    }
}
