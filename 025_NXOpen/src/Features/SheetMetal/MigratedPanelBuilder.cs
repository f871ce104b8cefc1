/*
 * Exposes a sheet-metal migrated-panel builder to scripts as a set of properties, each of which
 * calls one native function in libsbsm. Every accessor follows the same steps: it opens a call for
 * the "nx_sheet_metal" module, sets the license context, calls the native function with this
 * builder's Tag and turns any nonzero status into an NXException. Faces and the body cross the
 * boundary as Tags, which NXObjectManager turns back into managed objects. The radius, angle,
 * tolerance and offset cross as native text buffers. Bend options and end conditions can only be
 * read; each comes back as an object that holds its own settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Features.SheetMetal
{
    public class MigratedPanelBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native getter for the face-normal flag. The U1 marshalling reads the out value as a
        /// single byte. Like every entry point here it returns an int status, where 0 means
        /// success; the properties below check that status.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal(Tag panelBuilder, [MarshalAs(UnmanagedType.U1)] out bool alongFaceNormal);

        /// <summary>
        /// Native setter for the same flag. The builder is identified only by the Tag passed as the
        /// first argument, so the property wrappers always pass this.Tag.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal(Tag panelBuilder, bool alongFaceNormal);

        /// <summary>
        ///  Returns the bend face used the build the bends.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_face(Tag panelBuilder, out Tag bendFace);

        /// <summary>
        ///  Set the bend face used the build the bends.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_bend_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_bend_face(Tag panelBuilder, Tag bendFace);

        /// <summary>
        ///  Returns bend options
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_options", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_options(Tag panelBuilder, out IntPtr bendOptions);

        /// <summary>
        ///  Returns the bend radius for the bends.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius(Tag panelBuilder, out IntPtr gapTolerance);

        /// <summary>
        ///  Set the bend radius for the bends.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius(Tag panelBuilder, IntPtr bendRadius);

        /// <summary>
        ///  Return the cutoff angle used for each of the bend.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle(Tag panelBuilder, out IntPtr cutoffAngle);

        /// <summary>
        ///  Set the cutoff angle used for each of the bend.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle(Tag panelBuilder, IntPtr cutoffAngle);

        /// <summary>
        ///  Returns set of expression collectors for the two end conditions.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions(Tag panelBuilder, out Tag endConditions);

        /// <summary>
        ///  Returns the gap tolerance for each of the bend.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance(Tag panelBuilder, out IntPtr gapTolerance);

        /// <summary>
        ///  Set the gap tolerance for each of the bend.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance(Tag panelBuilder, IntPtr gapTolerance);

        /// <summary>
        ///  Returns the sheet-metal face to be moved for the migrated panel.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_moving_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_moving_face(Tag panelBuilder, out Tag movingFace);

        /// <summary>
        ///  Set the sheet-metal face to be moved for the migrated panel.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_moving_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_moving_face(Tag panelBuilder, Tag moveFace);

        /// <summary>
        ///  Returns offset of the neutral surface from the sheet-metal-face to be moved.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset(Tag panelBuilder, out IntPtr gapTolerance);

        /// <summary>
        ///  Set offset of the neutral surface from the sheet-metal-face to be moved.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset(Tag panelBuilder, IntPtr gapTolerance);

        /// <summary>
        ///  Returns the sheet-metal body.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body(Tag panelBuilder, out Tag sheetMetalBody);

        /// <summary>
        ///  Set the sheet-metal body.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body(Tag panelBuilder, Tag sheetMetalBody);

        /// <summary>
        ///  Returns the sheet-metal face remains stationary for the migrated panel.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face(Tag panelBuilder, out Tag stationaryFace);

        /// <summary>
        ///  Set the sheet-metal face remains stationary for the migrated panel.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face(Tag panelBuilder, Tag stationaryFace);

        /// <summary>
        /// Holds no state of its own. Every property reads this.Tag, so an instance is only usable
        /// once that Tag refers to a native migrated-panel builder.
        /// </summary>
        protected internal MigratedPanelBuilder() { }
        /// <summary>
        /// Adds no setup of its own. It only runs the FeatureBuilder initialization, so any
        /// per-instance setup for this class would belong here, after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Retrieve along face normal.
        /// </summary>
        /// <value> bool</value>
        public bool AlongFaceNormal
        {
            get
            {
                // Every accessor in this class makes these two calls, in this order, before
                // touching the native library. A new accessor should do the same, or the native
                // call runs without the module and license context set.
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool alongFaceNormal;
                // The flag arrives through the out parameter. It is returned only when the status
                // is 0.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal(this.Tag, out alongFaceNormal);
                if (__return_value != 0)
                {
                    // NXException.Create builds the exception from the native status code, and
                    // whatever was written to the out parameter is discarded. Each accessor below
                    // handles failure the same way.
                    throw NXException.Create(__return_value);
                }
                return alongFaceNormal;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool alongFaceNormal = value;
                // The value is passed straight through as a bool. The native side decides whether
                // the change is accepted and reports it only through the returned status.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal(this.Tag, alongFaceNormal);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns the bend face used the build the bends.
        /// </summary>
        /// <value> <see cref="NXOpen.Face"/></value>
        public NXOpen.Face BendFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag bendFace;
                // The native side returns a Tag rather than an object. A Tag only identifies an
                // object inside the modeling session, so it still has to be mapped back to a
                // managed object.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_face(this.Tag, out bendFace);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper. The cast to Face throws
                // InvalidCastException if the Tag belongs to an object of another type.
                return (NXOpen.Face)NXObjectManager.Get(bendFace);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Face bendFace = value;
                // A null Face is sent as Tag.Null instead of causing a NullReferenceException.
                // Whether an empty bend face is allowed is left to the native call's status.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_bend_face(this.Tag, bendFace == null ? NXOpen.Tag.Null : bendFace.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// No setter exists here. Bend settings are reached through the returned BendOptions object
        /// rather than assigned as a whole.
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr bendOptions;
                // Unlike the face and body getters, this native call writes an IntPtr rather than
                // a Tag.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_options(this.Tag, out bendOptions);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The pointer is first converted with JAM.Lookup, and only then is the resulting
                // Tag resolved by NXObjectManager.Get. The cast assumes that object is a
                // BendOptions.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(bendOptions));
            }
        }
        /// <summary>
        ///  Returns the bend radius for the bends.</summary>
        /// <value> string</value>
        public string BendRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr bendRadius;
                // The radius comes back as a native text buffer rather than a number, so it is
                // converted to a managed string below.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius(this.Tag, out bendRadius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // ToStringFromText builds the managed string that callers see from the native text
                // returned above.
                return NXOpen.Utilities.JAM.ToStringFromText(bendRadius);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // ToText makes a native copy of the managed string. That copy must be released
                // with TextFree once the native call has read it.
                IntPtr bendRadius = NXOpen.Utilities.JAM.ToText(value);
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius(this.Tag, bendRadius);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the native call failed. Moving it after the throw would leave the buffer
                // unreleased on every failure.
                NXOpen.Utilities.JAM.TextFree(bendRadius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Return the cutoff angle used for each of the bend.</summary>
        /// <value> string</value>
        public string CutoffAngle
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr cutoffAngle;
                // Same pattern as the radius: the angle is read as native text and converted to a
                // string.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle(this.Tag, out cutoffAngle);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(cutoffAngle);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr cutoffAngle = NXOpen.Utilities.JAM.ToText(value);
                // The angle is handed over as text, so the managed side does no numeric check. Any
                // rejection comes back as a nonzero status.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle(this.Tag, cutoffAngle);
                // Freed before the status check for the same reason as in BendRadius.
                NXOpen.Utilities.JAM.TextFree(cutoffAngle);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns set of expression collectors for the two end conditions.
        /// </summary>
        /// <value> <see cref="NXOpen.ExpressionCollectorSet"/></value>
        public NXOpen.ExpressionCollectorSet EndConditions
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag endConditions;
                // Returned as a Tag, like the faces, not as an IntPtr like BendOptions.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions(this.Tag, out endConditions);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // There is no setter. The end conditions are changed through the collector set
                // this getter returns. The cast throws if the Tag resolves to another type.
                return (NXOpen.ExpressionCollectorSet)NXObjectManager.Get(endConditions);
            }
        }
        /// <summary>
        ///  Returns the gap tolerance for each of the bend.</summary>
        /// <value> string</value>
        public string GapTolerance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr gapTolerance;
                // Same text-out pattern as the radius and the angle.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance(this.Tag, out gapTolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(gapTolerance);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // A managed copy of the tolerance string is made in native memory. It stays valid
                // only until TextFree, two lines later.
                IntPtr gapTolerance = NXOpen.Utilities.JAM.ToText(value);
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance(this.Tag, gapTolerance);
                // Released before any exception can be thrown, so a failed set does not keep the
                // buffer.
                NXOpen.Utilities.JAM.TextFree(gapTolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns the sheet-metal face to be moved for the migrated panel.
        /// </summary>
        /// <value> <see cref="NXOpen.Face"/></value>
        public NXOpen.Face MovingFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag movingFace;
                // Resolved exactly like BendFace: first a Tag, then NXObjectManager.Get and a cast
                // to Face.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_moving_face(this.Tag, out movingFace);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (NXOpen.Face)NXObjectManager.Get(movingFace);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Face moveFace = value;
                // A null value becomes Tag.Null, the same as for the other face and body setters.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_moving_face(this.Tag, moveFace == null ? NXOpen.Tag.Null : moveFace.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns offset of the neutral surface from the sheet-metal-face to be moved.</summary>
        /// <value> string</value>
        public string NeutralOffset
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // Despite its name, this local holds the neutral offset text returned by the
                // native call.
                IntPtr gapTolerance;
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset(this.Tag, out gapTolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // Converted to a managed string like the other text-valued properties.
                return NXOpen.Utilities.JAM.ToStringFromText(gapTolerance);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // The offset is copied into a native buffer, which is freed right after the call.
                IntPtr gapTolerance = NXOpen.Utilities.JAM.ToText(value);
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset(this.Tag, gapTolerance);
                // The free comes before the throw here too, so the buffer is released on both
                // success and failure.
                NXOpen.Utilities.JAM.TextFree(gapTolerance);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns the sheet-metal body.
        /// </summary>
        /// <value> <see cref="NXOpen.Body"/></value>
        public NXOpen.Body ParentSmBody
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag sheetMetalBody;
                // The sheet-metal body comes back as a Tag and is resolved below.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body(this.Tag, out sheetMetalBody);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The cast to Body throws InvalidCastException if the Tag maps to a non-Body
                // object.
                return (NXOpen.Body)NXObjectManager.Get(sheetMetalBody);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Body sheetMetalBody = value;
                // Clearing the body by assigning null sends Tag.Null. Whether that is accepted is
                // reported only through the status.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body(this.Tag, sheetMetalBody == null ? NXOpen.Tag.Null : sheetMetalBody.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        ///  Returns the sheet-metal face remains stationary for the migrated panel.
        /// </summary>
        /// <value> <see cref="NXOpen.Face"/></value>
        public NXOpen.Face StationaryFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag stationaryFace;
                // Resolved the same way as MovingFace, but through the stationary-face entry
                // point.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face(this.Tag, out stationaryFace);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object before the cast
                // to Face.
                return (NXOpen.Face)NXObjectManager.Get(stationaryFace);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                NXOpen.Face stationaryFace = value;
                // Null maps to Tag.Null. Any non-null Face is passed by its Tag, so the builder
                // never holds a managed reference to it.
                int __return_value = JA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face(this.Tag, stationaryFace == null ? NXOpen.Tag.Null : stationaryFace.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}
