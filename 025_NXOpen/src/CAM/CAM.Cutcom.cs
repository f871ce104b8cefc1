/*
 * Exposes settings of a native tagged object through libcamsja: an angle, two plain bool flags
 * plus Suppress, an int tracking point type, a Types mode, and a read-only
 * InheritableToolDepBuilder. Every accessor calls JAM.StartCall first, with "cam_base" in setters,
 * then passes base.Tag straight to the native function and turns a nonzero status into
 * NXException. Nothing is cached, so each read goes back to native code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Cutcom : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These externs take the Tag itself as the handle, so no JAM.Lookup happens before the
        /// call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_minimum_angle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_get_minimum_angle(Tag builder, out double minimumAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_minimum_angle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_set_minimum_angle(Tag builder, double minimumAngle);
        /// <summary>
        /// Only a getter is declared for this value, and it returns another object's Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_minimum_move", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_get_minimum_move(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_output_contact_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_get_output_contact_point(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_output_contact_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_set_output_contact_point(Tag builder, bool newValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_output_plane", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_get_output_plane(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool outputPlane);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_output_plane", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_set_output_plane(Tag builder, bool outputPlane);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_suppress", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_get_suppress(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool suppress);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_suppress", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_set_suppress(Tag builder, bool suppress);
        /// <summary>
        /// The tracking point type crosses the boundary as a plain int, not as an enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_tracking_point_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_get_tracking_point_type(Tag builder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_tracking_point_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTCOM_set_tracking_point_type(Tag builder, int newValue);
        /// <summary>
        /// Types is marshalled as its underlying int, so the enum numbers are what native code
        /// sees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_get_type(Tag builder, out Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUTCOM_set_type(Tag builder, Types type);
        protected internal Cutcom()
        {
        }

        /// <summary>
        /// The double is passed through with no range check or unit conversion in C#.
        /// </summary>
        public double MinimumAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumAngle;
                int num = JA_CUTCOM_get_minimum_angle(base.Tag, out minimumAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return minimumAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double minimumAngle = value;
                int num = JA_CUTCOM_set_minimum_angle(base.Tag, minimumAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; with no setter, callers cannot replace this object through the property.
        /// </summary>
        public InheritableToolDepBuilder MinimumMove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CUTCOM_get_minimum_move(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for the tag is not an
                // InheritableToolDepBuilder.
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        public bool OutputContactPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                int num = JA_CUTCOM_get_output_contact_point(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The local is named currentValue but holds the new value being written.
                bool currentValue = value;
                int num = JA_CUTCOM_set_output_contact_point(base.Tag, currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool OutputPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool outputPlane;
                int num = JA_CUTCOM_get_output_plane(base.Tag, out outputPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return outputPlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool outputPlane = value;
                int num = JA_CUTCOM_set_output_plane(base.Tag, outputPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Suppress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool suppress;
                int num = JA_CUTCOM_get_suppress(base.Tag, out suppress);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return suppress;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool suppress = value;
                int num = JA_CUTCOM_set_suppress(base.Tag, suppress);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A raw int that this wrapper does not limit to any set of values. An unsupported number
        /// is caught only if the native side returns a nonzero status.
        /// </summary>
        public int TrackingPointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int currentValue;
                int num = JA_CUTCOM_get_tracking_point_type(base.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int currentValue = value;
                int num = JA_CUTCOM_set_tracking_point_type(base.Tag, currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written as the integer value of Types, with the same status check as the other
        /// accessors.
        /// </summary>
        public NXOpen.CAM.Cutcom.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Cutcom.Types type;
                int num = JA_CUTCOM_get_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.Cutcom.Types type = value;
                int num = JA_CUTCOM_set_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// None is 0, so it is also the default of an unassigned Types variable. The numbers are
        /// the values exchanged with native code, so they must not be renumbered.
        /// </summary>
        public enum Types
        {
            AllFinishPasses = 1,
            FinalFinishPass = 2,
            None = 0
        }
    }
}
