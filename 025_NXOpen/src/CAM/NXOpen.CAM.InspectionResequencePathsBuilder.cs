/*
 * Manages the resequencing of inspection paths: the operations to reorder and three grouping flags
 * are stored in the native builder and reached through this builder's Tag. SetSelectedOps and
 * GetSelectedOps write and read the selection. The CheckHeadAngle, CheckMoveDistance and
 * CheckToolChange properties write and read the flags. ResequencePaths receives only the builder's
 * Tag, so whatever it reorders comes from state already held natively, such as what was set
 * through this class. The wrapper keeps no state of its own, and every call turns a nonzero native
 * result into an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Defines the builder for resequence paths command.
    /// </summary>
    public class InspectionResequencePathsBuilder : Builder
    {
        /// <summary>
        /// Returns the count and a native pointer to nOps Tags through out parameters; the wrapper
        /// turns these into managed objects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_GetSelectedOps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_GetSelectedOps(IntPtr self, out int nOps, out IntPtr selectedOps);

        /// <summary>
        /// The count is passed separately from the Tag array, so nOps must match the array length,
        /// which SetSelectedOps guarantees by taking both from paths.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_SetSelectedOps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_SetSelectedOps(IntPtr self, int nOps, Tag[] paths);

        /// <summary>
        /// Unlike the other exports, this one takes the builder's Tag itself rather than the
        /// pointer returned by JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_ResequencePaths", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_ResequencePaths(Tag builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckHeadAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckHeadAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkHeadAngle);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckHeadAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckHeadAngle(IntPtr builder, bool checkHeadAngle);

        /// <summary>
        /// Same single-byte out flag as CheckHeadAngle; CheckToolChange below follows the same
        /// pattern.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckMoveDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckMoveDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkMoveDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckMoveDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckMoveDistance(IntPtr builder, bool checkMoveDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckToolChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckToolChange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkToolChange);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckToolChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckToolChange(IntPtr builder, bool checkCheckToolChange);

        protected internal InspectionResequencePathsBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialize; there are no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets selected operations.
        /// </summary>
        public CAMObject[] GetSelectedOps()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nOps;
            // Starts as IntPtr.Zero; after a successful call it points at the native block of nOps
            // Tags.
            IntPtr paths_tag_storage = System.IntPtr.Zero;
            IntPtr self = JAM.Lookup(this.Tag);
            // self is the native pointer for this builder, and both out values are valid only when
            // errorCode is zero.
            int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_GetSelectedOps(self, out nOps, out paths_tag_storage);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray reads nOps Tags from paths_tag_storage and builds the CAMObject
            // result; for example, with nOps 3 the three Tags become the three entries of the
            // returned array.
            return (CAMObject[]) JAM.ToObjectArray(typeof(CAMObject), nOps, paths_tag_storage);
        }

        /// <summary>
        /// Sets selected operations.
        /// </summary>
        public void SetSelectedOps(CAMObject[] paths)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(this.Tag);
            // paths must not be null, because reading Length on a null array throws
            // NullReferenceException before any native call; an empty array sends nOps 0.
            int nOps = paths.Length;
            // Array covariance lets the CAMObject[] be used as a TaggedObject[] without copying,
            // which is the type JAM.ToTagArray takes.
            TaggedObject[] pathsarray = paths;
            // The Tag array is built right at the call, so the count and the tags come from the
            // same array.
            int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_SetSelectedOps(self, nOps, JAM.ToTagArray(pathsarray));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Resequences operations.
        /// </summary>
        public void ResequencePaths()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // A failed reorder surfaces as an NXException built from the native code, and nothing
            // is returned on success.
            int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_ResequencePaths(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Gets or sets whether to put operations with similar head angle together.
        /// </summary>
        public bool CheckHeadAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkHeadAngle;
                IntPtr builder = JAM.Lookup(this.Tag);
                // The flag is read from the native builder on every access.
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckHeadAngle(builder, out checkHeadAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return checkHeadAngle;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The new flag is forwarded as is; the managed side keeps no copy.
                bool checkHeadAngle = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckHeadAngle(builder, checkHeadAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets whether to put operations with similar move distance together.
        /// </summary>
        public bool CheckMoveDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkMoveDistance;
                IntPtr builder = JAM.Lookup(this.Tag);
                // Read fresh from the native builder each time, like CheckHeadAngle.
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckMoveDistance(builder, out checkMoveDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return checkMoveDistance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Forwarded directly to the native setter; no managed copy is kept.
                bool checkMoveDistance = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckMoveDistance(builder, checkMoveDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets whether to avoid tool change.
        /// </summary>
        public bool CheckToolChange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkToolChange;
                IntPtr builder = JAM.Lookup(this.Tag);
                // The out value is only returned when errorCode is zero.
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_get_CheckToolChange(builder, out checkToolChange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return checkToolChange;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The local keeps the extern's parameter name checkCheckToolChange and holds the
                // assigned value unchanged.
                bool checkCheckToolChange = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_RESEQUENCE_PATHS_BUILDER_set_CheckToolChange(builder, checkCheckToolChange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
