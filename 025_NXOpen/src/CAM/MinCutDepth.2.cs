/*
 * Reads and writes two settings of a native minimum cut depth object, a distance and a None or
 * Specify status, through libcamsja. Unlike the builders, which pass a Tag, these exports take an
 * IntPtr self, so each accessor first converts this object's Tag with JAM.Lookup. Each accessor
 * calls JAM.StartCall (getters with no argument, setters with "cam_base"), calls the native
 * function, and throws the NXException built from any nonzero status. Distance and Status are read
 * and written independently; nothing here links one to the other.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a minimum cut depth<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.TaggedObject" /> <br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.Tag"/>
    /// </summary>
    public class MinCutDepth : TaggedObject
    {
        /// <summary>
        /// Enum <c>Types</c> containing acceptable values for property <see cref=
        /// "NXOpen.CAM.MinCutDepth.Status"/>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// 
            /// </summary>
	None = 0,
            /// <summary>
            /// 
            /// </summary>
	Specify = 1
        }
        /// <summary>
        /// These exports take IntPtr self rather than a Tag, so callers must pass the pointer that
        /// JAM.Lookup returns, not the Tag itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_DEPTH_get_distance")]
        static extern int JA_MIN_CUT_DEPTH_get_distance(IntPtr self, out double distance);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_DEPTH_set_distance")]
        static extern int JA_MIN_CUT_DEPTH_set_distance(IntPtr self, double distance);

        /// <summary>
        /// Types crosses as its underlying int: None as 0 and Specify as 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_DEPTH_get_status")]
        static extern int JA_MIN_CUT_DEPTH_get_status(IntPtr self, out Types status);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_DEPTH_set_status")]
        static extern int JA_MIN_CUT_DEPTH_set_status(IntPtr self, Types status);

        protected internal MinCutDepth() : 
                base()
        {
        }
        /// <summary>
        /// Adds no state of its own; the base initialization is all that runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the minimum cut depth distance
        /// <para> Default value = 0.0</para> 
        /// </summary>
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                int __jamerr__ = JA_MIN_CUT_DEPTH_get_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The distance is returned exactly as the native side wrote it, only after a zero
                // status.
                return distance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value goes across without any range check, so for example -1.0 or NaN
                // reaches the native setter unchanged; a rejection there comes back as a nonzero
                // status and is thrown.
                double distance = value;
                int __jamerr__ = JA_MIN_CUT_DEPTH_set_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }

        /// <summary>
        /// <para> Returns the status of minimum cut depth</para> <para> Default is 
        /// <see cref="NXOpen.CAM.MinCutDepth.Types.None"/></para> 
        /// </summary>
        public MinCutDepth.Types Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MinCutDepth.Types status;
                int __jamerr__ = JA_MIN_CUT_DEPTH_get_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // No check is made that the status is None or Specify; an unexpected integer would
                // come back as an unnamed Types value.
                return status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                MinCutDepth.Types status = value;
                // The status is passed unchecked as its integer, for example Specify as 1; setting
                // it does not involve Distance, which has its own setter.
                int __jamerr__ = JA_MIN_CUT_DEPTH_set_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), status);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }
    }
}
