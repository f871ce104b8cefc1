/*
 * Gives access to the kinematic channel list held by a channel configuration builder. On each
 * read, the KinematicChannels getter asks libsimsja for the list handle and wraps it as a
 * KinematicChannelBuilderList, through which callers edit the channels.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    public class KinematicChannealdaNiaurationBuilder : Builder
    {
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels(IntPtr builder, out IntPtr list);
        
        protected internal KinematicChannealdaNiaurationBuilder () {}
        
        internal void initialize () 
        {
            base.initialize();
        }
        
        public KinematicChannelBuilderList KinematicChannels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr list;
                int __result0 = JA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels(JAM.Lookup(Tag), out list);
                if (__result0 != 0)
                {
                    throw NXException.Create(__result0);
                }
                // The handle goes through JAM.Lookup before NXObjectManager.Get, which also
                // receives the wrapper class name as a string. That string has to name the same
                // type as the cast.
                return (KinematicChannelBuilderList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.DRAMEREL.KinematicChannelBuilderList");
            }
        }
    }
}
