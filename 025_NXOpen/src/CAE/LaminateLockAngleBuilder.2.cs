/*
 * Wraps a native laminate builder so .NET callers can read and write one floating-point lock
 * angle. Both accessors of LockAngle follow the same sequence. They start a call through JAM, turn
 * the builder's Tag into a native handle with JAM.Lookup, and call the matching libcaelaminate
 * export. Any nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.Builder">Builder</see> for 
    ///  lock angle. 
    /// </summary>
    public class LaminateLockAngleBuilder : NXOpen.CAE.Builder
    {
        protected internal LaminateLockAngleBuilder() 
        {
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each export returns an int status code, with zero meaning success, while the angle
        /// itself travels through the out or by-value double.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle(IntPtr builder, out double lockAngle);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle(IntPtr builder, double lockAngle);

        /// <summary>
        ///  The property that maintains the lock angle. </summary>
        public double LockAngle
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                double outValue;
                // The angle reaches outValue for the caller only when the call succeeds; on a
                // nonzero code the exception below is thrown instead of returning it.
                int inExceptionCode = JA_LAMINATE_LOCK_ANGLE_BUILDER_get_lock_angle(JAM.Lookup(this.Tag), out outValue);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                return outValue;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // The double is passed by value, so there is no marshalling buffer to free. The
                // stored angle lives on the native side, and a failure surfaces as an NXException
                // carrying the returned code.
                int inExceptionCode = JA_LAMINATE_LOCK_ANGLE_BUILDER_set_lock_angle(JAM.Lookup(this.Tag), value);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
            }
        }
    }
}
