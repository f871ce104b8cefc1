/*
 * Exposes a native CAM object through three read-write properties: a distance, a teeth number and
 * an OffsetTypes selector. Each property is backed by a get/set pair exported from libcamsja.
 * Getters call JAM.StartCall with no argument, while every setter passes "cam_base" before
 * forwarding the value with the handle from JAM.Lookup(this.Tag). Any nonzero return code is
 * raised as an NXException. Nothing is cached in managed code, so every read goes back to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAM.VerticalPosition"/&gt;.
    /// </summary>
    public class VerticalPosition : TaggedObject
    {
        protected internal VerticalPosition()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialization; the class has no managed fields to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import takes the native handle first and returns an int status, which the accessors
        /// treat as success only when it is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_distance(IntPtr builder, out double distance);

        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_distance(IntPtr builder, double distance);

        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_get_offset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_offset_type(IntPtr builder, out VerticalPosition.OffsetTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_set_offset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_offset_type(IntPtr builder, VerticalPosition.OffsetTypes newValue);

        /// <summary>
        /// The teeth number crosses the boundary as a double, not an integer, so a fractional value
        /// reaches the native setter unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_get_teeth_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_teeth_number(IntPtr builder, out double teethNumber);

        [DllImport("libcamsja", EntryPoint = "XJA_VERTICAL_POSITION_set_teeth_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_teeth_number(IntPtr builder, double teethNumber);

        public double Distance
        {
            get
            {
                JAM.StartCall();
                double temp;
                int errorCode = JA_VERTICAL_POSITION_get_distance(JAM.Lookup(this.Tag), out temp);
                // On a nonzero status the exception is thrown before temp is returned.
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                // Setters here call JAM.StartCall with "cam_base" while getters use the plain
                // form, and all three setters keep that pattern.
                JAM.StartCall("cam_base");
                double newVal = value;
                int errorCode = JA_VERTICAL_POSITION_set_distance(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public VerticalPosition.OffsetTypes OffsetType
        {
            get
            {
                JAM.StartCall();
                VerticalPosition.OffsetTypes temp;
                int errorCode = JA_VERTICAL_POSITION_get_offset_type(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                VerticalPosition.OffsetTypes newVal = value;
                // The enum travels as its int, e.g. OffsetTypes.Auto is passed as 2.
                int errorCode = JA_VERTICAL_POSITION_set_offset_type(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public double TeethNumber
        {
            get
            {
                JAM.StartCall();
                double temp;
                int errorCode = JA_VERTICAL_POSITION_get_teeth_number(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newVal = value;
                int errorCode = JA_VERTICAL_POSITION_set_teeth_number(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Implicit values are Distance 0, TeethNumber 1 and Auto 2, the integers exchanged with
        /// the native offset-type functions, so reordering members changes the mode read or
        /// written.
        /// </summary>
        public enum OffsetTypes
        {
            Distance,

            TeethNumber,

            Auto
        }
    }}
