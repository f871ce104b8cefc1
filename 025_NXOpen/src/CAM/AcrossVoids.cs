/*
 * Exposes the across-voids settings of a native CAM object to managed code. Each property reads or
 * writes through a libcamsja export, keyed by the handle that JAM.Lookup returns for the object's
 * tag. A nonzero status from the export is raised as an NXException. The minimum traverse distance
 * comes back as a tag and is resolved to a managed InheritableToolDepBuilder. The motion type
 * crosses the boundary as a plain enum value.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcrossVoids : TaggedObject
    {
        /// <summary>
        /// The native getter writes the tag of an object holding the distance, not a number.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ACROSS_VOIDS_get_min_traverse_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_get_min_traverse_distance(IntPtr self, out Tag minTravseDistance);
        [DllImport("libcamsja", EntryPoint="XJA_ACROSS_VOIDS_get_motion_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_get_motion_type(IntPtr self, out MotionTypes propValue);
        [DllImport("libcamsja", EntryPoint="XJA_ACROSS_VOIDS_set_motion_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_set_motion_type(IntPtr self, MotionTypes propValue);
        protected internal AcrossVoids()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter. Unlike MotionType, the getter opens the call with "cam_base".
        /// </summary>
        public InheritableToolDepBuilder MinTraverseDistance
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ACROSS_VOIDS_get_min_traverse_distance(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager maps the tag to its managed object; the cast throws
                // InvalidCastException if that object is of another class.
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        public MotionTypes MotionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionTypes types;
                int num = JA_ACROSS_VOIDS_get_motion_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionTypes propValue = value;
                int num = JA_ACROSS_VOIDS_set_motion_type(JAM.Lookup(base.Tag), propValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed to and from native code by underlying value (Follow 0, Cut 1, Traverse 2), so
        /// reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum MotionTypes
        {
            Follow,
            Cut,
            Traverse
        }
    }
}
