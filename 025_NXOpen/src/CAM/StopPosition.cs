/*
 * Describes where a motion stops, set by a mode and three alternative values: a distance, a
 * percentage and a point. Each property makes its own native call through the pointer JAM.Lookup
 * returns for base.Tag. Any nonzero return becomes an NXException. The wrapper stores each value
 * through its own setter and never touches Type when a value changes, so callers set Type and the
 * matching value separately.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StopPosition : TaggedObject
    {
        protected internal StopPosition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_distance(IntPtr self, out double stopAtDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_set_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_distance(IntPtr self, double stopAtDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_get_percentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_percentage(IntPtr self, out double stopAtPercentage);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_set_percentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_percentage(IntPtr self, double stopAtPercentage);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_point(IntPtr self, out Tag stopAtPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_point(IntPtr self, Tag stopAtPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_type(IntPtr self, out Types stopAtMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STOP_POSITION_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_type(IntPtr self, Types stopAtMode);
        /// <summary>
        /// Getters start with JAM.StartCall() and no argument, while setters pass "cam_base". The
        /// same pattern holds for Percentage, Point and Type.
        /// </summary>
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STOP_POSITION_get_distance(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double stopAtDistance = value;
                int num = JA_STOP_POSITION_set_distance(JAM.Lookup(base.Tag), stopAtDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value is passed to the native side as is, with no range check here. For example, 150
        /// reaches libcamsja unchanged, and only a nonzero native return produces an exception.
        /// </summary>
        public double Percentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STOP_POSITION_get_percentage(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double stopAtPercentage = value;
                int num = JA_STOP_POSITION_set_percentage(JAM.Lookup(base.Tag), stopAtPercentage);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned tag through NXObjectManager and casts it to Point. A
        /// resolved object of another type raises InvalidCastException.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STOP_POSITION_get_point(JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point stopAtPoint = value;
                // A null Point is sent as tag 0, so assigning null clears the point on the native
                // side instead of throwing.
                int num = JA_STOP_POSITION_set_point(JAM.Lookup(base.Tag), (stopAtPoint == null) ? ((Tag) 0) : stopAtPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the stop mode. Setting it leaves Distance, Percentage and Point
        /// untouched on the managed side.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STOP_POSITION_get_type(JAM.Lookup(base.Tag), out Types types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types stopAtMode = value;
                int num = JA_STOP_POSITION_set_type(JAM.Lookup(base.Tag), stopAtMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sent across the native boundary as int values (None 0, Distance 1, Percentage 2, Point
        /// 3), so the member order must stay fixed. Each member other than None names one of the
        /// value properties above.
        /// </summary>
        public enum Types
        {
            None,
            Distance,
            Percentage,
            Point
        }
    }
}
