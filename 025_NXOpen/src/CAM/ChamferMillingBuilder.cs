/*
 * Exposes chamfer-milling settings of a hole-machining builder as properties backed by native get
 * and set calls: the chamfer offset, the chamfer reference diameter, a drive point option string
 * and a deprecated cut-parameters object. Every accessor except CutParameters converts the
 * object's Tag to a native pointer with JAM.Lookup before the call, while the cut-parameters
 * import takes the Tag itself. Getters start their call without a library name and setters pass
 * "cam_base". Every accessor throws an NXException on a nonzero status, and no value is cached, so
 * each read goes to the native builder again.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends HoleMachiningBuilder with chamfer-specific settings; it keeps no fields, so every
    /// property value lives in the native builder.
    /// </summary>
    public class ChamferMillingBuilder : HoleMachiningBuilder
    {
        #region Native methods

        /// <summary>
        /// Apart from get_cut_parameters, these imports take the native pointer that JAM.Lookup
        /// returns for the builder's Tag instead of the Tag itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_get_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_get_chamfer_offset(IntPtr builder, out double chamferOffsetValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_set_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_set_chamfer_offset(IntPtr builder, double chamferOffsetValue);

        /// <summary>
        /// ChamferReferenceType crosses the boundary as its underlying int, so the native side sees
        /// 0 for MaxDiameter and 1 for MinDiameter, which follows 0 without an explicit value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_get_chamfer_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_get_chamfer_reference(IntPtr builder, out ChamferMillingBuilder.ChamferReferenceType chamferReference);

        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_set_chamfer_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_set_chamfer_reference(IntPtr builder, ChamferMillingBuilder.ChamferReferenceType chamferReference);

        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_get_cut_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_get_cut_parameters(Tag builder, out Tag cutParameters);

        /// <summary>
        /// The drive point is exchanged as a pointer to a native string, not as a managed string,
        /// so the property converts it in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_get_drive_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_get_drive_point(IntPtr builder, out IntPtr drivePoint);

        [DllImport("libcamsja", EntryPoint = "XJA_CHAMFER_MILLING_BUILDER_set_drive_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_MILLING_BUILDER_set_drive_point(IntPtr builder, IntPtr drivePoint);

        #endregion

        #region Constructors

        /// <summary>
        /// The empty constructor and the base-only initialize reflect that this class adds no state
        /// of its own.
        /// </summary>
        protected internal ChamferMillingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the chamfer offset value which is the offset of the drilling from the diameter of the hole
        /// </summary>
        public double ChamferOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double chamferOffsetValue;

                int nError = JA_CHAMFER_MILLING_BUILDER_get_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferOffsetValue);
                // The local is returned only when the status is zero; any other status leaves
                // through the exception instead.
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                return chamferOffsetValue;
            }

            // The value is sent unchanged, with no range check on this side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double chamferOffsetValue = value;

                int nError = JA_CHAMFER_MILLING_BUILDER_set_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferOffsetValue);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Returns or sets the chamfer reference value
        /// </summary>
        public ChamferMillingBuilder.ChamferReferenceType ChamferReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ChamferMillingBuilder.ChamferReferenceType chamferReference;

                // A zero status with an out value of 1 yields MinDiameter; a code other than 0 or
                // 1 would still be stored, because C# enums are not range-checked.
                int nError = JA_CHAMFER_MILLING_BUILDER_get_chamfer_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferReference);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                return chamferReference;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                ChamferMillingBuilder.ChamferReferenceType chamferReference = value;

                // Setting MaxDiameter sends 0 to the native builder.
                int nError = JA_CHAMFER_MILLING_BUILDER_set_chamfer_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferReference);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Returns the cut parameter values
        /// 
        /// Deprecated in NX 9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
        public FeatureMillingCutParameters CutParameters
        {
            // The Obsolete attribute makes any compiled read of this property produce a warning
            // that points to HoleMachiningBuilder.CuttingParameters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag cutParameters;

                // Unlike the other accessors, this passes this.Tag straight through, matching the
                // Tag parameter of its import.
                int nError = JA_CHAMFER_MILLING_BUILDER_get_cut_parameters(this.Tag, out cutParameters);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                // The returned tag is resolved by NXObjectManager.Get and cast; an object of
                // another type would make the cast throw InvalidCastException.
                return (FeatureMillingCutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParameters);
            }
        }

        /// <summary>
        /// Returns or sets the Drive Point option.
        /// </summary>
        public string DrivePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr drivePoint;

                int nError = JA_CHAMFER_MILLING_BUILDER_get_drive_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out drivePoint);
                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }

                // The native pointer is turned into a managed string by decoding it from the
                // locale encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drivePoint);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                // The managed string is copied into a locale-encoded native buffer that this
                // setter must release.
                IntPtr drivePoint = NXOpen.Utilities.JAM.ToLocaleString(value);

                int nError = JA_CHAMFER_MILLING_BUILDER_set_drive_point(NXOpen.Utilities.JAM.Lookup(this.Tag), drivePoint);

                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call reports an error; placing the free after the
                // throw would leave it allocated on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(drivePoint);

                if(nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        #endregion

        #region Nested classes, structures, enumerations, and delegates

        /// <summary>
        /// Represents the chamfer reference types.
        /// </summary>
        public enum ChamferReferenceType
        {
            /// <summary>
            /// Chamfer is applied to maximum diameter
            /// </summary>
            MaxDiameter = 0,

            /// <summary>
            /// Chamfer is applied to minimum diameter
            /// </summary>
            MinDiameter
        }
        #endregion
    }
}
