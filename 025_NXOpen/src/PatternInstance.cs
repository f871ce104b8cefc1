/*
 * Wraps a native pattern instance and reads its position in the pattern and three yes-or-no
 * states: suppressed, deleted and clocked. Every getter runs JAM.StartCall and
 * JAM.SetLicenseContext and calls native with the pointer JAM.Lookup gives for this object's tag.
 * It throws an NXException on any nonzero status before returning the native out value. Behaviour
 * shared with pattern masters, such as listing components, comes from the PatternMember base.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// An instance of a member in a pattern.
    /// 
    /// A pattern instance can be told apart from a pattern master using the method PatternMember.IsPatternMaster().
    /// </summary>
    public class PatternInstance : PatternMember
    {
        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_indices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_get_indices(IntPtr patternInstance, out int index1, out int index2);

        /// <summary>
        /// UnmanagedType.U1 marshals each status as a one-byte bool; the default four-byte bool
        /// marshaling would not match a one-byte native value.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_suppressed_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_get_suppressed_status(IntPtr patternInstance, [MarshalAs (UnmanagedType.U1)] out bool isSuppressed);

        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_deleted_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_get_deleted_status(IntPtr patternInstance, [MarshalAs (UnmanagedType.U1)] out bool isDeleted);

        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_clocked_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_INSTANCE_get_clocked_status(IntPtr patternInstance, [MarshalAs (UnmanagedType.U1)] out bool isClocked);

        protected internal PatternInstance() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the indices of the pattern instance in the pattern: the first index through index1, the second as the return value.
        /// </summary>
        public int GetIndices(out int index1)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices come from one native call. The first goes straight into the caller's
            // index1 and the second is returned, so if native reports 4 and 2, index1 is 4 and the
            // method returns 2.
            int index2;
            int __result = JA_PATTERN_INSTANCE_get_indices(
                JAM.Lookup(this.Tag), 
                out index1, 
                out index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index2;
        }

        /// <summary>
        /// Returns True if the pattern instance is suppressed
        /// </summary>
        public bool GetSuppressedStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // If the call fails, the exception is thrown before isSuppressed is returned, so a
            // failure never reports false.
            bool isSuppressed;
            int __result = JA_PATTERN_INSTANCE_get_suppressed_status(
                JAM.Lookup(this.Tag), 
                out isSuppressed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return isSuppressed;
        }

        /// <summary>
        /// Returns True if the pattern instance is deleted
        /// </summary>
        public bool GetDeletedStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The deleted state is read separately from the suppressed one, so checking both takes
            // two native round trips.
            bool isDeleted;
            int __result = JA_PATTERN_INSTANCE_get_deleted_status(
                JAM.Lookup(this.Tag), 
                out isDeleted);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return isDeleted;
        }

        /// <summary>
        /// Returns True if the pattern instance is clocked.
        /// </summary>
        public bool GetClockedStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Follows the same pattern as the other status getters with its own entry point, and
            // is true whenever the native byte is nonzero.
            bool isClocked;
            int __result = JA_PATTERN_INSTANCE_get_clocked_status(
                JAM.Lookup(this.Tag), 
                out isClocked);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return isClocked;
        }
    }
}
}
