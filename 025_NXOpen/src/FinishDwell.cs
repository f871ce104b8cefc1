/*
 * Wraps a native dwell setting made of a mode and a numeric amount. Each getter and setter calls
 * JAM.StartCall("cam_base") and gets a native handle from JAM.Lookup(Tag). It then calls one
 * libcamsja function and throws an NXException on a nonzero status. Type and Value go through
 * separate native calls, so writing one here sends nothing for the other, and nothing is cached on
 * the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FinishDwell"/></summary>
    public class FinishDwell : TaggedObject
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FinishDwell()
        {
        }
        internal void initialize()
        {
        
            // Forwards to TaggedObject's initialize; this class has no fields of its own.
            base.initialize();
        }
        #endregion


        #region Invocation

        /// <summary>
        /// These externs take an nint handle rather than a Tag, and each member gets that handle
        /// from JAM.Lookup(Tag) at call time.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_DWELL_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_get_type(nint self, out Types dwellMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_DWELL_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_set_type(nint self, Types dwellMode);
        /// <summary>
        /// The amount comes back as a double through the out parameter, with no managed unit
        /// conversion.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_DWELL_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_get_value(nint self, out double dwellValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_FINISH_DWELL_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FINISH_DWELL_set_value(nint self, double dwellValue);
        /// <summary>
        /// The values cross the native boundary as ints, so they must stay in step with the native
        /// numbering.
        /// </summary>
        public enum Types
        {
            None = 0,
            Time = 1,
            Revolutions = 2
        }

        /// <summary>
        ///     Returns or sets the dwell type.
        /// </summary>
        public NXOpen.CAM.FinishDwell.Types Type
        {
            get 
            {
                JAM.StartCall("cam_base");
                Types temp;
                // The handle is looked up again on every call rather than stored in the object.
                int tempReturn = JA_FINISH_DWELL_get_type(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Identity cast with no range check, so any integer cast to Types is sent to the
                // native setter as it is.
                Types dwellMode1 = (Types)value;
                int tempReturn = JA_FINISH_DWELL_set_type(JAM.Lookup(Tag), dwellMode1);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
            }
        }
        /// <summary>
        ///     Returns or sets the dwell value.
        /// </summary>
        public double Value
        {
            get 
            {
                JAM.StartCall("cam_base");
                double temp;
                int tempReturn = JA_FINISH_DWELL_get_value(JAM.Lookup(Tag), out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // Returned only after a zero status, so the out value has been written.
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The double is not checked here. Zero, negative or NaN values go to the native
                // setter unchanged, and a refusal, if any, arrives only as a nonzero status.
                double dwellValue1 = (double)value;
                int tempReturn = JA_FINISH_DWELL_set_value(JAM.Lookup(Tag), dwellValue1);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
            }
        }
        #endregion
    }
}
}
