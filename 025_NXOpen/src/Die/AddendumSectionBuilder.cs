/*
 * Exposes a native addendum-section builder to managed scripts as a single class in which every
 * method and property forwards to one exported function in libjaautomotive. Each call follows the
 * same path. StartCall runs first: mutating members and a few getters pass it the two names, and
 * most getters pass none. SetLicenseContext runs next. The builder's tag then goes through
 * JAM.Lookup into a handle, the native function returns an int status, and any nonzero status is
 * thrown as an NXException. Object arguments travel as tags, with null mapped to Tag.Null, and
 * object results come back as tags or handles that NXObjectManager turns into wrapper objects. The
 * class keeps no fields, so every read and write goes to the native builder again.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed state. Every member derives its target from base.Tag, so all reads and
    /// writes act on whichever native builder the inherited tag names. A result of one call, such
    /// as a section made by CreateSection, is only seen by later getters through a new native read,
    /// never through a cache here.
    /// </summary>
    public class AddendumSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly can only construct
        /// the builder through a subclass. Setting up the instance is left entirely to the base
        /// constructor and to initialize.
        /// </summary>
        protected internal AddendumSectionBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so which version
        /// runs depends on the static type of the reference used. This version adds no setup of its
        /// own and only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The curve's tag is sent, or Tag.Null when section is null. No argument check happens in
        /// managed code, so a null curve is only rejected if the native call returns a nonzero
        /// status.
        /// </summary>
        public void CutSection(NXOpen.Curve section, bool copyPlaneData)
        {
            // Every member opens with this StartCall and SetLicenseContext pair before any native
            // code runs. Moving the extern call above them would make the native call without that
            // setup.
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // JAM.Lookup is used in both directions in this class: here it turns the builder's tag
            // into the IntPtr the extern takes, and in some getters it turns a returned IntPtr
            // back into what NXObjectManager.Get accepts. copyPlaneData crosses under default
            // P/Invoke bool marshalling as a four-byte BOOL.
            int ex = JA_ADDENDUM_SECTION_BUILDER_cut_section(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, copyPlaneData);
            // Zero is success and any other value is an error code. NXException.Create builds the
            // exception from that code and it is thrown at once, so callers only ever see failures
            // as exceptions, never as return values.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this takes a Section rather than a single Curve and sends that
        /// Section's tag. A null Section sends Tag.Null, the same as the curve-taking members do.
        /// </summary>
        public void TrimExtendConstraintCurve(Section constraintCurve)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // The only input besides the builder handle is the one Section tag; the trimmed or
            // extended result is not returned, so a caller must read ConstraintCurve or a related
            // getter afterwards to see any change.
            int ex = JA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve(JAM.Lookup(base.Tag), constraintCurve == null ? NXOpen.Tag.Null : constraintCurve.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes nothing besides the builder and receives a section tag through an out parameter,
        /// which is then wrapped by NXObjectManager.Get.
        /// </summary>
        public Section DeleteExtendSection()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // The out tag is only read after the status check. On a nonzero status the exception
            // is thrown first, so whatever the tag holds is never wrapped or returned.
            int ex = JA_ADDENDUM_SECTION_BUILDER_delete_extend_section(JAM.Lookup(base.Tag), out NXOpen.Tag section);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast is checked at run time: an object that is not a Section makes it throw
            // InvalidCastException, while a null reference casts to null without error.
            return (Section)NXObjectManager.Get(section);
        }

        /// <summary>
        /// Same signature and argument handling as CutSection and differs only in the native entry
        /// point; copyPlaneData is forwarded unchanged in both.
        /// </summary>
        public void CopySection(NXOpen.Curve section, bool copyPlaneData)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // A null curve sends Tag.Null exactly as in CutSection; the copy, if any, is not
            // returned, and no clipboard state is held on the managed side for PasteSection to
            // use.
            int ex = JA_ADDENDUM_SECTION_BUILDER_copy_section(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, copyPlaneData);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Nothing in this class records that edit parameters were initialized for a curve. Any
        /// required pairing with TerminateEditParameters, or calling UpdateSegment, LockSegment or
        /// UnlockSegment in between, is not enforced here; each call passes straight through.
        /// </summary>
        public void InitializeEditParameters(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Only the builder handle and the curve's tag are sent, so the curve passed here is
            // not remembered by the wrapper for the later segment calls; each of those takes its
            // own section argument.
            int ex = JA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends the temporary flag, the section tag, the segment kind and two doubles, then
        /// returns the flangeLength the native call writes. For example, UpdateSegment(true, curve,
        /// SegmentType.Punch, 10.0, 5.0) sends Punch as its underlying value 1 and returns whatever
        /// flangeLength comes back.
        /// </summary>
        public double UpdateSegment(bool temporary, NXOpen.Curve section, AddendumSectionBuilder.SegmentType segment, double lengthRadius, double angle)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // lengthRadius and angle go by value with no range check here, so zero, negative or
            // non-finite values reach native code unchanged. temporary crosses as a four-byte
            // BOOL.
            int ex = JA_ADDENDUM_SECTION_BUILDER_update_segment(JAM.Lookup(base.Tag), temporary, section == null ? NXOpen.Tag.Null : section.Tag, segment, lengthRadius, angle, out double flangeLength);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Only reached after a zero status, so a returned flangeLength always comes from a
            // successful call.
            return flangeLength;
        }

        /// <summary>
        /// segment and type cross as their enum integer values. For instance, locking
        /// SegmentType.Reverse with SegmentParameterType.Angle sends 3 and 1.
        /// </summary>
        public void LockSegment(NXOpen.Curve section, AddendumSectionBuilder.SegmentType segment, AddendumSectionBuilder.SegmentParameterType type)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // The section tag sits between the handle and the two enums, matching the extern's
            // order; swapping segment and type would still compile only if the enum types were
            // changed too, since they differ.
            int ex = JA_ADDENDUM_SECTION_BUILDER_lock_segment(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, segment, type);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same argument order and encoding as LockSegment. No lock state is tracked in managed
        /// code, so unlocking a parameter that was never locked still goes straight to the native
        /// call.
        /// </summary>
        public void UnlockSegment(NXOpen.Curve section, AddendumSectionBuilder.SegmentType segment, AddendumSectionBuilder.SegmentParameterType type)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_unlock_segment(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, segment, type);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the handle and the curve's tag; a null curve sends Tag.Null and is only
        /// rejected through the status.
        /// </summary>
        public void ResetSection(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_reset_section(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// radius is forwarded as given, with no check that it is positive or finite; it is the
        /// only numeric input besides the section tag.
        /// </summary>
        public void EditBlendSection(NXOpen.Curve section, double radius)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_edit_blend_section(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, radius);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The call carries only the builder handle and this one curve tag, with no separate target
        /// argument, so whatever is replaced is picked by the native side from that tag and the
        /// builder's state.
        /// </summary>
        public void ReplaceSectionCurve(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_replace_section_curve(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Ends the edit started by InitializeEditParameters in name only; the wrapper does not
        /// check that a matching start call was made for the same curve.
        /// </summary>
        public void TerminateEditParameters(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends the curve's tag with no other parameters, so whatever values it applies must
        /// already be held by the builder.
        /// </summary>
        public void UpdateSection(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_update_section(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Mirrors DeleteExtendSection in shape: both take only the builder and return a Section
        /// wrapped from an out tag after the status check.
        /// </summary>
        public Section CreateExtendSection()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_create_extend_section(JAM.Lookup(base.Tag), out NXOpen.Tag section);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A Tag.Null result, or a tag of another kind, goes through the same
            // NXObjectManager.Get and cast path as in DeleteExtendSection.
            return (Section)NXObjectManager.Get(section);
        }

        /// <summary>
        /// The argument is named editedCurve, like the EditedConstraintCurve property, but that
        /// property is not read here; the caller passes the curve explicitly, and null sends
        /// Tag.Null.
        /// </summary>
        public void ReplaceConstraintCurve(NXOpen.Curve editedCurve)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve(JAM.Lookup(base.Tag), editedCurve == null ? NXOpen.Tag.Null : editedCurve.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// useSectionPlane is an int, not a bool, and is passed through without conversion, so any
        /// integer value reaches native code.
        /// </summary>
        public void MoveSectionOrigin(NXOpen.Curve section, NXOpen.Point3d newOrigin, int useSectionPlane)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // newOrigin goes by reference because the extern declares a ref Point3d. The reference
            // points at this method's own parameter, and the method returns nothing, so any write
            // the native side makes there is not handed back.
            int ex = JA_ADDENDUM_SECTION_BUILDER_move_section_origin(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, ref newOrigin, useSectionPlane);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The curve and the Direction are each mapped to Tag.Null independently when null, so all
        /// four combinations of null and non-null reach native code.
        /// </summary>
        public void ChangeSectionPlane(NXOpen.Curve section, NXOpen.Direction plane)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_change_section_plane(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag, plane == null ? NXOpen.Tag.Null : plane.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes one curve tag and no attribute values; the values it applies are not passed by
        /// this call, so any it uses come from the builder rather than from arguments.
        /// </summary>
        public void UpdateSectionAttributes(NXOpen.Curve section)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_update_section_attributes(JAM.Lookup(base.Tag), section == null ? NXOpen.Tag.Null : section.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Uses a curve as the paste source, unlike PasteSection, which sends only the builder
        /// handle.
        /// </summary>
        public void PasteSectionFromCurve(NXOpen.Curve curve)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve(JAM.Lookup(base.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The file name is sent through a raw IntPtr, not as a string parameter, so CharSet.Ansi
        /// on the extern does nothing for it; the conversion happens explicitly here instead.
        /// </summary>
        public void CreateSectionFromReuse(string fileName)
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            // ToLocaleString allocates a native buffer that this method must release; a null or
            // empty fileName is converted as the helper sees fit and not checked here.
            IntPtr fileNameI = JAM.ToLocaleString(fileName);
            int ex = JA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse(JAM.Lookup(base.Tag), fileNameI);
            // Freed right after the native call and before the status check, so a nonzero status
            // still releases the buffer before the exception is thrown.
            JAM.FreeLocaleString(fileNameI);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Acts on the whole builder, with no section argument; only the handle is sent.
        /// </summary>
        public void UpdateSectionsAfterConstraintChange()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the handle. The MirrorPlane property is not read or passed here, so the plane
        /// the native side uses is not supplied by this call.
        /// </summary>
        public void MirrorSections()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_mirror_sections(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Builder-wide with no selection argument, so which sections are removed is not chosen by
        /// this call's arguments.
        /// </summary>
        public void DeleteSections()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_delete_sections(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes no shape, location or orientation arguments; those reach the native builder only
        /// through the properties set before this call.
        /// </summary>
        public void CreateSection()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_create_section(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Another handle-only call; like CreateSection it relies on whatever the properties have
        /// already written to the native builder.
        /// </summary>
        public void RecreateSections()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_recreate_sections(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Handle-only, in contrast to PasteSectionFromCurve, which also sends a source curve.
        /// </summary>
        public void PasteSection()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_paste_section(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Handle-only; it neither clears nor rereads any managed value, since this class keeps
        /// none.
        /// </summary>
        public void Reinitialize()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_reinitialize(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passes base.Tag itself rather than the JAM.Lookup handle, matching its extern, which
        /// declares an NXOpen.Tag parameter. The call site and the declaration must change
        /// together, or the native function would receive the other kind of value.
        /// </summary>
        public void DefaultDraw()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_default_draw(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same direct-tag pattern as DefaultDraw. No distance is passed; TranslateDistance is
        /// exposed separately as an Expression and is not read here.
        /// </summary>
        public void TranslateWall()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_translate_wall(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same direct-tag pattern as DefaultDraw and TranslateWall. SmoothRadius is not read here,
        /// so no radius travels with this call.
        /// </summary>
        public void SmoothCurve()
        {
            JAM.StartCall("die_engineering", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_ADDENDUM_SECTION_BUILDER_smooth_curve(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The getter calls StartCall with no names while the setter passes the two names, like the
        /// mutating methods. Both read and write the native value directly, with nothing cached.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance(JAM.Lookup(base.Tag), out double angleTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return angleTolerance;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local named after the extern's parameter. There is no
                // range check, so zero or negative tolerances are passed on.
                double angleTolerance = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. The native side returns a raw IntPtr, so it goes through JAM.Lookup before
        /// NXObjectManager.Get, unlike tag-returning getters such as DrawDirection that call Get
        /// directly.
        /// </summary>
        public DieAttributesBuilder Attributes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_attributes(JAM.Lookup(base.Tag), out IntPtr attributes);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the object is not a
                // DieAttributesBuilder. A new Get call happens on every read, so two reads are not
                // guaranteed to share one wrapper instance by this code.
                return (DieAttributesBuilder)NXObjectManager.Get(JAM.Lookup(attributes));
            }
        }

        /// <summary>
        /// Same IntPtr-then-Lookup path as Attributes, returning a Section; there is no setter, so
        /// the section is only reached through the returned object.
        /// </summary>
        public Section ByCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_by_curves(JAM.Lookup(base.Tag), out IntPtr section);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Returns an ScCollector through the IntPtr path; it is a separate native getter from
        /// ConstraintCurveToEdit, which yields a single Curve from a tag.
        /// </summary>
        public ScCollector ConstraintCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve(JAM.Lookup(base.Tag), out IntPtr constraintCurve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(constraintCurve));
            }
        }

        /// <summary>
        /// One of the few getters that passes the two names to StartCall, as the setters do. It has
        /// no setter.
        /// </summary>
        public NXOpen.Curve ConstraintCurveToEdit
        {
            get
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Here the native side writes a tag, not an IntPtr, so the result goes to
                // NXObjectManager.Get without JAM.Lookup.
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit(JAM.Lookup(base.Tag), out NXOpen.Tag curve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Curve)NXObjectManager.Get(curve);
            }
        }

        /// <summary>
        /// Read-only ScCollector through the IntPtr and Lookup path, with the same cast rule as
        /// ConstraintCurve.
        /// </summary>
        public ScCollector ConstraintFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_constraint_faces(JAM.Lookup(base.Tag), out IntPtr constraintFaces);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(constraintFaces));
            }
        }

        /// <summary>
        /// The getter receives a tag directly and wraps it; the setter maps null to Tag.Null, so
        /// assigning null sends an empty tag rather than being rejected here.
        /// </summary>
        public NXOpen.Curve CurveToExtend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend(JAM.Lookup(base.Tag), out NXOpen.Tag curve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Curve)NXObjectManager.Get(curve);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The local copy exists only to match the extern's parameter name; value is used
                // once, so there is no difference from passing it straight through.
                NXOpen.Curve curve = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend(JAM.Lookup(base.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as AngleTolerance: the getter opens StartCall with no names,
        /// the setter with the two names, and the value is never cached.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance(JAM.Lookup(base.Tag), out double distanceTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return distanceTolerance;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // No range check, so zero or negative distances reach native code unchanged.
                double distanceTolerance = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The setter's local is named punchDirection, after the extern's parameter, even though
        /// the property is DrawDirection; it is the same value sent to set_draw_direction.
        /// </summary>
        public Direction DrawDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_draw_direction(JAM.Lookup(base.Tag), out NXOpen.Tag drawDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag goes straight to NXObjectManager.Get, so reading after assigning null
                // returns whatever that call yields for the tag the native side gives back.
                return (Direction)NXObjectManager.Get(drawDirection);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                Direction punchDirection = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_draw_direction(JAM.Lookup(base.Tag), punchDirection == null ? NXOpen.Tag.Null : punchDirection.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Separate from ConstraintCurveToEdit and from ReplaceConstraintCurve's argument; each has
        /// its own native getter or call, and none reads the others here.
        /// </summary>
        public NXOpen.Curve EditedConstraintCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve(JAM.Lookup(base.Tag), out NXOpen.Tag curve);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Curve)NXObjectManager.Get(curve);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Null maps to Tag.Null, as in every other object setter in this class.
                NXOpen.Curve curve = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve(JAM.Lookup(base.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Getter passes the two names and wraps a CurveLengthData from an out tag; there is no
        /// setter, so the value can only be changed through the returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthData ExtendData
        {
            get
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_extend_data(JAM.Lookup(base.Tag), out NXOpen.Tag @object);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.GeometricUtilities.CurveLengthData)NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// Returns an Expression through the IntPtr and Lookup path with the two names passed to
        /// StartCall. There is no setter, so the distance can't be assigned through this class.
        /// </summary>
        public Expression ExtendEndDistance
        {
            get
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance(JAM.Lookup(base.Tag), out IntPtr endDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(endDistance));
            }
        }

        /// <summary>
        /// Same path and the same missing setter as ExtendEndDistance; the two differ only in the
        /// native entry point.
        /// </summary>
        public Expression ExtendStartDistance
        {
            get
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance(JAM.Lookup(base.Tag), out IntPtr startDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(startDistance));
            }
        }

        /// <summary>
        /// Same get and set pattern as the tolerances; the double crosses by value in both
        /// directions and no range is enforced here.
        /// </summary>
        public double FacetDensity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_facet_density(JAM.Lookup(base.Tag), out double facetDensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return facetDensity;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                double facetDensity = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_facet_density(JAM.Lookup(base.Tag), facetDensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only; the DieLimitsBuilder is reached through the IntPtr and Lookup path, so limits
        /// are changed on that returned object, not by assignment here.
        /// </summary>
        public DieLimitsBuilder Limits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_limits(JAM.Lookup(base.Tag), out IntPtr limits);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (DieLimitsBuilder)NXObjectManager.Get(JAM.Lookup(limits));
            }
        }

        /// <summary>
        /// The enum crosses as its integer value, so reading AtPlane means native code wrote 1. A
        /// value outside 0 to 2 still becomes a SectionLocationType, because C# does not validate
        /// enum values.
        /// </summary>
        public AddendumSectionBuilder.SectionLocationType LocationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_location_type(JAM.Lookup(base.Tag), out AddendumSectionBuilder.SectionLocationType locationType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return locationType;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Any SectionLocationType value, including one cast from an out-of-range integer,
                // is sent unchecked.
                AddendumSectionBuilder.SectionLocationType locationType = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_location_type(JAM.Lookup(base.Tag), locationType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This and the Expression getters after it share one pattern: a read-only IntPtr turned by
        /// JAM.Lookup into something NXObjectManager.Get wraps. None has a setter.
        /// </summary>
        public Expression MaximumPositive
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_maximum_positive(JAM.Lookup(base.Tag), out IntPtr maximumPositive);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(maximumPositive));
            }
        }

        /// <summary>
        /// Same read-only Expression path as MaximumPositive; only the native entry point differs.
        /// </summary>
        public Expression MinimumDraftAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle(JAM.Lookup(base.Tag), out IntPtr minimumDraftAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumDraftAngle));
            }
        }

        /// <summary>
        /// Same read-only Expression path; a nonzero status throws before Lookup or Get runs, so no
        /// half-built wrapper is produced.
        /// </summary>
        public Expression MinimumNegative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_minimum_negative(JAM.Lookup(base.Tag), out IntPtr minimumNegative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumNegative));
            }
        }

        /// <summary>
        /// Same read-only Expression path as the other limit values.
        /// </summary>
        public Expression MinimumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_minimum_radius(JAM.Lookup(base.Tag), out IntPtr minimumRadius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumRadius));
            }
        }

        /// <summary>
        /// Same read-only Expression path; the cast throws InvalidCastException if the object is
        /// not an Expression.
        /// </summary>
        public Expression MinimumTrimLedge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge(JAM.Lookup(base.Tag), out IntPtr minimumTrimLedge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumTrimLedge));
            }
        }

        /// <summary>
        /// The getter wraps a tag directly; the setter maps null to Tag.Null. MirrorSections does
        /// not read this property on the managed side.
        /// </summary>
        public Plane MirrorPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_mirror_plane(JAM.Lookup(base.Tag), out NXOpen.Tag mirrorPlane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Plane)NXObjectManager.Get(mirrorPlane);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                Plane mirrorPlane = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_mirror_plane(JAM.Lookup(base.Tag), mirrorPlane == null ? NXOpen.Tag.Null : mirrorPlane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Section through the IntPtr and Lookup path, with the same shape as ByCurves.
        /// </summary>
        public Section NeutralCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_neutral_curve(JAM.Lookup(base.Tag), out IntPtr section);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Read-only Expression, following the same path as the limit values above.
        /// </summary>
        public Expression PlusLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_plus_length(JAM.Lookup(base.Tag), out IntPtr plusLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(plusLength));
            }
        }

        /// <summary>
        /// Read-only ScCollector through the IntPtr and Lookup path, with the same cast rule as
        /// ConstraintCurve.
        /// </summary>
        public ScCollector Product
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_product(JAM.Lookup(base.Tag), out IntPtr product);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(product));
            }
        }

        /// <summary>
        /// Integer encoding follows declaration order, so setting Conjugate sends 2 and Blank sends
        /// 5; the getter accepts any integer the native side writes.
        /// </summary>
        public AddendumSectionBuilder.SectionOrientationType SectionOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_section_orientation(JAM.Lookup(base.Tag), out AddendumSectionBuilder.SectionOrientationType sectionOrientation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sectionOrientation;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                AddendumSectionBuilder.SectionOrientationType sectionOrientation = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_section_orientation(JAM.Lookup(base.Tag), sectionOrientation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Tag-based get and set, with null mapped to Tag.Null. ChangeSectionPlane, by contrast,
        /// takes a Direction for one curve and does not go through this property.
        /// </summary>
        public Plane SectionPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_section_plane(JAM.Lookup(base.Tag), out NXOpen.Tag sectionPlane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Plane)NXObjectManager.Get(sectionPlane);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                Plane sectionPlane = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_section_plane(JAM.Lookup(base.Tag), sectionPlane == null ? NXOpen.Tag.Null : sectionPlane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Tag-based get and set like SectionPlane. MoveSectionOrigin takes a Point3d value instead
        /// and does not use this Point.
        /// </summary>
        public Point SectionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_section_point(JAM.Lookup(base.Tag), out NXOpen.Tag sectionPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Point)NXObjectManager.Get(sectionPoint);
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                Point sectionPoint = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_section_point(JAM.Lookup(base.Tag), sectionPoint == null ? NXOpen.Tag.Null : sectionPoint.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Integer encoding follows declaration order: Reuse is 8 and Blank is 9.
        /// CreateSectionFromReuse is a separate call and does not set this property here.
        /// </summary>
        public AddendumSectionBuilder.SectionShapeType SectionShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_section_shape(JAM.Lookup(base.Tag), out AddendumSectionBuilder.SectionShapeType sectionShape);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sectionShape;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                AddendumSectionBuilder.SectionShapeType sectionShape = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_section_shape(JAM.Lookup(base.Tag), sectionShape);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The only getter that passes a type name as a second argument to NXObjectManager.Get, the
        /// string NXOpen.SelectDisplayableObjectList; the cast that follows expects that same type.
        /// </summary>
        public SelectDisplayableObjectList Sections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_sections(JAM.Lookup(base.Tag), out IntPtr sections);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(sections), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only Expression. SmoothCurve does not read it on the managed side, so any use of
        /// the radius happens without it being passed.
        /// </summary>
        public Expression SmoothRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_smooth_radius(JAM.Lookup(base.Tag), out IntPtr smoothRadius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(smoothRadius));
            }
        }

        /// <summary>
        /// Integer encoding follows declaration order, from NoSurface at 0 to SphereFaceBlend at 7.
        /// No check against that range is made in either direction.
        /// </summary>
        public AddendumSectionBuilder.SurfaceBuildType SurfaceBuildMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_surface_build_method(JAM.Lookup(base.Tag), out AddendumSectionBuilder.SurfaceBuildType surfaceBuildMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return surfaceBuildMethod;
            }

            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                JAM.SetLicenseContext();
                AddendumSectionBuilder.SurfaceBuildType surfaceBuildMethod = value;
                int ex = JA_ADDENDUM_SECTION_BUILDER_set_surface_build_method(JAM.Lookup(base.Tag), surfaceBuildMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Expression through the IntPtr and Lookup path. TranslateWall takes no
        /// argument, so this value is not passed by that call.
        /// </summary>
        public Expression TranslateDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ADDENDUM_SECTION_BUILDER_get_translate_distance(JAM.Lookup(base.Tag), out IntPtr translateDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(translateDistance));
            }
        }

        /// <summary>
        /// Members take 0, 1 and 2 in declaration order, and these integers are what cross to
        /// native code. Reordering or inserting a member would change the values sent and read.
        /// </summary>
        public enum SectionLocationType
        {
            AtPoint,
            AtPlane,
            WithCurve,
        }

        /// <summary>
        /// Values run 0 to 5 in declaration order, so Default is 0, ThreeDPerpendicular 1 and
        /// IncidentEdge 4.
        /// </summary>
        public enum SectionOrientationType
        {
            Default,
            ThreeDPerpendicular,
            Conjugate,
            Isoparametric,
            IncidentEdge,
            Blank,
        }

        /// <summary>
        /// Values run 0 to 9 in declaration order; for example, Channel is 3 and UserDefined is 7.
        /// </summary>
        public enum SectionShapeType
        {
            Basic,
            DrawBar,
            Simple,
            Channel,
            Blend,
            Extension,
            System,
            UserDefined,
            Reuse,
            Blank,
        }

        /// <summary>
        /// Used by LockSegment and UnlockSegment: Length is 0, Angle 1, Radius 2 and ArcLength 3.
        /// </summary>
        public enum SegmentParameterType
        {
            Length,
            Angle,
            Radius,
            ArcLength,
        }

        /// <summary>
        /// Values run 0 to 8 in declaration order: Plus is 0, TrimLedge 4 and FlatToBead 8.
        /// UpdateSegment, LockSegment and UnlockSegment all send these integers.
        /// </summary>
        public enum SegmentType
        {
            Plus,
            Punch,
            FirstStretchWall,
            Reverse,
            TrimLedge,
            DiePunch,
            SecondStretchWall,
            DieReverse,
            FlatToBead,
        }

        /// <summary>
        /// Values run 0 to 7 in declaration order; a new member appended at the end would leave the
        /// existing values unchanged.
        /// </summary>
        public enum SurfaceBuildType
        {
            NoSurface,
            Sectional,
            CurveMesh,
            ChannelTunnelCap,
            MultipleFaceBlend,
            WallsOnly,
            DiskFaceBlend,
            SphereFaceBlend,
        }

        /// <summary>
        /// Every extern below follows one pattern: the entry point is the managed name with an X
        /// prefix, the calling convention is Cdecl and the return is an int status. Because
        /// EntryPoint fixes the exported name, renaming a managed extern leaves the binding
        /// unchanged. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_cut_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_cut_section(IntPtr builder, NXOpen.Tag section, bool copyPlaneData);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_trim_extend_constraint_curve(IntPtr builder, NXOpen.Tag constraintCurve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_delete_extend_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_delete_extend_section(IntPtr builder, out NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_copy_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_copy_section(IntPtr builder, NXOpen.Tag section, bool copyPlaneData);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_initialize_edit_parameters(IntPtr builder, NXOpen.Tag section);

        /// <summary>
        /// Argument order must match the native export exactly. Enum parameters cross as 32-bit
        /// integers, bools as four-byte BOOLs under default marshalling, and flangeLength is
        /// written through the out pointer.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_update_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_segment(IntPtr builder, bool temporary, NXOpen.Tag section, AddendumSectionBuilder.SegmentType segment, double lengthRadius, double angle, out double flangeLength);

        /// <summary>
        /// Both enum parameters are distinct types, so the compiler rejects swapped arguments at
        /// the call site, but their order here must still match the export.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_lock_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_lock_segment(IntPtr builder, NXOpen.Tag section, AddendumSectionBuilder.SegmentType segment, AddendumSectionBuilder.SegmentParameterType type);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_unlock_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_unlock_segment(IntPtr builder, NXOpen.Tag section, AddendumSectionBuilder.SegmentType segment, AddendumSectionBuilder.SegmentParameterType type);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_reset_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_reset_section(IntPtr builder, NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_edit_blend_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_edit_blend_section(IntPtr builder, NXOpen.Tag section, double radius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_replace_section_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_replace_section_curve(IntPtr builder, NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_terminate_edit_parameters(IntPtr builder, NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_update_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_section(IntPtr builder, NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_create_extend_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_create_extend_section(IntPtr builder, out NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_replace_constraint_curve(IntPtr builder, NXOpen.Tag editedCurve);

        /// <summary>
        /// ref passes the Point3d by address; the int useSectionPlane is not marshalled as a bool,
        /// so its exact integer value reaches native code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_move_section_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_move_section_origin(IntPtr builder, NXOpen.Tag section, ref NXOpen.Point3d newOrigin, int useSectionPlane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_change_section_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_change_section_plane(IntPtr builder, NXOpen.Tag section, NXOpen.Tag plane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_update_section_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_section_attributes(IntPtr builder, NXOpen.Tag section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_PasteSectionFromCurve(IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// fileName is declared as IntPtr, so the runtime does no string conversion here and
        /// CharSet.Ansi has no effect on it; CreateSectionFromReuse converts and frees the string
        /// itself.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_CreateSectionFromReuse(IntPtr builder, IntPtr fileName);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_update_sections_after_constraint_change(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_mirror_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_mirror_sections(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_delete_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_delete_sections(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_create_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_create_section(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_recreate_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_recreate_sections(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_paste_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_paste_section(IntPtr builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_reinitialize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_reinitialize(IntPtr builder);

        /// <summary>
        /// This extern and the two after it take an NXOpen.Tag for the builder instead of an
        /// IntPtr, which is why their callers skip JAM.Lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_default_draw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_default_draw(NXOpen.Tag builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_translate_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_translate_wall(NXOpen.Tag builder);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_smooth_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_smooth_curve(NXOpen.Tag builder);

        /// <summary>
        /// The getters from here on write their result through an out parameter, which is only read
        /// by the callers after a zero status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// Returns a raw IntPtr rather than a tag, which is why the Attributes getter runs it
        /// through JAM.Lookup before wrapping.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_attributes(IntPtr builder, out IntPtr attributes);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_by_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_by_curves(IntPtr builder, out IntPtr section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_constraint_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve(IntPtr builder, out IntPtr constraintCurve);

        /// <summary>
        /// Returns a tag directly, so the ConstraintCurveToEdit getter passes it to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_curve_to_edit(IntPtr builder, out NXOpen.Tag curve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_constraint_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_constraint_faces(IntPtr builder, out IntPtr constraintFaces);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_curve_to_extend(IntPtr builder, out NXOpen.Tag curve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_curve_to_extend(IntPtr builder, NXOpen.Tag curve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_draw_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_draw_direction(IntPtr builder, out NXOpen.Tag drawDirection);

        /// <summary>
        /// The parameter name punchDirection is what the DrawDirection setter's local copies; the
        /// value is a tag, with Tag.Null for null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_draw_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_draw_direction(IntPtr builder, NXOpen.Tag punchDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_edited_constraint_curve(IntPtr builder, out NXOpen.Tag curve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_edited_constraint_curve(IntPtr builder, NXOpen.Tag curve);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_extend_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_data(IntPtr builder, out NXOpen.Tag @object);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_end_distance(IntPtr builder, out IntPtr endDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_extend_start_distance(IntPtr builder, out IntPtr startDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_facet_density", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_facet_density(IntPtr builder, out double facetDensity);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_facet_density", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_facet_density(IntPtr builder, double facetDensity);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        /// <summary>
        /// The enum out parameter is marshalled as a 32-bit integer and takes whatever value native
        /// code writes, defined or not.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_location_type(IntPtr builder, out AddendumSectionBuilder.SectionLocationType locationType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_location_type(IntPtr builder, AddendumSectionBuilder.SectionLocationType locationType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_maximum_positive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_maximum_positive(IntPtr builder, out IntPtr maximumPositive);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_draft_angle(IntPtr builder, out IntPtr minimumDraftAngle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_minimum_negative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_negative(IntPtr builder, out IntPtr minimumNegative);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_minimum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_radius(IntPtr builder, out IntPtr minimumRadius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_minimum_trim_ledge(IntPtr builder, out IntPtr minimumTrimLedge);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_mirror_plane(IntPtr builder, out NXOpen.Tag mirrorPlane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_mirror_plane(IntPtr builder, NXOpen.Tag mirrorPlane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_neutral_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_neutral_curve(IntPtr builder, out IntPtr section);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_plus_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_plus_length(IntPtr builder, out IntPtr plusLength);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_product", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_product(IntPtr builder, out IntPtr product);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_section_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_orientation(IntPtr builder, out AddendumSectionBuilder.SectionOrientationType sectionOrientation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_section_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_orientation(IntPtr builder, AddendumSectionBuilder.SectionOrientationType sectionOrientation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_section_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_plane(IntPtr builder, out NXOpen.Tag sectionPlane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_section_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_plane(IntPtr builder, NXOpen.Tag sectionPlane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_section_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_point(IntPtr builder, out NXOpen.Tag sectionPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_section_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_point(IntPtr builder, NXOpen.Tag sectionPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_section_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_section_shape(IntPtr builder, out AddendumSectionBuilder.SectionShapeType sectionShape);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_section_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_section_shape(IntPtr builder, AddendumSectionBuilder.SectionShapeType sectionShape);

        /// <summary>
        /// Returns an IntPtr like the other collection getters; the Sections property adds the type
        /// name when wrapping it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_sections(IntPtr builder, out IntPtr sections);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_smooth_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_smooth_radius(IntPtr builder, out IntPtr smoothRadius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_surface_build_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_surface_build_method(IntPtr builder, out AddendumSectionBuilder.SurfaceBuildType surfaceBuildMethod);

        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_set_surface_build_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_set_surface_build_method(IntPtr builder, AddendumSectionBuilder.SurfaceBuildType surfaceBuildMethod);

        /// <summary>
        /// Last extern; like the other Expression getters it returns an IntPtr that must go through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_BUILDER_get_translate_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADDENDUM_SECTION_BUILDER_get_translate_distance(IntPtr builder, out IntPtr translateDistance);
    }
}
