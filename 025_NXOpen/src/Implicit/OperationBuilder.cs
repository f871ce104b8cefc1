/*
 * Wraps a native builder in the libjaimplicit library that holds the voxel display and sizing
 * settings shared by every builder derived from it. Each property resolves the builder's Tag
 * through Utilities.JAM.Lookup and calls one exported function. It turns any nonzero status into
 * an NXException before returning. Getters call StartCall with no argument, setters pass
 * "nx_implicit", and both call SetLicenseContext first. Object results come back as handles that
 * go through JAM.Lookup and then NXObjectManager.Get to become managed objects.
 */
namespace NXOpen.Implicit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Base of the sphere, torus, shell and thicken builders; it has no fields of its own, so all
    /// state lives in the native builder addressed by Tag.
    /// </summary>
    public class OperationBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; the out bool is marshaled as
        /// a single byte.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_OPERATION_BUILDER_get_DisplayVoxel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_DisplayVoxel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayVoxelFlag);
        [DllImport("libjaimplicit", EntryPoint="XJA_OPERATION_BUILDER_get_UpdateDefaultVoxelSizeBasedOnFirstOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_UpdateDefaultVoxelSizeBasedOnFirstOperation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateVoxelSize);
        /// <summary>
        /// Yields a raw handle, not an Expression; the caller must pass it through JAM.Lookup
        /// before NXObjectManager can map it to a managed object.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_OPERATION_BUILDER_get_VoxelSizePercent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_get_VoxelSizePercent(IntPtr builder, out IntPtr voxelSize);
        [DllImport("libjaimplicit", EntryPoint="XJA_OPERATION_BUILDER_set_DisplayVoxel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_DisplayVoxel(IntPtr builder, bool displayVoxelFlag);
        [DllImport("libjaimplicit", EntryPoint="XJA_OPERATION_BUILDER_set_UpdateDefaultVoxelSizeBasedOnFirstOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_BUILDER_set_UpdateDefaultVoxelSizeBasedOnFirstOperation(IntPtr builder, bool updateVoxelSize);
        /// <summary>
        /// Empty and protected internal, so only this assembly or derived classes can construct a
        /// builder; initialize does the setup.
        /// </summary>
        protected internal OperationBuilder()
        {
        }

        /// <summary>
        /// Only chains to Builder.initialize; each derived builder chains back through here, so
        /// every level of the hierarchy runs in turn.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool DisplayVoxel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool displayVoxelFlag;
                // The out value is meaningful only when num is zero; on any other status the next
                // lines throw and the value is discarded.
                int num = JA_OPERATION_BUILDER_get_DisplayVoxel(Utilities.JAM.Lookup(base.Tag), out displayVoxelFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayVoxelFlag;
            }
            set
            {
                // Setters pass "nx_implicit" to StartCall where getters pass nothing, so writes go
                // through a different StartCall overload than reads.
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                bool displayVoxelFlag = value;
                int num = JA_OPERATION_BUILDER_set_DisplayVoxel(Utilities.JAM.Lookup(base.Tag), displayVoxelFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn on use and points callers to
        /// VoxelSizePercent, yet both accessors still reach their native exports.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Please use NXOpen.Implicit.OperationBuilder.VoxelSizePercent instead.")]
        public bool UpdateDefaultVoxelSizeBasedOnFirstOperation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool updateVoxelSize;
                int num = JA_OPERATION_BUILDER_get_UpdateDefaultVoxelSizeBasedOnFirstOperation(Utilities.JAM.Lookup(base.Tag), out updateVoxelSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return updateVoxelSize;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                bool updateVoxelSize = value;
                int num = JA_OPERATION_BUILDER_set_UpdateDefaultVoxelSizeBasedOnFirstOperation(Utilities.JAM.Lookup(base.Tag), updateVoxelSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder hands out the Expression object itself, and there is no setter to
        /// replace it from managed code.
        /// </summary>
        public Expression VoxelSizePercent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr voxelSize;
                int num = JA_OPERATION_BUILDER_get_VoxelSizePercent(Utilities.JAM.Lookup(base.Tag), out voxelSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the looked-up object is not an
                // Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(voxelSize));
            }
        }
    }
}
