/*
 * Wraps a native curve-cutting settings object. Drive curves are created from sections and exposed
 * as a list, and start and end percentages, step tolerance and segment count are returned as child
 * builders. The step type chooses between Tolerance and Number. Each member passes the wrapper's
 * Tag to a libcamsja function and throws NXException on any nonzero status. Returned tags or
 * pointers are then resolved to managed wrappers through NXObjectManager, and no state is kept on
 * the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class DmCurveBuilder : TaggedObject
    {
        #region Enumerations

        /// <summary>
        /// Crosses the native boundary as an int through DpmcvStepType, with Tolerance as 0 and
        /// Number as 1. The class also exposes a step tolerance builder and a segment-count
        /// builder.
        /// </summary>
        public enum DpmcvStepTypes
        {
            Tolerance,
            Number
        }

        #endregion

        #region JaDmCurveBuilder
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_create_dpmcv_drive_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_create_dpmcv_drive_curve (Tag paramBuilder, Tag section, out Tag curve);
        /// <summary>
        /// Unlike the other imports, this one returns the drive curve list as a raw IntPtr rather
        /// than a Tag, so the property must convert it before lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_drive_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_drive_curves (Tag paramBuilder, out IntPtr curves);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder (Tag paramBuilder, out Tag dpmcvEndPercBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder (Tag paramBuilder, out Tag dpmcvNumSegsBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder (Tag paramBuilder, out Tag dpmcvStartPercBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder (Tag paramBuilder, out Tag dpmcvStepTolBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_get_dpmcv_step_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_get_dpmcv_step_type (Tag paramBuilder, out int curveCutStep);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CURVE_BUILDER_set_dpmcv_step_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CURVE_BUILDER_set_dpmcv_step_type (Tag paramBuilder, int curveCutStep);
        #endregion

        /// <summary>
        /// Protected internal and empty. All settings live in the native object named by the
        /// inherited Tag.
        /// </summary>
        protected internal DmCurveBuilder()
        {
        }

        /// <summary>
        /// Runs the base class initialization only, since this class declares no fields.
        /// </summary>
        internal void initialize()
        {
            // Step1: T - Call initialization methods of parent classes
            base.initialize();
        }


        #region Methods
        #region CreateDpmcvDriveCurve
        /// <summary>
        /// A null section is sent as Tag.Null instead of being dereferenced, and the native
        /// function decides how to treat it. On success, the returned tag is resolved and cast to
        /// DriveChainItemBuilder, and that cast throws if the tag maps to another type.
        /// </summary>
        public DriveChainItemBuilder CreateDpmcvDriveCurve(Section section)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag s;
            int ServErr = JA_DM_CURVE_BUILDER_create_dpmcv_drive_curve(Tag, section == null ? Tag.Null : section.Tag, out s);
            if (ServErr != 0) throw NXException.Create(ServErr);
            return (DriveChainItemBuilder)NXObjectManager.Get(s);
        }
        #endregion
        #endregion

        #region Properties
        #region DpmcvDriveCurves
        public DriveChainItemBuilderList DpmcvDriveCurves
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr i;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_drive_curves(Tag, out i);
                if (ServErr != 0) throw NXException.Create(ServErr);
                // The raw pointer goes through JAM.Lookup. The result is passed, with the full
                // type name NXOpen.CAM.DriveChainItemBuilderList, to NXObjectManager.Get and cast
                // to that list type.
                return (DriveChainItemBuilderList)NXObjectManager.Get(JAM.Lookup(i), "NXOpen.CAM.DriveChainItemBuilderList");
            }
        }
        #endregion

        #region DpmcvEndPercBuilder
        /// <summary>
        /// The start and end percentage builders are separate child objects. This wrapper makes no
        /// check that the start lies below the end.
        /// </summary>
        public InheritableDoubleBuilder DpmcvEndPercBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_end_perc_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region DpmcvNumSegsBuilder
        /// <summary>
        /// The integer builder for the segment count, resolved from its tag on each access and cast
        /// without further checks.
        /// </summary>
        public InheritableIntBuilder DpmcvNumSegsBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_num_segs_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableIntBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region DpmcvStartPercBuilder
        public InheritableDoubleBuilder DpmcvStartPercBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_start_perc_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region DpmcvStepTolBuilder
        /// <summary>
        /// The double builder for the step tolerance, fetched from the native side each time the
        /// property is read.
        /// </summary>
        public InheritableDoubleBuilder DpmcvStepTolBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_step_tol_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region DpmcvStepType
        /// <summary>
        /// Plain int casts in both directions. Setting Number sends 1, and a native value outside
        /// 0..1 comes back as an unnamed DpmcvStepTypes value. Unlike CreateDpmcvDriveCurve and
        /// DpmcvDriveCurves, both accessors call JAM.StartCall with no argument.
        /// </summary>
        public DpmcvStepTypes DpmcvStepType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int c;
                int ServErr = JA_DM_CURVE_BUILDER_get_dpmcv_step_type(Tag, out c);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (DpmcvStepTypes)c;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int c = (int)value;
                int ServErr = JA_DM_CURVE_BUILDER_set_dpmcv_step_type(Tag, c);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion
        #endregion

    }
}
