/*
 * Reads and writes two settings of a native minimum cut length object, a distance and a None or
 * Specify status, through libcamsja. As in MinCutDepth, the exports take an IntPtr self, so each
 * accessor converts this object's Tag with JAM.Lookup before the call. Each accessor calls
 * JAM.StartCall (getters with no argument, setters with "cam_base"), calls the native function,
 * and throws the NXException built from any nonzero status. The two properties are independent:
 * each reads or writes only its own value.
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
    /// Represents a minimum cut length<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.TaggedObject" /> <br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.Tag"/>
    /// </summary>
    public class MinCutLength : TaggedObject
    {
        /// <summary>
        /// Enum <c>Types</c> containing acceptable values for property <see cref=
        /// "NXOpen.CAM.MinCutLength.Status"/>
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
        /// The parameter is named minLength in all four declarations, for the status exports too;
        /// the declared type, double or Types, says what is actually exchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_LENGTH_get_distance")]
        static extern int JA_MIN_CUT_LENGTH_get_distance(IntPtr self, out double minLength);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_LENGTH_set_distance")]
        static extern int JA_MIN_CUT_LENGTH_set_distance(IntPtr self, double minLength);

        /// <summary>
        /// Types crosses as its underlying int, so None is 0 and Specify is 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_LENGTH_get_status")]
        static extern int JA_MIN_CUT_LENGTH_get_status(IntPtr self, out Types minLength);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MIN_CUT_LENGTH_set_status")]
        static extern int JA_MIN_CUT_LENGTH_set_status(IntPtr self, Types minLength);

        protected internal MinCutLength() : 
                base()
        {
        }
        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the minimum cut length distance
        /// <para> Default value = 0.0</para> 
        /// </summary>
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minLength;
                // The pointer from JAM.Lookup is fetched at each access and handed to the native
                // getter in place of a Tag.
                int __jamerr__ = JA_MIN_CUT_LENGTH_get_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out minLength);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return minLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // No managed range check is made, so 0.0, a negative value or NaN is sent as
                // given; a native rejection arrives as a nonzero status and is thrown.
                double minLength = value;
                int __jamerr__ = JA_MIN_CUT_LENGTH_set_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), minLength);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }

        /// <summary>
        /// <para> Returns the status of minimum cut length</para> <para> Default is 
        /// <see cref="NXOpen.CAM.MinCutLength.Types.None"/></para> 
        /// </summary>
        public MinCutLength.Types Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // minLength here holds the status enum, not a length.
                MinCutLength.Types minLength;
                int __jamerr__ = JA_MIN_CUT_LENGTH_get_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out minLength);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The status is returned without checking it is a defined Types member.
                return minLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                MinCutLength.Types minLength = value;
                // The enum goes across as its integer, for example Specify as 1, and only Status
                // is written; Distance keeps whatever its own setter last sent.
                int __jamerr__ = JA_MIN_CUT_LENGTH_set_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), minLength);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }
    }
}
