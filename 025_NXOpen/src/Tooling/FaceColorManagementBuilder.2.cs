/*
 * Wraps a native builder, identified by this.Tag, behind properties and methods that each forward
 * one call to a same-named function exported by libpdwdes. Each property accessor and public
 * method follows the same sequence: call JAM.StartCall, resolve the builder handle, call the
 * native function, then throw the exception from NXException.Create when the returned status is
 * nonzero. Values are converted at the boundary: strings become locale buffers that are freed
 * after the call, colours pass through NXColor handles, and object references travel as Tag
 * values, with null sent as 0. No managed state is kept, so every read goes to the native builder
 * and every write goes straight through to it. Warning 1591, missing XML comment on a public
 * member, is turned off for the whole file.
 */
#pragma warning disable 1591

using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Tooling;
using NXOpen.Utilities;





namespace NXOpen.Tooling
{
    /// <summary> Class representing a builder for FaceColorManagement</summary>
    public class FaceColorManagementBuilder : NXOpen.Builder
    {
        #region Internal Initialization

        /// <summary>
        /// Empty on purpose; all setup is left to initialize, which hands it to the base Builder.
        /// </summary>
        protected internal FaceColorManagementBuilder()
        {
        }
        
        /// <summary>
        /// Adds nothing to the base initialization, so an instance set up here behaves exactly as
        /// the base Builder leaves it.
        /// </summary>
        internal void initialize()
        {
            // Any builder-specific setup would have to come after this call, because the base
            // state must exist first.
            base.initialize();
            return;
        }

        #endregion

        #region Property
        /// <summary> 
        /// Gets or sets the value of AngleNoseIgnorableSize
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize/set</unmanaged>
        public double AngleNoseIgnorableSize
        {
            // Reads the value from the native builder on every access; nothing is cached, so two
            // reads can differ if the native value changed in between.
            get
            {
                // Getters call JAM.StartCall with no arguments, while the matching setter passes a
                // list of names.
                JAM.StartCall();
                double angleNoseIgnorableSize;
                // JAM.Lookup turns this.Tag into the IntPtr that the extern declares as builder;
                // the double comes back through the out parameter, and the int return value is
                // only a status code.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize(JAM.Lookup(this.Tag), out angleNoseIgnorableSize);
                // Any nonzero status becomes an exception, so the out value is returned only when
                // the native call reported 0.
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return angleNoseIgnorableSize;
            }
            set
            {
                // The value is forwarded unchanged, with no range check in managed code, so a zero
                // or negative size reaches the native function as is and is rejected only if that
                // call returns a nonzero status.
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                double angleNoseIgnorableSize = value;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_AngleNoseIgnorableSize(JAM.Lookup(this.Tag), angleNoseIgnorableSize);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of FaceColor
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor/set</unmanaged>
        public NXOpen.NXColor FaceColor
        {
            get
            {
                JAM.StartCall();
                int faceColor;
                // The native side reports the colour as a plain int rather than as an object.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor(JAM.Lookup(this.Tag), out faceColor);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // NXColor.Factory._Get wraps that int in an NXColor; the setter sends the object's
                // Handle back as the int in the other direction.
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                NXOpen.NXColor faceColor = value;
                // A null colour is sent as 0 instead of throwing here; the native function decides
                // what 0 means.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceColor(JAM.Lookup(this.Tag), faceColor == null ? 0 : faceColor.Handle);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of FaceTranslucency
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency/set</unmanaged>
        public int FaceTranslucency
        {
            get
            {
                JAM.StartCall();
                int faceTranslucency;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency(JAM.Lookup(this.Tag), out faceTranslucency);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return faceTranslucency;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                // Passed through as a raw int with no clamping; for example, assigning 150 sends
                // 150 to the native setter, and an error arises only if that call returns a
                // nonzero status.
                int faceTranslucency = value;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceTranslucency(JAM.Lookup(this.Tag), faceTranslucency);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of HighlightSelectedFace
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace/set</unmanaged>
        public bool HighlightSelectedFace
        {
            get
            {
                JAM.StartCall();
                bool highlightSelectedFace;
                // This getter's extern marks the out bool as UnmanagedType.U1, so the native side
                // writes one byte: 0 reads as false and any other byte as true.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace(JAM.Lookup(this.Tag), out highlightSelectedFace);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return highlightSelectedFace;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                bool highlightSelectedFace = value;
                // The setter's extern has no MarshalAs attribute, so the bool goes out with
                // default P/Invoke marshalling as a four-byte value; the getter and setter
                // therefore use different widths, and each must stay matched to its native
                // signature.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HighlightSelectedFace(JAM.Lookup(this.Tag), highlightSelectedFace);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of HoleTypeEnum
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum/set</unmanaged>
        public FaceColorManagementBuilder.HoleTypeEnumValue HoleTypeEnum
        {
            get
            {
                JAM.StartCall();
                FaceColorManagementBuilder.HoleTypeEnumValue holeTypeEnum;
                // The enum crosses the boundary as its underlying int; for example, a native 3
                // arrives as CountersunkHoles, and a number outside 0 to 7 is not rejected by the
                // C# enum and comes back as an unnamed value.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum(JAM.Lookup(this.Tag), out holeTypeEnum);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return holeTypeEnum;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                FaceColorManagementBuilder.HoleTypeEnumValue holeTypeEnum = value;
                // Sent as its int value, so ComboHoles goes across as 5; any int cast to this
                // enum, even one with no named member, is forwarded unchecked.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HoleTypeEnum(JAM.Lookup(this.Tag), holeTypeEnum);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of IsAutoSelectHoleByType
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType/set</unmanaged>
        public bool IsAutoSelectHoleByType
        {
            get
            {
                JAM.StartCall();
                bool isAutoSelectHoleByType;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType(JAM.Lookup(this.Tag), out isAutoSelectHoleByType);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return isAutoSelectHoleByType;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                bool isAutoSelectHoleByType = value;
                // Same pattern as the other bool setters: the value goes to native code with
                // default four-byte bool marshalling and a nonzero status throws.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsAutoSelectHoleByType(JAM.Lookup(this.Tag), isAutoSelectHoleByType);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of IsShowFaceWithSameColorAttributeToggle
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle/set</unmanaged>
        public bool IsShowFaceWithSameColorAttributeToggle
        {
            get
            {
                JAM.StartCall();
                bool isShowFaceWithSameColorAttributeToggle;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle(JAM.Lookup(this.Tag), out isShowFaceWithSameColorAttributeToggle);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return isShowFaceWithSameColorAttributeToggle;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                bool isShowFaceWithSameColorAttributeToggle = value;
                // Only the flag is stored here; this setter itself does not trigger any display
                // change.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithSameColorAttributeToggle(JAM.Lookup(this.Tag), isShowFaceWithSameColorAttributeToggle);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of IsShowFaceWithoutColorAttributeToggle
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle/set</unmanaged>
        public bool IsShowFaceWithoutColorAttributeToggle
        {
            get
            {
                JAM.StartCall();
                bool isShowFaceWithoutColorAttributeToggle;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle(JAM.Lookup(this.Tag), out isShowFaceWithoutColorAttributeToggle);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return isShowFaceWithoutColorAttributeToggle;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                bool isShowFaceWithoutColorAttributeToggle = value;
                // Stores the flag only; ShowFacesWithoutColorAttrirbute is a separate call that
                // does its own native work.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithoutColorAttributeToggle(JAM.Lookup(this.Tag), isShowFaceWithoutColorAttributeToggle);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of OnlyCheckHoleFace
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace/set</unmanaged>
        public bool OnlyCheckHoleFace
        {
            get
            {
                JAM.StartCall();
                bool onlyCheckHoleFace;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace(JAM.Lookup(this.Tag), out onlyCheckHoleFace);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return onlyCheckHoleFace;
            }
            set
            {
                // Unlike most setters, this one passes only two names to JAM.StartCall and leaves
                // out "nx_electrode_wizard"; the same two-name list appears in the
                // SelectSubHoleFaceAutomatically setter and in both manufacturing-information
                // methods.
                JAM.StartCall("ug_mold_design","prog_die_wizard");
                
                bool onlyCheckHoleFace = value;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_OnlyCheckHoleFace(JAM.Lookup(this.Tag), onlyCheckHoleFace);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of SelectColorSpreadsheet
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet/set</unmanaged>
        public string SelectColorSpreadsheet
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                // The native side returns a raw pointer to a locale-encoded string rather than a
                // marshalled .NET string.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet(JAM.Lookup(this.Tag), out filename);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // JAM.ToStringFromLocale converts that pointer into a managed string; this is the
                // only step that decodes the text.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                // JAM.ToLocaleString produces the unmanaged buffer that FreeLocaleString releases
                // after the call.
                IntPtr filename = JAM.ToLocaleString(value);
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectColorSpreadsheet(JAM.Lookup(this.Tag), filename);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on both success and failure; if the free were moved after the
                // throw, every failed call would leave the buffer unreleased.
                JAM.FreeLocaleString(filename);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets the value of SelectCurve
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve</unmanaged>
        public NXOpen.ScCollector SelectCurve
        {
            // Get-only: the builder supplies the collector object, and no setter exists to replace
            // it.
            get
            {
                JAM.StartCall();
                IntPtr selectCurve;
                // This native getter returns an IntPtr, not a Tag, so an extra JAM.Lookup step is
                // needed before the object can be resolved.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve(JAM.Lookup(this.Tag), out selectCurve);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // JAM.Lookup maps the pointer to the value that NXObjectManager.Get resolves to a
                // managed object; the cast throws InvalidCastException if a non-null result is not
                // an ScCollector, and a null result passes through as null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectCurve));
            }
        }

        /// <summary> 
        /// Gets the value of SelectFace
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace</unmanaged>
        public NXOpen.ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                IntPtr selectFace;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out selectFace);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // Follows the same IntPtr, JAM.Lookup, NXObjectManager.Get path as SelectCurve,
                // using the face collector's pointer.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectFace));
            }
        }

        /// <summary> 
        /// Gets or sets the value of SelectHoleAxis
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis/set</unmanaged>
        public NXOpen.Direction SelectHoleAxis
        {
            get
            {
                JAM.StartCall();
                Tag selectHoleAxis;
                // Here the native function returns a Tag directly, unlike SelectCurve and
                // SelectFace, which return an IntPtr.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis(JAM.Lookup(this.Tag), out selectHoleAxis);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // Because a Tag is already in hand, it goes straight to NXObjectManager.Get with
                // no JAM.Lookup step before the cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(selectHoleAxis);
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                NXOpen.Direction selectHoleAxis = value;
                // A null direction is sent as Tag 0; otherwise the Direction's own Tag identifies
                // it to the native builder.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectHoleAxis(JAM.Lookup(this.Tag), selectHoleAxis == null ? (NXOpen.Tag)0 : selectHoleAxis.Tag);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of SelectSubHoleFaceAutomatically
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically/set</unmanaged>
        public bool SelectSubHoleFaceAutomatically
        {
            get
            {
                JAM.StartCall();
                bool selectSubHoleFaceAutomatically;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically(JAM.Lookup(this.Tag), out selectSubHoleFaceAutomatically);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                return selectSubHoleFaceAutomatically;
            }
            set
            {
                // Uses the same two-name JAM.StartCall list as the OnlyCheckHoleFace setter rather
                // than the three-name list used elsewhere.
                JAM.StartCall("ug_mold_design","prog_die_wizard");
                
                bool selectSubHoleFaceAutomatically = value;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectSubHoleFaceAutomatically(JAM.Lookup(this.Tag), selectSubHoleFaceAutomatically);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        /// <summary> 
        /// Gets or sets the value of WizardType
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>Getter/Setter of XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType/set</unmanaged>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int wizardType;
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out wizardType);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
                // A plain int with no enum defined for it in this class; the value passes through
                // unchanged in both directions.
                return wizardType;
            }
            set
            {
                JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
                
                int wizardType = value;
                // Forwarded without validation; an unsupported number is caught only if the native
                // setter returns a nonzero status.
                int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_WizardType(JAM.Lookup(this.Tag), wizardType);
                if (__errorCode != 0) throw NXException.Create(__errorCode);
            }
        }

        #endregion

        #region Public Methods
        /// <summary> 
        /// Show faces without color attribute in graphic window. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute</unmanaged>
        public void ShowFacesWithoutColorAttrirbute()
        {
            JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
            // This method and the three after it pass this.Tag itself, matching extern
            // declarations that take an NXOpen.Tag builder, whereas the properties and the assign
            // and remove methods pass the IntPtr from JAM.Lookup; each call must keep to its
            // extern's parameter type.
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute(this.Tag);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Show faces without any manufacturing information in graphic window.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton</unmanaged>
        public void ShowFaceWithoutAnyManufacturingInformationButton()
        {
            // Uses the two-name StartCall list, as does the method that follows.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton(this.Tag);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Show faces with same manufacturing information in graphic window.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton</unmanaged>
        public void ShowFaceWithSameManufacturingInformationButton()
        {
            // Takes no arguments, so any face or setting it works from must already be held by the
            // native builder.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton(this.Tag);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Edit the Color Spreadsheet selected.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet</unmanaged>
        public void EditColorSpreadsheet()
        {
            // Takes no file argument, so the spreadsheet it works on can only come from state
            // already in the native builder, such as the value set through SelectColorSpreadsheet.
            JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet(this.Tag);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Assign attribute to the object.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject</unmanaged>
        public void AssignAttributeToObject(NXObject objectTag, string attrTitle, string attrValue)
        {
            JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
            // Both strings are converted before the call, and each resulting buffer is released
            // separately after it.
            IntPtr attrTitle_ = JAM.ToLocaleString(attrTitle);
            IntPtr attrValue_ = JAM.ToLocaleString(attrValue);
            // A null objectTag is sent as Tag 0 rather than raising here; the native function
            // decides whether that is an error.
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject(JAM.Lookup(this.Tag), objectTag == null ? (NXOpen.Tag)0 : objectTag.Tag, attrTitle_, attrValue_);
            // Both buffers are freed before the status check, so neither is left unreleased when
            // the native call fails.
            JAM.FreeLocaleString(attrTitle_);
            JAM.FreeLocaleString(attrValue_);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Assign color to the object.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject</unmanaged>
        public void AssignColorToObject(NXObject objectTag, int colorID)
        {
            JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
            // colorID is forwarded as a raw int rather than an NXColor, so unlike the FaceColor
            // setter there is no Handle conversion and no null mapping for the colour.
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject(JAM.Lookup(this.Tag), objectTag == null ? (NXOpen.Tag)0 : objectTag.Tag, colorID);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }

        /// <summary> 
        /// Remove a attribute from the object.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// An error occurred.
        /// </exception>
        /// <unmanaged>XJA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject</unmanaged>
        public void RemoveAttributeOfObject(NXObject objectTag, string attrTitle)
        {
            JAM.StartCall("ug_mold_design","prog_die_wizard","nx_electrode_wizard");
            IntPtr attrTitle_ = JAM.ToLocaleString(attrTitle);
            // Only the attribute title is needed to remove it, so only one locale buffer is
            // created.
            int __errorCode = XJA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject(JAM.Lookup(this.Tag), objectTag == null ? (NXOpen.Tag)0 : objectTag.Tag, attrTitle_);
            // Freed before the status check so that a failing call does not leave the title buffer
            // allocated.
            JAM.FreeLocaleString(attrTitle_);
            if (__errorCode != 0) throw NXException.Create(__errorCode);
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Represents the hole type options.
        /// </summary>
        public enum HoleTypeEnumValue
        {
            /// <summary>
            /// Through Holes
            /// </summary>
            ThroughHoles = 0,

            /// <summary>
            /// Blind Holes
            /// </summary>
            BlindHoles = 1,

            /// <summary>
            /// Counter-Bored Holes
            /// </summary>
            CounterboredHoles = 2,

            /// <summary>
            /// Counter-Sunk Holes
            /// </summary>
            CountersunkHoles = 3,

            /// <summary>
            /// Threaded Holes
            /// </summary>
            ThreadedHoles = 4,

            /// <summary>
            /// Compound Holes
            /// </summary>
            ComboHoles = 5,

            /// <summary>
            /// Wire EDM Start Holes
            /// </summary>
            WireEDMStartHoles = 6,

            /// <summary>
            /// Circles in Sketch
            /// </summary>
            CirclesinSketch = 7
        }
        #endregion
        #region P/Invokes

        /// <summary>
        /// Each extern binds to the libpdwdes export with its exact name, because no EntryPoint is
        /// given, so renaming a declaration causes EntryPointNotFoundException on first call; Cdecl
        /// must match the native functions' calling convention, and SuppressUnmanagedCodeSecurity
        /// skips the unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFacesWithoutColorAttrirbute(NXOpen.Tag builder);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithoutAnyManufacturingInformationButton(NXOpen.Tag builder);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_ShowFaceWithSameManufacturingInformationButton(NXOpen.Tag builder);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_EditColorSpreadsheet(NXOpen.Tag builder);

        /// <summary>
        /// From here on, the builder parameter is the IntPtr from JAM.Lookup; the four declarations
        /// above take an NXOpen.Tag instead.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignAttributeToObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr attrTitle, IntPtr attrValue);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_AssignColorToObject(IntPtr builder, NXOpen.Tag objectTag, int colorID);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_RemoveAttributeOfObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr attrTitle);

        /// <summary>
        /// The double is returned through an out pointer, while the setter below takes it by value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_AngleNoseIgnorableSize(IntPtr builder, out double angleNoseIgnorableSize);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_AngleNoseIgnorableSize(IntPtr builder, double angleNoseIgnorableSize);

        /// <summary>
        /// The colour crosses as a plain int in both directions; wrapping it in NXColor happens
        /// only in the FaceColor property.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceColor(IntPtr builder, out int faceColor);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceColor(IntPtr builder, int faceColor);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_FaceTranslucency(IntPtr builder, out int faceTranslucency);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_FaceTranslucency(IntPtr builder, int faceTranslucency);

        /// <summary>
        /// U1 makes the out value a one-byte boolean; the setter declaration below has no such
        /// attribute.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HighlightSelectedFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highlightSelectedFace);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HighlightSelectedFace(IntPtr builder, bool highlightSelectedFace);

        /// <summary>
        /// The enum type is used directly in the signature, so it marshals as its underlying int
        /// with no conversion code.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_HoleTypeEnum(IntPtr builder, out NXOpen.Tooling.FaceColorManagementBuilder.HoleTypeEnumValue holeTypeEnum);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_HoleTypeEnum(IntPtr builder, NXOpen.Tooling.FaceColorManagementBuilder.HoleTypeEnumValue holeTypeEnum);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsAutoSelectHoleByType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoSelectHoleByType);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsAutoSelectHoleByType(IntPtr builder, bool isAutoSelectHoleByType);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithSameColorAttributeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShowFaceWithSameColorAttributeToggle);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithSameColorAttributeToggle(IntPtr builder, bool isShowFaceWithSameColorAttributeToggle);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_IsShowFaceWithoutColorAttributeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isShowFaceWithoutColorAttributeToggle);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_IsShowFaceWithoutColorAttributeToggle(IntPtr builder, bool isShowFaceWithoutColorAttributeToggle);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_OnlyCheckHoleFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool onlyCheckHoleFace);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_OnlyCheckHoleFace(IntPtr builder, bool onlyCheckHoleFace);

        /// <summary>
        /// The string comes back as a raw IntPtr, and CharSet.Ansi has no effect on IntPtr
        /// parameters, so all text conversion is done explicitly by the JAM locale helpers.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectColorSpreadsheet(IntPtr builder, out IntPtr filename);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectColorSpreadsheet(IntPtr builder, IntPtr filename);

        /// <summary>
        /// SelectCurve and SelectFace receive an IntPtr, whereas SelectHoleAxis receives a Tag;
        /// each property converts its value to match.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectHoleAxis(IntPtr builder, out NXOpen.Tag selectHoleAxis);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectHoleAxis(IntPtr builder, NXOpen.Tag selectHoleAxis);

        /// <summary>
        /// Like the other bool getters, this one marks the out value as a one-byte U1.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_SelectSubHoleFaceAutomatically(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectSubHoleFaceAutomatically);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_SelectSubHoleFaceAutomatically(IntPtr builder, bool selectSubHoleFaceAutomatically);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);

        /// <summary>
        /// Takes the wizard type as a raw int; nothing on the managed side limits its range.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_COLOR_MANAGEMENT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        #endregion
    }
}
