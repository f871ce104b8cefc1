/*
 * Extends the export-weld builder with joint export settings: chordal tolerance, attribute
 * inclusion, face information output, projection to target and the work coordinate system. All of
 * them are held in the same native builder, reached through the inherited Tag. Each accessor runs
 * StartCall, SetLicenseContext, one libweld call and a throw on any nonzero code, as the base
 * class does. Getters call StartCall with no name while every setter passes "structure_weld", so
 * reading and writing the same property go through different StartCall arguments. Object-valued
 * properties come back through NXObjectManager.Get, and the coordinate-system setter turns null
 * into Tag.Null.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Inherits every export-weld member, including the attribute arrays and file names, and works
    /// on the same native tag.
    /// </summary>
    public class ExportWeldJointBuilder : ExportWeldBuilder
    {
        /// <summary>
        /// These entry points use an upper-case prefix that differs from the base class imports.
        /// The ChordalTolerance import returns a handle that must be converted with Lookup, while
        /// the coordinate-system pair exchanges Tag values directly.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTol);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG(IntPtr builder, bool status);
        /// <summary>
        /// OutputFaceInfoTypes crosses as its int ordinal in both directions.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo(IntPtr builder, out ExportWeldJointBuilder.OutputFaceInfoTypes outputType);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo(IntPtr builder, ExportWeldJointBuilder.OutputFaceInfoTypes outputType);
        /// <summary>
        /// Boolean getters marshal their out flag as one byte via U1, so any nonzero byte reads
        /// back as true.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo(IntPtr builder, bool status);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectStatus);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget(IntPtr builder, bool projectStatus);
        /// <summary>
        /// Works with a Tag instead of an IntPtr, so the WorkCoordinateSystem getter needs no
        /// Lookup on its result.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libweld", EntryPoint="XJA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem(IntPtr builder, Tag coordSystem);

        /// <summary>
        /// Takes no parameters and does no setup; all state lives in the native builder reached
        /// through the inherited Tag.
        /// </summary>
        protected internal ExportWeldJointBuilder()
        {
        }

        /// <summary>
        /// Forwards to ExportWeldBuilder.initialize, which in turn reaches the Builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The ordinal values matter to the native side: None is 0, ForFilletsOnly is 1 and All is
        /// 2. OutputFilletFaceInfo is a separate boolean, and nothing here keeps the two in step.
        /// </summary>
        public enum OutputFaceInfoTypes
        {
            None,
            ForFilletsOnly,
            All
        }

        /// <summary>
        /// Has only a getter. The native handle is converted with Lookup and passed to
        /// NXObjectManager.Get without a type name, and the result is cast to Expression, so any
        /// other object type fails with InvalidCastException.
        /// </summary>
        public NXOpen.Expression ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter starts with a StartCall that takes no argument and the setter with
        /// "structure_weld"; the flag itself passes through unchanged.
        /// </summary>
        public bool IncludeAttributesFromMAG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool status = value;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG(NXOpen.Utilities.JAM.Lookup(base.Tag), status);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A cast value such as (OutputFaceInfoTypes)3 reaches the native setter unchanged, and
        /// only its return code can reject it.
        /// </summary>
        public ExportWeldJointBuilder.OutputFaceInfoTypes OutputFaceInfo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportWeldJointBuilder.OutputFaceInfoTypes type;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExportWeldJointBuilder.OutputFaceInfoTypes outputType = value;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), outputType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool OutputFilletFaceInfo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool status = value;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo(NXOpen.Utilities.JAM.Lookup(base.Tag), status);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as IncludeAttributesFromMAG; true or false goes straight to the
        /// native builder.
        /// </summary>
        public bool ProjectToTarget
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool projectStatus = value;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget(NXOpen.Utilities.JAM.Lookup(base.Tag), projectStatus);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Exchanges a Tag with the native builder, not a handle.
        /// </summary>
        public NXOpen.CoordinateSystem WorkCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int err = JA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned tag is mapped to its managed object and cast to CoordinateSystem.
                return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordSystem = value;
                // A null coordinate system is sent as Tag.Null rather than throwing, so assigning
                // null passes an empty tag to the native setter.
                int err = JA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), (coordSystem == null) ? Tag.Null : coordSystem.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
