using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents pattern instance.
    /// </summary>

    public class PatternInstance : PatternMember
    {
        // class members
        [DllImport("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_indices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_get_indices(IntPtr patternInstance, out int index1, out int index2);

        /// <summary>
        /// The three status calls marshal a one-byte native boolean into the out bool.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_suppressed_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_get_suppressed_status(IntPtr patternInstance, [MarshalAs(UnmanagedType.U1)] out bool isSuppressed);

        [DllImport("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_deleted_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_get_deleted_status(IntPtr patternInstance, [MarshalAs(UnmanagedType.U1)] out bool isDeleted);

        [DllImport("libassy", EntryPoint = "XJA_PATTERN_INSTANCE_get_clocked_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_get_clocked_status(IntPtr patternInstance, [MarshalAs(UnmanagedType.U1)] out bool isClocked);

        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal PatternInstance () {}

        /// <summary>
        /// Only forwards to the base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains the indices for this pattern instance.
        /// </summary>
        /// <param name="index1">
        /// row index for one dimensional pattern, 
        /// otherwise this parameter corresponds to the first pattern dimension
        /// </param>

        public int GetIndices(out int index1)
        {
            // The native call returns both indices; the first goes to the out parameter and the
            // second is the return value.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index2;
            int err = JA_PATTERN_INSTANCE_get_indices(JAM.Lookup(Tag), out index1, out index2);
            if (err != 0)
                throw NXException.Create(err);
            // This is the second pattern index, not an error code.
            return index2;
        }

        /// <summary>
        /// Returns component's suppression status when it is part of a pattern.
        /// </summary>

        public bool GetSuppressedStatus()
        {
            // A nonzero return throws, so no status is returned from a failed query.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isSuppressed;
            int err = JA_PATTERN_INSTANCE_get_suppressed_status(JAM.Lookup(Tag), out isSuppressed);
            if (err != 0)
                throw NXException.Create(err);
            return isSuppressed;
        }

        /// <summary>
        /// Returns component's deleted status when it is part of a pattern.
        /// </summary>

        public bool GetDeletedStatus()
        {
            // Any native error surfaces as NXException instead of a false result.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isDeleted;
            int err = JA_PATTERN_INSTANCE_get_deleted_status(JAM.Lookup(Tag), out isDeleted);
            if (err != 0)
                throw NXException.Create(err);
            return isDeleted;
        }

        /// <summary>
        /// Returns component's clocked status when it is part of a pattern.
        /// </summary>

        public bool GetClockedStatus()
        {
            // The value is the native one-byte flag as read.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isClocked;
            int err = JA_PATTERN_INSTANCE_get_clocked_status(JAM.Lookup(Tag), out isClocked);
            if (err != 0)
                throw NXException.Create(err);
            return isClocked;
        }
    }
}
