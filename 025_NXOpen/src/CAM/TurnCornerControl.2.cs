/*
 * Reads and writes the minimum angle, radius and type of a turning corner control, each through
 * its own pair of libcamsja functions. Every accessor calls JAM.StartCall, converts this object's
 * Tag with JAM.Lookup into the IntPtr the native functions expect, and throws NXException when the
 * call returns nonzero. Setters also pass "cam_base" to StartCall, getters pass nothing. The three
 * values are stored separately; nothing here derives one from another.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Corner Control.
    /// </summary>
    public class TurnCornerControl : TaggedObject
    {
        /// <summary>
        /// Numbered from zero: RollAround 0, ExtendTangents 1, Round 2, Break 3; native code
        /// receives these ints, so inserting a member before Break shifts it and changes what is
        /// sent.
        /// </summary>
        public enum Types
        {
            RollAround, 
            ExtendTangents, 
            Round, 
            Break
        }

        protected internal TurnCornerControl() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Both angle imports share the doubleValue name and type with the radius imports; only the
        /// entry point tells them apart.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_get_min_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_get_min_angle(IntPtr self, out double doubleValue);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_set_min_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_set_min_angle(IntPtr self, double doubleValue);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_get_radius(IntPtr self, out double doubleValue);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_set_radius(IntPtr self, double doubleValue);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_get_type(IntPtr self, out Types cornerType);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CORNER_CONTROL_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CORNER_CONTROL_set_type(IntPtr self, Types cornerType);

        /// <summary>
        /// Gets or sets the minimum corner angle value.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public double MinAngle
        {
            get
            {
                JAM.StartCall();
                double doubleValue;
                // Zero from native code means success; any other code becomes the NXException, so
                // doubleValue is returned only after a successful read.
                int __result = JA_TURN_CORNER_CONTROL_get_min_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                return doubleValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double doubleValue = value;
                // The angle is passed unchecked and in whatever unit native code expects; this
                // class does no conversion or range check.
                int __result = JA_TURN_CORNER_CONTROL_set_min_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the corner radius value.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public double Radius
        {
            get
            {
                JAM.StartCall();
                double doubleValue;
                int __result = JA_TURN_CORNER_CONTROL_get_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                return doubleValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double doubleValue = value;
                // The radius is sent unchanged, so a value of 0 or below reaches native code as it
                // is; any rejection shows only as a nonzero return code.
                int __result = JA_TURN_CORNER_CONTROL_set_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the corner type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public TurnCornerControl.Types Type
        {
            get
            {
                JAM.StartCall();
                Types cornerType;
                int __result = JA_TURN_CORNER_CONTROL_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return cornerType;
            }
            set
            {
                JAM.StartCall("cam_base");
                Types cornerType = value;
                // Changing the type here does not touch MinAngle or Radius; each setting keeps its
                // own stored value.
                int __result = JA_TURN_CORNER_CONTROL_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
