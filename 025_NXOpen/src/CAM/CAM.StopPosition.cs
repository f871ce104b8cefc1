/*
 * Wraps a native stop position made of a mode from the Types enum plus a distance, a percentage
 * and a point, each readable and writable through its own property. Every accessor resolves the
 * Tag to a native handle with JAM.Lookup, makes one libcamsja call and throws NXException on a
 * nonzero code. Getters call JAM.StartCall with no argument, while setters pass "cam_base". The
 * four values are set independently here, so setting Type does not itself change Distance,
 * Percentage or Point in this class.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StopPosition : TaggedObject
    {
        /// <summary>
        /// The mode crosses the boundary as the Types enum itself, so it is marshalled as its
        /// underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_distance(IntPtr self, out double stopAtDistance);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_get_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_percentage(IntPtr self, out double stopAtPercentage);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_point(IntPtr self, out Tag stopAtPoint);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_get_type(IntPtr self, out NXOpen.CAM.StopPosition.Types stopAtMode);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_distance(IntPtr self, double stopAtDistance);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_set_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_percentage(IntPtr self, double stopAtPercentage);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_point(IntPtr self, Tag stopAtPoint);
        [DllImport("libcamsja", EntryPoint="XJA_STOP_POSITION_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOP_POSITION_set_type(IntPtr self, NXOpen.CAM.StopPosition.Types stopAtMode);
        protected internal StopPosition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both directions pass the raw double, with no unit conversion or bounds check in this
        /// class.
        /// </summary>
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double stopAtDistance;
                int errorCode = JA_STOP_POSITION_get_distance(JAM.Lookup(base.Tag), out stopAtDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopAtDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                double stopAtDistance = value;
                int errorCode = JA_STOP_POSITION_set_distance(JAM.Lookup(base.Tag), stopAtDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is passed unscaled, so whether half is written as 50 or 0.5 is settled by the
        /// native side, not here.
        /// </summary>
        public double Percentage
        {
            get
            {
                JAM.StartCall();
                double stopAtPercentage;
                int errorCode = JA_STOP_POSITION_get_percentage(JAM.Lookup(base.Tag), out stopAtPercentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopAtPercentage;
            }
            set
            {
                JAM.StartCall("cam_base");
                double stopAtPercentage = value;
                int errorCode = JA_STOP_POSITION_set_percentage(JAM.Lookup(base.Tag), stopAtPercentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Holds a reference to a Point object rather than to coordinates. The getter maps the
        /// returned tag to its managed object through NXObjectManager.Get and casts it to Point.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag stopAtPoint;
                int errorCode = JA_STOP_POSITION_get_point(JAM.Lookup(base.Tag), out stopAtPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(stopAtPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point stopAtPoint = value;
                // A null Point is sent as Tag.Null, so assigning null reaches the native call
                // instead of failing on stopAtPoint.Tag.
                int errorCode = JA_STOP_POSITION_set_point(JAM.Lookup(base.Tag), (stopAtPoint == null) ? Tag.Null : stopAtPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is passed straight through, so an int cast to Types outside 0 to 3 would still
        /// reach the native call unchecked.
        /// </summary>
        public NXOpen.CAM.StopPosition.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.StopPosition.Types stopAtMode;
                int errorCode = JA_STOP_POSITION_get_type(JAM.Lookup(base.Tag), out stopAtMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopAtMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.StopPosition.Types stopAtMode = value;
                int errorCode = JA_STOP_POSITION_set_type(JAM.Lookup(base.Tag), stopAtMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The numbers are explicit because the enum crosses to native code by value; renumbering
        /// or reordering members would change what the native side receives. None is 0, so
        /// default(Types) is None.
        /// </summary>
        public enum Types
        {
            None = 0,
            Distance = 1,
            Percentage = 2,
            Point = 3
        }
    }
}
