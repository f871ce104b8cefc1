/*
 * Wraps a native flexible motion body and gives access to its normal modes, its damping settings
 * and builder, its activation state and its computation result. Each member starts a "mechanisms"
 * call through JAM, passes the body's Tag to one native entry and throws an NXException when the
 * returned status is nonzero. Results come back either as Tags, which NXObjectManager resolves
 * directly, or as pointers that JAM.Lookup first turns into Tags. GetNormalModes instead receives
 * a count and an array pointer and builds a typed array from them.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FlexBody : MotionObject, IGraphSource
    {
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_normal_mode_by_id", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_get_normal_mode_by_id(Tag flexBody, int modeId, out Tag normalMode);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_normal_modes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_get_normal_modes(Tag flexBody, out int numModes, out IntPtr normalModes);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_activate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MOTION_FLEX_BODY_activate(Tag flexBody, bool activate);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_physical_damping_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_get_physical_damping_settings(Tag flexBody, out IntPtr physicalDampingSettings);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_flexible_damping_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MOTION_FLEX_BODY_get_flexible_damping_settings(Tag flexBody, out IntPtr flexDamping);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_flexible_damping_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MOTION_FLEX_BODY_get_flexible_damping_builder(Tag flexBody, out IntPtr flexDamping);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_LoadFlexComputationResult", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_MOTION_FLEX_BODY_LoadFlexComputationResult(Tag flexBodyTag, out Tag caeResult);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_FLEX_BODY_get_normal_mode_count", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_get_normal_mode_count(Tag flexBody, out int modeCount);
        protected internal FlexBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// modeId is passed to the native lookup unchanged; the returned Tag is resolved and cast
        /// to NormalModeProperty.
        /// </summary>
        public NormalModeProperty GetNormalModeById(int modeId)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag tag;
            int num = JA_MOTION_FLEX_BODY_get_normal_mode_by_id(base.Tag, modeId, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NormalModeProperty) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The native entry fills in both a count and a pointer to the mode handles, and
        /// JAM.ToObjectArray turns numModes entries at that pointer into a NormalModeProperty
        /// array.
        /// </summary>
        public NormalModeProperty[] GetNormalModes()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr zero = IntPtr.Zero;
            int numModes = 0;
            int num = JA_MOTION_FLEX_BODY_get_normal_modes(base.Tag, out numModes, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NormalModeProperty[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NormalModeProperty), numModes, zero);
        }

        /// <summary>
        /// The flag is forwarded as given, so this single method handles both true and false.
        /// </summary>
        public void Activate(bool activate)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int num = JA_MOTION_FLEX_BODY_activate(base.Tag, activate);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Physical damping, flexible damping and the damping builder all come back as pointers, so
        /// each is mapped through Lookup before NXObjectManager returns the wrapper.
        /// </summary>
        public FlexPhysicalDampingSettings GetPhysicalDampingSettings()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr;
            int num = JA_MOTION_FLEX_BODY_get_physical_damping_settings(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FlexPhysicalDampingSettings) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public FlexDamping GetFlexibleDampingSettings()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr;
            int num = JA_MOTION_FLEX_BODY_get_flexible_damping_settings(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FlexDamping) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Each call makes a new native request; nothing is cached on this object.
        /// </summary>
        public FlexDampingBuilder GetFlexibleDampingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr ptr;
            int num = JA_MOTION_FLEX_BODY_get_flexible_damping_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FlexDampingBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// The native entry returns a Tag, which is resolved directly and cast to
        /// NXOpen.CAE.Result.
        /// </summary>
        public NXOpen.CAE.Result LoadFlexComputationResult()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag tag;
            int num = JA_MOTION_FLEX_BODY_LoadFlexComputationResult(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.Result) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The count is fetched from the native side on every read; here num2 holds the status and
        /// num holds the count, which reverses the naming used in the other members.
        /// </summary>
        public int NormalModeCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num;
                int num2 = JA_MOTION_FLEX_BODY_get_normal_mode_count(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
