/*
 * Wraps a native face-color-management builder so managed callers can drive it through the NXOpen
 * Builder model. The class holds no fields of its own: every member resolves the builder's Tag and
 * forwards to an entry point in libpdwdes, so all state lives on the native side. Each call first
 * runs JAM.StartCall, which names the licenses it accepts or none, and then JAM.SetLicenseContext
 * before reaching native code. A nonzero status is turned into an NXException. Strings are
 * converted to locale buffers before a call and freed afterward, and object handles are mapped
 * back to managed objects through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

    /// <summary>
    /// Every member is a thin forwarder with the same shape: start the call, set the license
    /// context, call native code, and throw on a nonzero status. Adding a member means repeating
    /// that sequence and declaring a matching extern with the same calling convention.
    /// </summary>
    public class FaceColorManagementBuilder : Builder
    {
        /// <summary>
        /// These four action entry points take the builder's Tag by value. Every other entry point
        /// below takes the IntPtr that JAM.Lookup resolves from that Tag, so callers must pass each
        /// the kind it declares.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet(Tag builder);
        /// <summary>
        /// The string parameters are IntPtr rather than string, so CharSet.Ansi plays no part here.
        /// The caller allocates each buffer with JAM.ToLocaleString and frees it with
        /// JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject(IntPtr builder, Tag objectTag, IntPtr attrTitle, IntPtr attrValue);
        /// <summary>
        /// colorID is passed through as a raw int, not as an NXColor handle.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject(IntPtr builder, Tag objectTag, int colorID);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject(IntPtr builder, Tag objectTag, IntPtr attrTitle);
        /// <summary>
        /// Each get/set pair follows the same pattern: the getter receives the value through an out
        /// parameter and returns only a status code, and the setter passes the value in.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize(IntPtr builder, out double angleNoseIgnorableSize);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_AngleNoseIgnorableSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_AngleNoseIgnorableSize(IntPtr builder, double angleNoseIgnorableSize);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor(IntPtr builder, out int faceColor);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceColor(IntPtr builder, int faceColor);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency(IntPtr builder, out int faceTranslucency);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceTranslucency(IntPtr builder, int faceTranslucency);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the out flag as a single byte rather than the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highlightSelectedFace);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HighlightSelectedFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_HighlightSelectedFace(IntPtr builder, bool highlightSelectedFace);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers in HoleTypeEnumValue
        /// must match the native numbering.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum(IntPtr builder, out HoleTypeEnumValue holeTypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HoleTypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_HoleTypeEnum(IntPtr builder, HoleTypeEnumValue holeTypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoSelectHoleByType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsAutoSelectHoleByType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsAutoSelectHoleByType(IntPtr builder, bool isAutoSelectHoleByType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShowFaceWithSameColorAttributeToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithSameColorAttributeToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithSameColorAttributeToggle(IntPtr builder, bool isShowFaceWithSameColorAttributeToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShowFaceWithoutColorAttributeToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithoutColorAttributeToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithoutColorAttributeToggle(IntPtr builder, bool isShowFaceWithoutColorAttributeToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool onlyCheckHoleFace);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_OnlyCheckHoleFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_OnlyCheckHoleFace(IntPtr builder, bool onlyCheckHoleFace);
        /// <summary>
        /// The file name comes back as a raw pointer, and the managed getter turns it into a string
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet(IntPtr builder, out IntPtr filename);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectColorSpreadsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectColorSpreadsheet(IntPtr builder, IntPtr filename);
        /// <summary>
        /// SelectCurve and SelectFace are read as pointers that still need JAM.Lookup to become
        /// tags. They have no setter entry points, so callers change the collector's contents
        /// rather than replace it.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        /// <summary>
        /// Unlike the collectors, the hole axis is exchanged directly as a Tag in both directions.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis(IntPtr builder, out Tag selectHoleAxis);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectHoleAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectHoleAxis(IntPtr builder, Tag selectHoleAxis);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectSubHoleFaceAutomatically);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectSubHoleFaceAutomatically")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectSubHoleFaceAutomatically(IntPtr builder, bool selectSubHoleFaceAutomatically);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_COLOR_MANAGEMENT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Has no body of its own. It is not public, so instances are not constructed directly by
        /// outside callers.
        /// </summary>
        protected internal FaceColorManagementBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond Builder's own setup, because the class keeps no managed state to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native action that shows faces lacking a color attribute. It returns nothing
        /// and reports failure only by throwing.
        /// </summary>
        public void ShowFacesWithoutColorAttrirbute()
        {
            // Three license names are accepted here, including the electrode one.
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
            // The license context is set on every call, after StartCall has registered the
            // accepted licenses.
            JAM.SetLicenseContext();
            // The Tag goes straight through, matching the extern declared to take a Tag rather
            // than a looked-up pointer.
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute(base.Tag);
            if (num != 0)
            {
                // A nonzero status is the only failure signal from native code. NXException.Create
                // maps that code to an exception, so a status of 0 means success.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike the color-attribute action, this one lists only two license names and leaves out
        /// the electrode license.
        /// </summary>
        public void ShowFaceWithoutAnyManufacturingInformationButton()
        {
            // Only two accepted licenses are listed, using the params form rather than an explicit
            // array.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same two-license list as the previous action, so it is likewise not offered
        /// under the electrode license alone.
        /// </summary>
        public void ShowFaceWithSameManufacturingInformationButton()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Opens the color spreadsheet for editing on the native side. Which spreadsheet is used is
        /// governed by SelectColorSpreadsheet.
        /// </summary>
        public void EditColorSpreadsheet()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
            JAM.SetLicenseContext();
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Attaches a titled attribute value to the given object. Both strings are converted to
        /// locale buffers that are owned here and released before any error is raised.
        /// </summary>
        public void AssignAttributeToObject(NXObject objectTag, string attrTitle, string attrValue)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
            JAM.SetLicenseContext();
            // Both buffers are allocated before the call, so they must both be freed whichever way
            // the call ends.
            IntPtr ptr = JAM.ToLocaleString(attrTitle);
            IntPtr ptr2 = JAM.ToLocaleString(attrValue);
            // A null object is sent as Tag 0 rather than throwing a NullReferenceException.
            // Whether 0 is accepted is left to native code, which reports it through the status.
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject(JAM.Lookup(base.Tag), ((objectTag == null) ? ((Tag) 0) : objectTag.Tag), ptr, ptr2);
            // The frees come before the status check, so the buffers are released even when the
            // call fails and the method throws.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Assigns a color by raw integer ID. For example, colorID 5 reaches native code unchanged,
        /// and a null object is sent as Tag 0.
        /// </summary>
        public void AssignColorToObject(NXObject objectTag, int colorID)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
            JAM.SetLicenseContext();
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject(JAM.Lookup(base.Tag), ((objectTag == null) ? ((Tag) 0) : objectTag.Tag), colorID);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an attribute by its title from the given object. It follows the same
        /// single-buffer lifecycle as AssignAttributeToObject.
        /// </summary>
        public void RemoveAttributeOfObject(NXObject objectTag, string attrTitle)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(attrTitle);
            int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject(JAM.Lookup(base.Tag), ((objectTag == null) ? ((Tag) 0) : objectTag.Tag), ptr);
            // The buffer is freed before the status is checked, so a failing call still releases
            // it.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Getters across this class call StartCall with no license names, so reading needs no
        /// product license. Setters list the licenses they accept.
        /// </summary>
        public double AngleNoseIgnorableSize
        {
            get
            {
                // With no arguments, StartCall registers no license requirement for this read.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // The out value is returned only when the status is 0. On any other status the
                // method throws and the value is discarded.
                int num2 = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Writing requires one of the three listed licenses. The value is passed through
                // without range checking on the managed side.
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                double angleNoseIgnorableSize = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_AngleNoseIgnorableSize(JAM.Lookup(base.Tag), angleNoseIgnorableSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the color as an integer handle: the getter wraps it in an NXColor, and the
        /// setter unwraps it.
        /// </summary>
        public NXColor FaceColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The raw handle from native code is turned into an NXColor through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                NXColor faceColor = value;
                // A null color is sent as handle 0, and any other color is sent as its Handle.
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceColor(JAM.Lookup(base.Tag), (faceColor == null) ? 0 : faceColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Translucency crosses as a plain int. Neither accessor clamps it, so any limits are
        /// enforced only by native code through its status.
        /// </summary>
        public int FaceTranslucency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                int faceTranslucency = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceTranslucency(JAM.Lookup(base.Tag), faceTranslucency);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the flag that controls highlighting of selected faces. The getter
        /// receives it as a one-byte value.
        /// </summary>
        public bool HighlightSelectedFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                bool highlightSelectedFace = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_HighlightSelectedFace(JAM.Lookup(base.Tag), highlightSelectedFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the hole type. For example, setting CounterboredHoles sends 2 to native
        /// code, and a stored 2 reads back as CounterboredHoles.
        /// </summary>
        public HoleTypeEnumValue HoleTypeEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HoleTypeEnumValue value2;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum(JAM.Lookup(base.Tag), out value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No range check is made here, so a native value outside 0 to 7 would come back as
                // an unnamed enum value.
                return value2;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                HoleTypeEnumValue holeTypeEnum = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_HoleTypeEnum(JAM.Lookup(base.Tag), holeTypeEnum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the toggle for selecting holes by type, alongside HoleTypeEnum.
        /// </summary>
        public bool IsAutoSelectHoleByType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                bool isAutoSelectHoleByType = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsAutoSelectHoleByType(JAM.Lookup(base.Tag), isAutoSelectHoleByType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the toggle for showing faces that share the same color attribute.
        /// </summary>
        public bool IsShowFaceWithSameColorAttributeToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                bool isShowFaceWithSameColorAttributeToggle = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithSameColorAttributeToggle(JAM.Lookup(base.Tag), isShowFaceWithSameColorAttributeToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the toggle for showing faces without a color attribute.
        /// </summary>
        public bool IsShowFaceWithoutColorAttributeToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                bool isShowFaceWithoutColorAttributeToggle = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithoutColorAttributeToggle(JAM.Lookup(base.Tag), isShowFaceWithoutColorAttributeToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reading needs no license, but writing accepts only the two licenses listed in the
        /// setter.
        /// </summary>
        public bool OnlyCheckHoleFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter lists only two license names, matching the manufacturing-information
                // actions above.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool onlyCheckHoleFace = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_OnlyCheckHoleFace(JAM.Lookup(base.Tag), onlyCheckHoleFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the color spreadsheet file name as a locale-converted string.
        /// </summary>
        public string SelectColorSpreadsheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is converted into a managed string before it is handed
                // back.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                // The setter allocates one locale buffer for the name and frees it right after the
                // call, before checking the status.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectColorSpreadsheet(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to the curve collector. It has no setter, so the same collector is
        /// always edited in place.
        /// </summary>
        public ScCollector SelectCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolves the returned pointer to a Tag and then to the managed object, and casts
                // it. The cast throws if that object is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the face collector, resolved the same way as SelectCurve.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads or writes the hole axis as a Direction object exchanged by Tag.
        /// </summary>
        public Direction SelectHoleAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectHoleAxis;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis(JAM.Lookup(base.Tag), out selectHoleAxis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag is mapped back to a managed object, and a non-Direction result would
                // fail the cast.
                return (Direction) NXObjectManager.Get(selectHoleAxis);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as Tag 0, which clears the axis as far as this wrapper
                // is concerned.
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectHoleAxis(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the automatic sub-hole face selection flag. Reading needs no license,
        /// while writing accepts only two.
        /// </summary>
        public bool SelectSubHoleFaceAutomatically
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Only two license names are accepted for this write, leaving out the electrode
                // license.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool selectSubHoleFaceAutomatically = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectSubHoleFaceAutomatically(JAM.Lookup(base.Tag), selectSubHoleFaceAutomatically);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the wizard type as a plain int. The wrapper defines no named values for
        /// it and passes any number through.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "nx_electrode_wizard" });
                JAM.SetLicenseContext();
                int wizardType = value;
                int num = JA_FACE_COLOR_MANAGEMENT_BUILDER_set_WizardType(JAM.Lookup(base.Tag), wizardType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The numbers are fixed because the enum is marshaled by value to and from native code.
        /// Reordering or renumbering members would change which hole type native code receives.
        /// </summary>
        public enum HoleTypeEnumValue
        {
            ThroughHoles = 0,
            BlindHoles = 1,
            CounterboredHoles = 2,
            CountersunkHoles = 3,
            ThreadedHoles = 4,
            ComboHoles = 5,
            WireEDMStartHoles = 6,
            CirclesinSketch = 7
        }
    }
}
