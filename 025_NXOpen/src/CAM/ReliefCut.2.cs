/*
 * Exposes the relief-cut settings of a native CAM object as six .NET properties: depth, depth
 * unit, distance, distance unit, mode and number. The class stores no values of its own. Each
 * accessor first calls Utilities.JAM.StartCall, then resolves the object's Tag to a native handle
 * with Utilities.JAM.Lookup and calls the matching get or set entry point in libcamsja. Any
 * nonzero status code is turned into an exception by NXException.Create. The three nested enums
 * cross to native code as their integer values, so the order of their members is part of the
 * contract.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, whose Tag names the native object that every accessor here reads
    /// or writes.
    /// </summary>
    public class ReliefCut : TaggedObject
    {
        /// <summary>
        /// Each extern below maps one property accessor to an XJA_RELIEF_CUT entry point and
        /// returns an int status that the accessors treat as success only when it is 0; the get
        /// functions deliver their value through an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_depth(IntPtr self, out double depth);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_depth(IntPtr self, double depth);
        /// <summary>
        /// Enum parameters here are marshalled as the enum's underlying int, so the native side
        /// sees 0 or 1 rather than a name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_depth_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_depth_unit(IntPtr self, out DepthUnits unit);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_depth_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_depth_unit(IntPtr self, DepthUnits unit);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_distance(IntPtr self, double distance);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_distance_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_distance_unit(IntPtr self, out DistanceUnits unit);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_distance_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_distance_unit(IntPtr self, DistanceUnits unit);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_mode(IntPtr self, out Modes reliefCutValue);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_mode(IntPtr self, Modes reliefCutValue);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_get_number", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_get_number(IntPtr self, out int number);
        [DllImport("libcamsja", EntryPoint="XJA_RELIEF_CUT_set_number", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELIEF_CUT_set_number(IntPtr self, int number);
        /// <summary>
        /// Empty and protected internal, so only derived classes or code in this assembly can
        /// create an instance; setup goes through initialize.
        /// </summary>
        protected internal ReliefCut()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize; this class adds no state to set up.
            base.initialize();
        }

        public double Depth
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base"; keep that split when adding accessors.
                Utilities.JAM.StartCall();
                double depth;
                // Lookup turns base.Tag into the IntPtr handle the native function expects, and
                // the depth comes back through the out parameter.
                int num2 = JA_RELIEF_CUT_get_depth(Utilities.JAM.Lookup(base.Tag), out depth);
                if (num2 != 0)
                {
                    // Throwing here means a depth value is never returned after a failed native
                    // call.
                    throw NXException.Create(num2);
                }
                return depth;
            }
            set
            {
                // The value is sent as given; this class does no range check on depth, nor any
                // check against DepthUnit.
                Utilities.JAM.StartCall("cam_base");
                double depth = value;
                int num2 = JA_RELIEF_CUT_set_depth(Utilities.JAM.Lookup(base.Tag), depth);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public DepthUnits DepthUnit
        {
            get
            {
                Utilities.JAM.StartCall();
                DepthUnits unit;
                // The unit comes back as an int and is read as a DepthUnits value, so a native 1
                // becomes Percent.
                int num2 = JA_RELIEF_CUT_get_depth_unit(Utilities.JAM.Lookup(base.Tag), out unit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return unit;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                DepthUnits unit = value;
                int num2 = JA_RELIEF_CUT_set_depth_unit(Utilities.JAM.Lookup(base.Tag), unit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                // Same pattern as Depth: resolve the handle, read through the out parameter, throw
                // on a nonzero status.
                int num2 = JA_RELIEF_CUT_get_distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double distance = value;
                // Sent without any check against the current DistanceUnit value.
                int num2 = JA_RELIEF_CUT_set_distance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public DistanceUnits DistanceUnit
        {
            get
            {
                Utilities.JAM.StartCall();
                DistanceUnits unit;
                int num2 = JA_RELIEF_CUT_get_distance_unit(Utilities.JAM.Lookup(base.Tag), out unit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return unit;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                DistanceUnits unit = value;
                int num2 = JA_RELIEF_CUT_set_distance_unit(Utilities.JAM.Lookup(base.Tag), unit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public Modes Mode
        {
            get
            {
                Utilities.JAM.StartCall();
                Modes reliefCutValue;
                // The native int becomes a Modes value; for example, a returned 3 reads as
                // NumberAndDepth.
                int num2 = JA_RELIEF_CUT_get_mode(Utilities.JAM.Lookup(base.Tag), out reliefCutValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return reliefCutValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Modes reliefCutValue = value;
                // Setting Modes.Depth passes 2 to XJA_RELIEF_CUT_set_mode.
                int num2 = JA_RELIEF_CUT_set_mode(Utilities.JAM.Lookup(base.Tag), reliefCutValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public int Number
        {
            get
            {
                Utilities.JAM.StartCall();
                int number;
                // Number is a plain int, read back through the out parameter.
                int num2 = JA_RELIEF_CUT_get_number(Utilities.JAM.Lookup(base.Tag), out number);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return number;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int number = value;
                // Any int is passed through, including zero or a negative value; this class does
                // not limit it.
                int num2 = JA_RELIEF_CUT_set_number(Utilities.JAM.Lookup(base.Tag), number);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Length marshals as 0 and Percent as 1; inserting or reordering members changes the
        /// integers that libcamsja receives.
        /// </summary>
        public enum DepthUnits
        {
            Length,
            Percent
        }

        /// <summary>
        /// Same values as DepthUnits (Length 0, Percent 1), but it is a separate type, so the two
        /// cannot be assigned to each other without a cast.
        /// </summary>
        public enum DistanceUnits
        {
            Length,
            Percent
        }

        /// <summary>
        /// Marshalled as None 0, Number 1, Depth 2, NumberAndDepth 3; the order must stay as
        /// written.
        /// </summary>
        public enum Modes
        {
            None,
            Number,
            Depth,
            NumberAndDepth
        }
    }
}
