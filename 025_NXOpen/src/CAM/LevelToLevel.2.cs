/*
 * Wraps a native object with a ramp-angle builder and a Types selector. It is reached through an
 * IntPtr that JAM.Lookup derives from this object's Tag on each call. RampAngle is read-only and
 * resolves the returned tag through NXObjectManager.Get. Type is read and written directly, with
 * the getter calling JAM.StartCall() and the setter JAM.StartCall("cam_base"). Nonzero statuses
 * become NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LevelToLevel : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_get_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_get_ramp_angle(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_get_type(IntPtr self, out Types propValue);
        [DllImport("libcamsja", EntryPoint="XJA_LEVEL_TO_LEVEL_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEVEL_TO_LEVEL_set_type(IntPtr self, Types propValue);
        protected internal LevelToLevel()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public InheritableDoubleBuilder RampAngle
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                // The builder tag arrives through an out parameter and is used only after the
                // status check; the later cast to InheritableDoubleBuilder lets a null result
                // through.
                int num = JA_LEVEL_TO_LEVEL_get_ramp_angle(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                int num = JA_LEVEL_TO_LEVEL_get_type(JAM.Lookup(base.Tag), out Types types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                Types propValue = value;
                int num = JA_LEVEL_TO_LEVEL_set_type(JAM.Lookup(base.Tag), propValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default numbering runs from UseTransferMethod = 0 to StaggerRampOnPart = 3, and these
        /// integers are what the native get and set exchange.
        /// </summary>
        public enum Types
        {
            UseTransferMethod,
            DirectOnPart,
            RampOnPart,
            StaggerRampOnPart
        }
    }
}
