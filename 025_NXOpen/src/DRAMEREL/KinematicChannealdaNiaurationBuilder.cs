/*
 * Gives access to the kinematic channel list that a native builder object holds. The single
 * property reads that list through one native call and wraps the returned handle as a managed
 * KinematicChannelBuilderList. Each read goes back to native code and no managed field keeps the
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Channel Definition Builder class
    /// </summary>
    public class KinematicChannealdaNiaurationBuilder : Builder
    {
#region Properties
        /// <summary>
        /// Returns <see cref="NXOpen.DRAMEREL.KinematicChannelBuilderList" /> <br/> 
        /// </summary>
        public KinematicChannelBuilderList KinematicChannels
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                // The builder is identified by JAM.Lookup(Tag). A nonzero status from the native
                // getter becomes an NXException before the out handle is used.
                int __jtry__34_ = JA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels(JAM.Lookup(Tag), out __retval);
                if (__jtry__34_ != 0)
                    throw NXException.Create(__jtry__34_);
                // The type name string tells NXObjectManager which managed wrapper to build for
                // the handle, and the cast then gives it the list type.
                return (KinematicChannelBuilderList)NXObjectManager.Get(JAM.Lookup(__retval), "NXOpen.DRAMEREL.KinematicChannelBuilderList");
            }
        }
#endregion
        internal void initialize()
        {
            base.initialize();
        }
#region Constructor
        protected internal KinematicChannealdaNiaurationBuilder() {}
#endregion
#region PInvoke
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_CONFIGURATION_BUILDER_get_KinematicChannels(IntPtr builder, out IntPtr list);
#endregion
    }
}
