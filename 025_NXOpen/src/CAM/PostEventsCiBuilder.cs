/*
 * Toggles whether post-processor events are active for an operation and exposes the set of
 * user-defined events attached to it. The flag can be read and written. The UdeSet is read-only
 * and resolved from a native pointer through JAM.Lookup and NXObjectManager. Every call starts a
 * JAM call, sets the license context and throws NXException on a nonzero native status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostEventsCiBuilder : TaggedObject
    {
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the getter reads one byte from
        /// native code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_POST_EVENT_CI_BUILDER_get_post_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_get_post_event(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool postTog);
        [DllImport("libcamsja", EntryPoint="XJA_POST_EVENT_CI_BUILDER_set_post_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_set_post_event(Tag paramBuilder, bool postTog);
        [DllImport("libcamsja", EntryPoint="XJA_POST_EVENT_CI_BUILDER_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);
        /// <summary>
        /// Instances come from library code, since this constructor can't be used with new outside
        /// the assembly.
        /// </summary>
        protected internal PostEventsCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag stored natively is returned as is; no managed default applies if the call
        /// fails, because a nonzero status throws first.
        /// </summary>
        public bool PostEvent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_POST_EVENT_CI_BUILDER_get_post_event(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool postTog = value;
                // A nonzero status throws, and the flag should then not be assumed to have
                // changed.
                int num = JA_POST_EVENT_CI_BUILDER_set_post_event(base.Tag, postTog);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the PostEvent getter, this getter passes "cam_base" to StartCall.
        /// </summary>
        public UdeSet UdeSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_EVENT_CI_BUILDER_get_ude_set(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer goes through JAM.Lookup, then NXObjectManager.Get, then a cast to
                // UdeSet. A mismatched type throws InvalidCastException.
                return (UdeSet) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
