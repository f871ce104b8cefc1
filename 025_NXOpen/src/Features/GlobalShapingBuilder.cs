/*
 * Exposes a native global-shaping feature builder to managed callers as a FeatureBuilder subclass,
 * forwarding every member to a C entry point in libjaautomotive. Each member follows one fixed
 * sequence: StartCall, then SetLicenseContext, then the native function called with the builder
 * pointer from JAM.Lookup(base.Tag), then a check that turns any nonzero return code into an
 * NXException. Values cross the boundary as doubles, ints, enum ints, Tags or IntPtr handles, and
 * returned handles are mapped back to managed wrappers through NXObjectManager.Get. Nothing is
 * cached on the managed side, so every read asks the native builder for its current value.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own: every setting lives in the native builder identified by the
    /// inherited Tag. Two wrappers over the same tag therefore always report the same values, and a
    /// change made natively is visible on the next read without any refresh.
    /// </summary>
    public class GlobalShapingBuilder : FeatureBuilder
    {
        /// <summary>
        /// There is no public constructor and the body is empty, so instances come from code inside
        /// the assembly or from derived classes. The only setup step in this class is initialize,
        /// which hands everything to the base class.
        /// </summary>
        protected internal GlobalShapingBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own, so after it returns the object is exactly as FeatureBuilder
        /// leaves it. Anything added to this method belongs after the base call, so that the base
        /// state is ready before it is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each member has an explicit int value because the enum crosses the native boundary as
        /// its underlying int in get_deformation_type and set_deformation_type. Renumbering a
        /// member, or inserting one without a value, would change which native option a stored
        /// setting means. For example, assigning StretchToCurve sends 7, and a native 7 reads back
        /// as StretchToCurve.
        /// </summary>
        public enum DeformationTypeValues : int
        {
            ToPoint = 0,
            ToCurves = 1,
            OpenRegion = 2,
            WallDeformation = 3,
            Overbend = 4,
            MatchToSheet = 5,
            StretchToPoint = 6,
            StretchToCurve = 7,
            RadiusReduction = 8,
            BySurface = 9,
            ByCurve = 10,
            /// <summary>
            /// Unknown is the highest defined value, 11. A native value outside 0 to 11 still reads
            /// back without error, because a C# enum variable can hold any int of its underlying
            /// type, so a switch over this type should keep a default branch.
            /// </summary>
            Unknown = 11,
        }
        /// <summary>
        /// SheetBodies is 0 and FacetBodies is 1. The values are fixed explicitly, so reordering
        /// the members in source does not change the number behind each name.
        /// </summary>
        public enum DeformBodyType : int
        {
            SheetBodies = 0,
            FacetBodies = 1,
        }
        /// <summary>
        /// Solid is 0 and Sheet is 1. The explicit values keep each name tied to its number
        /// whatever the declaration order.
        /// </summary>
        public enum BodyMethod : int
        {
            Solid = 0,
            Sheet = 1,
        }
        /// <summary>
        /// Read and written through DeformationDirectionMethod. The direction vector is a separate
        /// native value held by DeformationDirectionVector, and setting one of the two properties
        /// does nothing to the other on the managed side.
        /// </summary>
        public enum DirectionMethodType : int
        {
            SameAsProjection = 0,
            NormalToSheet = 1,
            NormalToBase = 2,
            NormalToControl = 3,
            SpecifiedDirection = 4,
            /// <summary>
            /// None is an ordinary member with the value 5, not a null or empty marker. Passing it
            /// sends the int 5 exactly like any other member.
            /// </summary>
            None = 5,
        }
        /// <summary>
        /// Used only by RotationType: Angle is 0 and Distance is 1. The amounts themselves are held
        /// in the RotationAngle and RotationDistance expressions, each a separate native object.
        /// </summary>
        public enum RotationMethodType : int
        {
            Angle = 0,
            Distance = 1,
        }
        /// <summary>
        /// Used by RotationAngleType, not by RotationType, despite the similar name. Its numbers
        /// match OffsetMethod member for member (Constant 0, LawControlled 1, CurveDefined 2), but
        /// the two enums are distinct types and a value of one cannot be stored in the other
        /// without an explicit cast.
        /// </summary>
        public enum RotationMethod : int
        {
            Constant = 0,
            LawControlled = 1,
            CurveDefined = 2,
        }
        /// <summary>
        /// Backs TargetCurveOrientation: Parallel is 0 and Perpendicular is 1.
        /// </summary>
        public enum TargetCurveOrientationType : int
        {
            Parallel = 0,
            Perpendicular = 1,
        }
        /// <summary>
        /// Backs TransitionOptions. Law is 2 and G2 is the last value at 3. The law itself is
        /// edited through the LawBuilder returned by TransitionLaw, while TransitionShapeControl is
        /// a separate double; none of the three is set by assigning another.
        /// </summary>
        public enum TransitionType : int
        {
            Function1 = 0,
            Function2 = 1,
            Law = 2,
            G2 = 3,
        }
        /// <summary>
        /// Backs TargetCurveOffsetType. It shares its numbers with RotationMethod but is a separate
        /// type, so a RotationMethod value must be cast before it can be stored here.
        /// </summary>
        public enum OffsetMethod : int
        {
            Constant = 0,
            LawControlled = 1,
            CurveDefined = 2,
        }
        /// <summary>
        /// Backs TargetPointMethod: OffsetFromSheet is 0 and PointDefined is 1. The point itself
        /// and the offset amount are kept apart in TargetPoint and TargetPointOffset.
        /// </summary>
        public enum PointMethodType : int
        {
            OffsetFromSheet = 0,
            PointDefined = 1,
        }
        /// <summary>
        /// Backs RadiusOptions: Quintic is 0 and Radius is 1.
        /// </summary>
        public enum RadiusType : int
        {
            Quintic = 0,
            Radius = 1,
        }
        /// <summary>
        /// Backs ModifyMethod: Stretch is 0 and Overcrown is 1.
        /// </summary>
        public enum ModifyMethodType : int
        {
            Stretch = 0,
            Overcrown = 1,
        }
        /// <summary>
        /// Asks the native builder to create a point-offset builder and returns its managed
        /// wrapper. The new object's handle arrives through the out parameter and is resolved
        /// through JAM.Lookup and NXObjectManager.Get. A nonzero code throws before the out value
        /// is used, so a caller never receives a wrapper from a failed creation.
        /// </summary>
        public GlobalShapingPointOffsetBuilder NewTargetPoint()
        {
            // Every member begins with these two calls in this order before it touches the native
            // builder. Here StartCall receives the solid_modeling string, as most setters do,
            // whereas plain getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds nothing until the native call fills it; its value is used only after the
            // result check below has passed.
            IntPtr pointOffsetBuilder;
            // JAM.Lookup converts the builder's Tag into the native pointer that every entry point
            // in this class takes as its first argument.
            int __result = JA_GLOBAL_SHAPING_BUILDER_new_target_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointOffsetBuilder);
            // The native functions return 0 for success. Any other code becomes an NXException
            // built from that code, and the throw happens before the out value is touched.
            if (__result != 0) throw NXException.Create(__result);
            // The returned IntPtr is turned back into a Tag with JAM.Lookup and then into a
            // wrapper with NXObjectManager.Get. If Get returns an object of another type the cast
            // throws InvalidCastException; a null result passes through the cast as null.
            return (GlobalShapingPointOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointOffsetBuilder));
        }
        /// <summary>
        /// The C# method name drops the X prefix of the exported symbol, so EntryPoint must spell
        /// the export exactly. Cdecl makes the caller clean the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_new_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_new_target_point(IntPtr builder, out IntPtr pointOffsetBuilder);
        /// <summary>
        /// Same creation sequence as NewTargetPoint, but the native builder yields a curve-offset
        /// builder. TargetCurvesList exposes a list typed for objects of this same class.
        /// </summary>
        public GlobalShapingCurveOffsetBuilder NewTargetCurve()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr curveOffsetBuilder;
            // The builder pointer is looked up anew on each call rather than stored, so the call
            // always targets whatever native object the current Tag maps to.
            int __result = JA_GLOBAL_SHAPING_BUILDER_new_target_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveOffsetBuilder);
            if (__result != 0) throw NXException.Create(__result);
            // This native call hands back a raw pointer rather than a Tag, so JAM.Lookup is needed
            // before the object manager can resolve it; Tag-returning getters such as
            // DeformationDirectionVector skip that step.
            return (GlobalShapingCurveOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveOffsetBuilder));
        }
        /// <summary>
        /// Every import in this class shares the library, calling convention and character set. The
        /// Ansi setting has no effect here, because no signature carries a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_new_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_new_target_curve(IntPtr builder, out IntPtr curveOffsetBuilder);
        /// <summary>
        /// Write-only: no getter in this class returns the Body again. BaseSheetSelection returns a
        /// SelectNXObject, a different object type, so reading it does not give back the value
        /// passed here.
        /// </summary>
        public void SetBaseSheet(NXOpen.Body baseSheet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body is sent as Tag.Null instead of throwing. The (object) cast turns the
            // test into a plain reference comparison, so no == operator defined on Body can change
            // the outcome.
            Tag __tag_baseSheet = (object)baseSheet == null ? Tag.Null : baseSheet.Tag;
            // Object arguments cross as Tag values, while the builder itself crosses as a
            // looked-up pointer; the two conversions must not be swapped.
            int __result = JA_GLOBAL_SHAPING_BUILDER_SetBaseSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_baseSheet);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The second parameter is declared as Tag, matching the value built by the null check
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_SetBaseSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_SetBaseSheet(IntPtr builder, Tag baseSheet);
        /// <summary>
        /// Mirrors SetBaseSheet for the control sheet, with the same null handling. If the native
        /// side refuses the body or a null tag, the refusal arrives here as an NXException.
        /// </summary>
        public void SetControlSheet(NXOpen.Body controlSheet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same reference-only null test as SetBaseSheet: null becomes Tag.Null and any
            // other body sends its own Tag.
            Tag __tag_controlSheet = (object)controlSheet == null ? Tag.Null : controlSheet.Tag;
            int __result = JA_GLOBAL_SHAPING_BUILDER_SetControlSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_controlSheet);
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_SetControlSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_SetControlSheet(IntPtr builder, Tag controlSheet);
        /// <summary>
        /// Switches move-pole mode with one native call. The MovePoleBuilder returned by MovePole
        /// is a separate object that this method neither fetches nor changes, and the managed side
        /// imposes no order between the two.
        /// </summary>
        public void EnableMovePole(bool enable)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_GLOBAL_SHAPING_BUILDER_EnableMovePole(NXOpen.Utilities.JAM.Lookup(base.Tag), enable);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The import passes the bool with default marshalling; the getters in this class that read
        /// bools declare U1 on their out parameters instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_EnableMovePole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_EnableMovePole(IntPtr builder, bool enable);
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is inside the native
        /// builder. Because it reads nothing from the caller, whatever it updates can only come
        /// from state that earlier setters have already stored there.
        /// </summary>
        public void UpdateDeformSheetType()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is passed; a nonzero return, for example when the stored
            // inputs do not allow the update, surfaces as an NXException.
            int __result = JA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType(IntPtr builder);
        /// <summary>
        /// Like UpdateDeformSheetType it passes only the builder handle, so the preview is built
        /// from whatever settings the native builder holds at the moment of the call. Inputs
        /// therefore need to be set before this is called.
        /// </summary>
        public void CreatePreviewFacets()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned to managed code; the preview exists only on the native side, and
            // failure is reported only through the thrown exception.
            int __result = JA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets(IntPtr builder);
        /// <summary>
        /// Plain double round trip with no conversion or range check on the managed side. A value
        /// the native builder refuses shows up as an NXException from the setter, and the getter
        /// then reports whatever the native side kept.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters call StartCall with no argument while the setter below passes
                // solid_modeling. Most properties here follow that split; ModifyMethod,
                // RegionToDeform and SheetToDeform setters and the two list getters use the other
                // form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                // The native call writes the tolerance into the local through the out parameter;
                // the value is returned unchanged after the success check.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return angleTolerance;
            }
            set
            {
                // The setter passes solid_modeling to StartCall before SetLicenseContext, the form
                // used by most setters in this class.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local changes nothing for a double; it keeps the same shape as
                // setters that convert their value before the call.
                double __value_angleTolerance = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_angleTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Getter and setter bind to two separate exports, so a change to one signature does not
        /// affect the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Read-only: no setter exists, so changes to the associated objects are made through
        /// methods of the returned SelectNXObjectList rather than by assigning a new list.
        /// </summary>
        public SelectNXObjectList AssociatedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr assocObjects;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), out assocObjects);
                if (__result != 0) throw NXException.Create(__result);
                // The type name NXOpen.SelectNXObjectList is passed with the handle and matches
                // the cast that follows; every selection and list property here uses this
                // two-argument form of Get.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assocObjects), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The out parameter is a raw pointer, which is why the getter needs JAM.Lookup before Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_associated_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_associated_objects(IntPtr builder, out IntPtr assocObjects);
        /// <summary>
        /// Returns the Section the native builder keeps for the base curve. There is no setter, so
        /// curves are changed by editing the returned Section.
        /// </summary>
        public Section BaseCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_BaseCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out baseCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer goes through JAM.Lookup to a Tag before NXObjectManager.Get, as for
                // every pointer-returning getter in this class.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_BaseCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_BaseCurve(IntPtr builder, out IntPtr baseCurve);
        /// <summary>
        /// The native out parameter is named baseFace although the property speaks of a sheet
        /// selection. It comes back as a SelectNXObject and, lacking a setter, is changed in place.
        /// </summary>
        public SelectNXObject BaseSheetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseFace;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), out baseFace);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved with the NXOpen.SelectNXObject type name, which must stay in step with
                // the cast.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFace), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection(IntPtr builder, out IntPtr baseFace);
        /// <summary>
        /// Same read-only Section pattern as BaseCurve. Its export uses a lower-case name, unlike
        /// BaseCurve's mixed-case export, so the two entry point strings differ in style and each
        /// must match its own export.
        /// </summary>
        public Section BendCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_bend_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out bendCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_bend_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_bend_curve(IntPtr builder, out IntPtr bendCurve);
        /// <summary>
        /// Read-only Section for the control curve; edits go through the returned object, since the
        /// class offers no way to replace it.
        /// </summary>
        public Section ControlCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr controlCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_ControlCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out controlCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ControlCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ControlCurve(IntPtr builder, out IntPtr controlCurve);
        /// <summary>
        /// Counterpart of BaseSheetSelection for the control side, resolved with the same
        /// SelectNXObject type name. Its native out parameter is named controlFace.
        /// </summary>
        public SelectNXObject ControlSheetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr controlFace;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), out controlFace);
                if (__result != 0) throw NXException.Create(__result);
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlFace), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection(IntPtr builder, out IntPtr controlFace);
        /// <summary>
        /// The enum travels as its int value in both directions. For example, assigning
        /// NormalToControl sends 3, and a native 3 reads back as NormalToControl.
        /// </summary>
        public GlobalShapingBuilder.DirectionMethodType DeformationDirectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionMethodType deformationDirectionMethod;
                // The out parameter is typed as the enum itself, so the native int lands in it
                // directly, with no check against the declared members.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out deformationDirectionMethod);
                if (__result != 0) throw NXException.Create(__result);
                return deformationDirectionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is copied to a local and passed by value as its underlying int.
                DirectionMethodType __value_deformationDirectionMethod = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_deformationDirectionMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Declaring the out parameter with the enum type rather than int relies on both having the
        /// same size, which the : int base of the enum guarantees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod);
        /// <summary>
        /// A boolean stored natively. Reading the property is the only way to learn the current
        /// state, because nothing is cached in this class.
        /// </summary>
        public bool DeformationDirectionReverse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deformationDirectionReverse;
                // The native getter writes a single byte, as the U1 marshalling on its import
                // declares; any nonzero byte reads back as true.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), out deformationDirectionReverse);
                if (__result != 0) throw NXException.Create(__result);
                return deformationDirectionReverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_deformationDirectionReverse = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_deformationDirectionReverse);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// U1 marshals the out bool as one byte rather than the four-byte default.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool deformationDirectionReverse);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse(IntPtr builder, bool deformationDirectionReverse);
        /// <summary>
        /// Unlike the Section and Expression properties, Direction objects cross as Tags rather
        /// than pointers, so no JAM.Lookup is applied to the value in either direction.
        /// </summary>
        public NXOpen.Direction DeformationDirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag deformationDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), out deformationDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag from native code goes straight to NXObjectManager.Get; the cast then
                // passes on whatever that call returns for it.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(deformationDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null is allowed and sends Tag.Null; how the native builder treats a
                // null direction is decided by its return code, surfaced as NXException if
                // nonzero.
                Tag __tag_deformationDirection = (object)value == null ? Tag.Null : value.Tag;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_deformationDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The getter's out parameter is a Tag, which is why the getter calls Get without a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector(IntPtr builder, out Tag deformationDirection);
        /// <summary>
        /// The setter takes a Tag, matching the value built from value.Tag or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector(IntPtr builder, Tag deformationDirection);
        /// <summary>
        /// Every other property can be read or written whatever this is set to. The managed code
        /// applies no mode-based gating, so any dependency between the deformation type and the
        /// other settings lives in the native builder.
        /// </summary>
        public GlobalShapingBuilder.DeformationTypeValues DeformationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DeformationTypeValues deformationType;
                // A native value is returned as is, so an int outside the declared members reaches
                // the caller unchanged.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out deformationType);
                if (__result != 0) throw NXException.Create(__result);
                return deformationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning BySurface sends 9 to set_deformation_type. If the call fails, the
                // getter reports whatever value the native builder holds afterwards.
                DeformationTypeValues __value_deformationType = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_deformationType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The deformation type crosses both ways as its underlying int, through the enum-typed
        /// parameters of these two imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_type(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_type(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType);
        /// <summary>
        /// Like AngleTolerance, a direct double with no unit conversion on this side; the value
        /// given is the value stored, provided the native call returns 0.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // Filled through the out parameter and returned only after the zero check.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return distanceTolerance;
            }
            set
            {
                // The setter uses the solid_modeling form of StartCall, like AngleTolerance.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __value_distanceTolerance = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Read-only selection list of displayable objects. With no setter, the objects to deform
        /// are added to or removed from the returned list itself.
        /// </summary>
        public SelectDisplayableObjectList FacetToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetToDeform;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform(NXOpen.Utilities.JAM.Lookup(base.Tag), out facetToDeform);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved with the NXOpen.SelectDisplayableObjectList type name to match the
                // cast; if the two ever disagree, the cast throws InvalidCastException.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetToDeform), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform(IntPtr builder, out IntPtr facetToDeform);
        /// <summary>
        /// Returned as a Tag, not a pointer, so the value goes straight to NXObjectManager.Get like
        /// the Direction and Point properties.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag featureOptions;
                // The out Tag is only read after the result check, so a failed call never reaches
                // Get.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_feature_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out featureOptions);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.FeatureOptions)NXOpen.Utilities.NXObjectManager.Get(featureOptions);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_feature_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_feature_options(IntPtr builder, out Tag featureOptions);
        /// <summary>
        /// First of a pair with SecondRegionLimitCurve. Both are read-only Sections changed in
        /// place, and each has its own offset law object.
        /// </summary>
        public Section FirstRegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstRegionLimitCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out firstRegionLimitCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The region limit Section arrives as a pointer and is resolved like the other
                // Section getters.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstRegionLimitCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve(IntPtr builder, out IntPtr firstRegionLimitCurve);
        /// <summary>
        /// Returns a LawBuilder that is a separate native object reached by pointer. This class
        /// offers no setter for it, so changes to the law are made on the returned builder.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder FirstRegionLimitCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                // The law handle is resolved through JAM.Lookup and Get like any other pointer
                // result, then cast to LawBuilder.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Returned as an ScCollector rather than a Section, so it is filled through the
        /// collector's own methods. SecondRegionOffsetCurve follows the same form.
        /// </summary>
        public ScCollector FirstRegionOffsetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstRegionOffsetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out firstRegionOffsetCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstRegionOffsetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve(IntPtr builder, out IntPtr firstRegionOffsetCurve);
        /// <summary>
        /// ScCollector for the first target curve, paired by name with FirstTargetCurveOffset. The
        /// single TargetCurve property, by contrast, is a Section.
        /// </summary>
        public ScCollector FirstTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstTargetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out firstTargetCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The collector pointer is converted to a Tag before Get, as for every
                // pointer-returning getter.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstTargetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve(IntPtr builder, out IntPtr firstTargetCurve);
        /// <summary>
        /// The offset is an Expression object, so its value is changed through that expression
        /// rather than by assigning a number to this property.
        /// </summary>
        public NXOpen.Expression FirstTargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstTargetCurveOffset;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out firstTargetCurveOffset);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstTargetCurveOffset));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset(IntPtr builder, out IntPtr firstTargetCurveOffset);
        /// <summary>
        /// The flip flags that follow share this structure, one each for normal, U and V on the
        /// base and control sides. Each is a separate native value, so flipping one never changes
        /// another from this side.
        /// </summary>
        public bool FlipBaseNormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseNormalDirection;
                // The native getter fills the bool through a U1-marshalled out parameter.
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipBaseNormalDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipBaseNormalDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipBaseNormalDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipBaseNormalDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The U1 attribute fixes the out bool at one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipBaseNormalDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection(IntPtr builder, bool flipBaseNormalDirection);
        /// <summary>
        /// Same bool round trip as FlipBaseNormalDirection, bound to its own pair of exports;
        /// setting it does not touch the other flip flags.
        /// </summary>
        public bool FlipBaseUDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseUDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipBaseUDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipBaseUDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipBaseUDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipBaseUDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipBaseUDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection(IntPtr builder, bool flipBaseUDirection);
        /// <summary>
        /// V counterpart of FlipBaseUDirection, with the same one-byte read and direct write.
        /// </summary>
        public bool FlipBaseVDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseVDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipBaseVDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipBaseVDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipBaseVDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipBaseVDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipBaseVDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection(IntPtr builder, bool flipBaseVDirection);
        /// <summary>
        /// Control-sheet counterpart of FlipBaseNormalDirection. Base and control flags are stored
        /// apart, so flipping one side leaves the other as it was.
        /// </summary>
        public bool FlipControlNormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlNormalDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipControlNormalDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipControlNormalDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipControlNormalDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipControlNormalDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipControlNormalDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection(IntPtr builder, bool flipControlNormalDirection);
        /// <summary>
        /// U flag for the control side, stored separately from the base U flag.
        /// </summary>
        public bool FlipControlUDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlUDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipControlUDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipControlUDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipControlUDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipControlUDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipControlUDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection(IntPtr builder, bool flipControlUDirection);
        /// <summary>
        /// V flag for the control side; the last of the six independent flip flags.
        /// </summary>
        public bool FlipControlVDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlVDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipControlVDirection);
                if (__result != 0) throw NXException.Create(__result);
                return flipControlVDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_flipControlVDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_flipControlVDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipControlVDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection(IntPtr builder, bool flipControlVDirection);
        /// <summary>
        /// An int passed as is. Zero or negative counts are not filtered on this side, so whether
        /// they are accepted depends on the native setter's return code.
        /// </summary>
        public int IterationCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iterationCount;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_iteration_count(NXOpen.Utilities.JAM.Lookup(base.Tag), out iterationCount);
                if (__result != 0) throw NXException.Create(__result);
                // The count comes back exactly as the native builder stores it.
                return iterationCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No clamping or validation happens before the call; for example 0 or -1 is sent
                // unchanged.
                int __value_iterationCount = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_iteration_count(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_iterationCount);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_iteration_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_iteration_count(IntPtr builder, out int iterationCount);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_iteration_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_iteration_count(IntPtr builder, int iterationCount);
        /// <summary>
        /// Bool flag with the same getter and setter shape as the flip properties.
        /// </summary>
        public bool KeepBaseLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepBaseLength;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out keepBaseLength);
                if (__result != 0) throw NXException.Create(__result);
                // The getter returns the flag as read from the single-byte out parameter.
                return keepBaseLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_keepBaseLength = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_keepBaseLength);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepBaseLength);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength(IntPtr builder, bool keepBaseLength);
        /// <summary>
        /// Bool flag; a read reflects the native builder's stored choice at that moment.
        /// </summary>
        public bool ModifyInputSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modifyInputSheet;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out modifyInputSheet);
                if (__result != 0) throw NXException.Create(__result);
                // Nothing is remembered between calls, so the value may differ between two reads
                // if native code changes it meanwhile.
                return modifyInputSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_modifyInputSheet = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_modifyInputSheet);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modifyInputSheet);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet(IntPtr builder, bool modifyInputSheet);
        /// <summary>
        /// Enum round trip for Stretch (0) or Overcrown (1).
        /// </summary>
        public GlobalShapingBuilder.ModifyMethodType ModifyMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModifyMethodType modifyMethod;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out modifyMethod);
                if (__result != 0) throw NXException.Create(__result);
                return modifyMethod;
            }
            set
            {
                // This setter calls StartCall with no argument, the form the getters use, so it
                // differs from most setters around it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModifyMethodType __value_modifyMethod = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_modifyMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod);
        /// <summary>
        /// Returns the MovePoleBuilder held by the native builder. EnableMovePole switches the mode
        /// separately, and no order between the two calls is enforced on the managed side.
        /// </summary>
        public NXOpen.GeometricUtilities.MovePoleBuilder MovePole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr movePole;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_MovePole(NXOpen.Utilities.JAM.Lookup(base.Tag), out movePole);
                if (__result != 0) throw NXException.Create(__result);
                // The pole builder handle is resolved through JAM.Lookup and Get, then cast.
                return (NXOpen.GeometricUtilities.MovePoleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(movePole));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_MovePole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_MovePole(IntPtr builder, out IntPtr movePole);
        /// <summary>
        /// Direction passed as a Tag in both directions, with null becoming Tag.Null on set.
        /// </summary>
        public NXOpen.Direction ProjectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag projectionDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_projection_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out projectionDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag goes straight to Get, with no pointer lookup.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectionDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The (object) cast keeps the null test a plain reference check, whatever
                // operators Direction defines.
                Tag __tag_projectionDirection = (object)value == null ? Tag.Null : value.Tag;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_projection_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_projectionDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_projection_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_projection_direction(IntPtr builder, out Tag projectionDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_projection_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_projection_direction(IntPtr builder, Tag projectionDirection);
        /// <summary>
        /// Enum round trip for the radius option: Quintic sends 0 and Radius sends 1.
        /// </summary>
        public GlobalShapingBuilder.RadiusType RadiusOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RadiusType radiusOptions;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_radius_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out radiusOptions);
                if (__result != 0) throw NXException.Create(__result);
                // An unexpected native int is returned as is, without validation.
                return radiusOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RadiusType __value_radiusOptions = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_radius_options(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_radiusOptions);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_radius_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_radius_options(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_radius_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_radius_options(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions);
        /// <summary>
        /// An Expression, so the percentage is edited on the expression object. No conversion
        /// between fraction and percent happens here.
        /// </summary>
        public NXOpen.Expression RadiusReductionPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr radiusReductionPercent;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent(NXOpen.Utilities.JAM.Lookup(base.Tag), out radiusReductionPercent);
                if (__result != 0) throw NXException.Create(__result);
                // The expression pointer is resolved into a managed Expression wrapper before it
                // is returned.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusReductionPercent));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent(IntPtr builder, out IntPtr radiusReductionPercent);
        /// <summary>
        /// Read-only ScCollector; callers fill it through the collector itself.
        /// </summary>
        public ScCollector RegionEdgeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionEdgeCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionEdgeCurve);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved by pointer lookup and cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionEdgeCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve(IntPtr builder, out IntPtr regionEdgeCurve);
        /// <summary>
        /// A single Section kept apart from the first and second region limit curves; each is its
        /// own native object.
        /// </summary>
        public Section RegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionLimitCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionLimitCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The Section comes back through the usual pointer lookup and Get.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionLimitCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve(IntPtr builder, out IntPtr regionLimitCurve);
        /// <summary>
        /// One of the few settable object properties here. Unlike the Direction and Point setters
        /// it sends a native pointer, not a Tag, because its native setter takes an IntPtr.
        /// </summary>
        public Section RegionToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionToDeform;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionToDeform);
                if (__result != 0) throw NXException.Create(__result);
                // The getter returns the Section the native builder currently holds.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionToDeform));
            }
            set
            {
                // Like the SheetToDeform setter, this one calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes IntPtr.Zero; otherwise the Section's Tag is looked up into the
                // pointer form the native setter expects, the reverse of the conversion in the
                // getter.
                IntPtr __value_regionToDeform = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_region_to_deform(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_regionToDeform);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_to_deform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform(IntPtr builder, out IntPtr regionToDeform);
        /// <summary>
        /// The second parameter is an IntPtr, matching the pointer built in the setter, not a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_region_to_deform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_region_to_deform(IntPtr builder, IntPtr regionToDeform);
        /// <summary>
        /// Read-only Expression for the region offset, edited through the returned expression.
        /// </summary>
        public NXOpen.Expression RegionToDeformOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionToDeformOffset;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionToDeformOffset);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved from pointer to Expression like the other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionToDeformOffset));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset(IntPtr builder, out IntPtr regionToDeformOffset);
        /// <summary>
        /// Read-only Expression. RotationAngleLaw and RotationAngleType are separate native values
        /// next to it, and none of the three is changed by another from this side.
        /// </summary>
        public NXOpen.Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rotationAngle;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationAngle);
                if (__result != 0) throw NXException.Create(__result);
                // The rotation angle handle is resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationAngle));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle(IntPtr builder, out IntPtr rotationAngle);
        /// <summary>
        /// LawBuilder for the rotation angle, reached by pointer and edited in place.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder RotationAngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Bool flag for reversing the rotation angle, stored natively and read back as one byte.
        /// </summary>
        public bool RotationAngleReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAngleReverseDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationAngleReverseDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The flag is returned as read from the native builder.
                return rotationAngleReverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_rotationAngleReverseDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_rotationAngleReverseDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rotationAngleReverseDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction(IntPtr builder, bool rotationAngleReverseDirection);
        /// <summary>
        /// Uses the RotationMethod enum. For example, LawControlled sends 1 and CurveDefined sends
        /// 2.
        /// </summary>
        public GlobalShapingBuilder.RotationMethod RotationAngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationMethod rotationAngleType;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationAngleType);
                if (__result != 0) throw NXException.Create(__result);
                // A native int outside 0 to 2 still reaches the caller as a RotationMethod value.
                return rotationAngleType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationMethod __value_rotationAngleType = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_rotationAngleType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType);
        /// <summary>
        /// Read-only Expression for the rotation distance, edited on the returned object.
        /// </summary>
        public NXOpen.Expression RotationDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rotationDistance;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationDistance);
                if (__result != 0) throw NXException.Create(__result);
                // The distance handle is resolved through JAM.Lookup and Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationDistance));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance(IntPtr builder, out IntPtr rotationDistance);
        /// <summary>
        /// LawBuilder for the rotation distance, separate from RotationAngleLaw.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder RotationDistanceLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Read-only Section for the rotation target curve.
        /// </summary>
        public Section RotationTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rotationTargetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationTargetCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationTargetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve(IntPtr builder, out IntPtr rotationTargetCurve);
        /// <summary>
        /// Uses RotationMethodType, not RotationMethod: assigning Distance sends 1 and Angle sends
        /// 0.
        /// </summary>
        public GlobalShapingBuilder.RotationMethodType RotationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationMethodType rotationType;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationType);
                if (__result != 0) throw NXException.Create(__result);
                // The rotation type is returned as read, with no mapping.
                return rotationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationMethodType __value_rotationType = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_rotationType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_type(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_type(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType);
        /// <summary>
        /// Second of the region limit pair; a read-only Section edited in place.
        /// </summary>
        public Section SecondRegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondRegionLimitCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondRegionLimitCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRegionLimitCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve(IntPtr builder, out IntPtr secondRegionLimitCurve);
        /// <summary>
        /// Offset law for the second region limit curve, its own LawBuilder separate from the first
        /// one's.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder SecondRegionLimitCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// ScCollector counterpart of FirstRegionOffsetCurve for the second region.
        /// </summary>
        public ScCollector SecondRegionOffsetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondRegionOffsetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondRegionOffsetCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRegionOffsetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve(IntPtr builder, out IntPtr secondRegionOffsetCurve);
        /// <summary>
        /// Second target curve collector, paired by name with SecondTargetCurveOffset.
        /// </summary>
        public ScCollector SecondTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondTargetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondTargetCurve);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondTargetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve(IntPtr builder, out IntPtr secondTargetCurve);
        /// <summary>
        /// Expression for the second target curve's offset, edited through the returned expression.
        /// </summary>
        public NXOpen.Expression SecondTargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondTargetCurveOffset;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondTargetCurveOffset);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondTargetCurveOffset));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset(IntPtr builder, out IntPtr secondTargetCurveOffset);
        /// <summary>
        /// Settable ScCollector: the getter returns the native collector and the setter passes
        /// another collector's pointer to the native builder.
        /// </summary>
        public ScCollector SheetToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sheetToDeform;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform(NXOpen.Utilities.JAM.Lookup(base.Tag), out sheetToDeform);
                if (__result != 0) throw NXException.Create(__result);
                // The collector pointer becomes a Tag before Get resolves it.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetToDeform));
            }
            set
            {
                // Calls StartCall with no argument, like the RegionToDeform setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes IntPtr.Zero; any other collector is converted from its Tag to the
                // pointer the native setter takes.
                IntPtr __value_sheetToDeform = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_sheetToDeform);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform(IntPtr builder, out IntPtr sheetToDeform);
        /// <summary>
        /// Declared with an IntPtr second parameter, matching the pointer built by the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform(IntPtr builder, IntPtr sheetToDeform);
        /// <summary>
        /// OnPathDimensionBuilder returned by pointer; edits are made on that builder, since there
        /// is no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startLocation;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_StartLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), out startLocation);
                if (__result != 0) throw NXException.Create(__result);
                // The location builder is resolved through JAM.Lookup and Get, then cast.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLocation));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_StartLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_StartLocation(IntPtr builder, out IntPtr startLocation);
        /// <summary>
        /// Direction passed as a Tag both ways, as for DeformationDirectionVector and
        /// ProjectionDirection.
        /// </summary>
        public NXOpen.Direction StretchDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag stretchDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_stretch_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out stretchDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The returned Tag is resolved directly by Get.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(stretchDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes Tag.Null through a reference-only comparison.
                Tag __tag_stretchDirection = (object)value == null ? Tag.Null : value.Tag;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_stretch_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_stretchDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_stretch_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_stretch_direction(IntPtr builder, out Tag stretchDirection);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_stretch_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_stretch_direction(IntPtr builder, Tag stretchDirection);
        /// <summary>
        /// Expression for the taper end. Start and end are separate Expressions, and nothing here
        /// checks how their values relate.
        /// </summary>
        public NXOpen.Expression TaperEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr taperEnd;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_taper_end(NXOpen.Utilities.JAM.Lookup(base.Tag), out taperEnd);
                if (__result != 0) throw NXException.Create(__result);
                // The taper end handle is resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taperEnd));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_taper_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_taper_end(IntPtr builder, out IntPtr taperEnd);
        /// <summary>
        /// Expression for the taper start, counterpart of TaperEnd.
        /// </summary>
        public NXOpen.Expression TaperStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr taperStart;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_taper_start(NXOpen.Utilities.JAM.Lookup(base.Tag), out taperStart);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taperStart));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_taper_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_taper_start(IntPtr builder, out IntPtr taperStart);
        /// <summary>
        /// Read-only Section for the target curve, separate from the first and second target curve
        /// collectors.
        /// </summary>
        public Section TargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetCurve;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetCurve);
                if (__result != 0) throw NXException.Create(__result);
                // The target curve Section arrives as a pointer and is resolved like the other
                // Sections.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve(IntPtr builder, out IntPtr targetCurve);
        /// <summary>
        /// Expression for the target curve offset, edited through the expression.
        /// </summary>
        public NXOpen.Expression TargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetCurveOffset;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetCurveOffset);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurveOffset));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset(IntPtr builder, out IntPtr targetCurveOffset);
        /// <summary>
        /// LawBuilder for the target curve offset, held apart from the offset expression.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TargetCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Uses OffsetMethod: Constant sends 0 and CurveDefined sends 2.
        /// </summary>
        public GlobalShapingBuilder.OffsetMethod TargetCurveOffsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OffsetMethod targetCurveOffsetType;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetCurveOffsetType);
                if (__result != 0) throw NXException.Create(__result);
                // The offset type is returned as the native int, unchecked.
                return targetCurveOffsetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OffsetMethod __value_targetCurveOffsetType = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_targetCurveOffsetType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);
        /// <summary>
        /// Uses TargetCurveOrientationType: Perpendicular sends 1 and Parallel sends 0.
        /// </summary>
        public GlobalShapingBuilder.TargetCurveOrientationType TargetCurveOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TargetCurveOrientationType orientation;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientation);
                if (__result != 0) throw NXException.Create(__result);
                // The native int lands in the enum-typed local directly and is returned as is.
                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TargetCurveOrientationType __value_orientation = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_orientation);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation);
        /// <summary>
        /// Returns the list wrapper for GlobalShapingCurveOffsetBuilder objects, resolved by type
        /// name like the selection lists.
        /// </summary>
        public GlobalShapingCurveOffsetBuilderList TargetCurvesList
        {
            get
            {
                // This getter passes solid_modeling to StartCall, as TargetPointsList does, while
                // the other getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetCurves;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_curves_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetCurves);
                if (__result != 0) throw NXException.Create(__result);
                // The type name NXOpen.Features.GlobalShapingCurveOffsetBuilderList must match the
                // cast for the wrapper to come back typed correctly.
                return (GlobalShapingCurveOffsetBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurves), "NXOpen.Features.GlobalShapingCurveOffsetBuilderList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curves_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curves_list(IntPtr builder, out IntPtr targetCurves);
        /// <summary>
        /// The point crosses as a Tag, like Direction; null is sent as Tag.Null on set.
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetPoint;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetPoint);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag goes straight to Get without a lookup.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(targetPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes Tag.Null; any other point sends its own Tag.
                Tag __tag_targetPoint = (object)value == null ? Tag.Null : value.Tag;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(base.Tag), __tag_targetPoint);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point(IntPtr builder, out Tag targetPoint);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_point(IntPtr builder, Tag targetPoint);
        /// <summary>
        /// Uses PointMethodType: OffsetFromSheet sends 0 and PointDefined sends 1.
        /// </summary>
        public GlobalShapingBuilder.PointMethodType TargetPointMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PointMethodType targetPointMethod;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_point_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetPointMethod);
                if (__result != 0) throw NXException.Create(__result);
                // The point method is returned as read from the native builder.
                return targetPointMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PointMethodType __value_targetPointMethod = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_target_point_method(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_targetPointMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point_method(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_point_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_point_method(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod);
        /// <summary>
        /// Expression for the target point offset, edited through the returned expression.
        /// </summary>
        public NXOpen.Expression TargetPointOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetPointOffset;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_point_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetPointOffset);
                if (__result != 0) throw NXException.Create(__result);
                // The offset handle is resolved and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPointOffset));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point_offset(IntPtr builder, out IntPtr targetPointOffset);
        /// <summary>
        /// Point counterpart of TargetCurvesList. NewTargetPoint returns objects of the same class
        /// that this list is typed for.
        /// </summary>
        public GlobalShapingPointOffsetBuilderList TargetPointsList
        {
            get
            {
                // Uses the solid_modeling form of StartCall, like TargetCurvesList.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetPoints;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_points_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetPoints);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved with the NXOpen.Features.GlobalShapingPointOffsetBuilderList type name,
                // matching the cast.
                return (GlobalShapingPointOffsetBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPoints), "NXOpen.Features.GlobalShapingPointOffsetBuilderList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_points_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_points_list(IntPtr builder, out IntPtr targetPoints);
        /// <summary>
        /// Read-only ScCollector for the target sheet, filled through the collector.
        /// </summary>
        public ScCollector TargetSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetSheet;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_target_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetSheet);
                if (__result != 0) throw NXException.Create(__result);
                // The collector pointer is converted and resolved like the other collector
                // getters.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetSheet));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_sheet(IntPtr builder, out IntPtr targetSheet);
        /// <summary>
        /// LawBuilder for the transition, reached by pointer and edited in place.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TransitionLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_transition_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Uses TransitionType: Law sends 2 and G2 sends 3.
        /// </summary>
        public GlobalShapingBuilder.TransitionType TransitionOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionType transitionOptions;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_transition_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out transitionOptions);
                if (__result != 0) throw NXException.Create(__result);
                // The transition option is returned as the native int without validation.
                return transitionOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionType __value_transitionOptions = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_transition_options(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_transitionOptions);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_options(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_transition_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_transition_options(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);
        /// <summary>
        /// Plain double for the transition shape control, with no range check on the managed side;
        /// a refused value surfaces as NXException.
        /// </summary>
        public double TransitionShapeControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double transitionShapeControl;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control(NXOpen.Utilities.JAM.Lookup(base.Tag), out transitionShapeControl);
                if (__result != 0) throw NXException.Create(__result);
                // Returned exactly as the native builder stores it.
                return transitionShapeControl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __value_transitionShapeControl = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_transitionShapeControl);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control(IntPtr builder, out double transitionShapeControl);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control(IntPtr builder, double transitionShapeControl);
        /// <summary>
        /// The export uses the mixed-case name TwistAngleLaw, and since export lookup is
        /// case-sensitive, EntryPoint must match it exactly.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TwistAngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr twistAngleLaw;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw(NXOpen.Utilities.JAM.Lookup(base.Tag), out twistAngleLaw);
                if (__result != 0) throw NXException.Create(__result);
                // The law handle is resolved through JAM.Lookup and Get, then cast to LawBuilder.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(twistAngleLaw));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw(IntPtr builder, out IntPtr twistAngleLaw);
        /// <summary>
        /// Bool flag for reversing the twist angle, separate from RotationAngleReverseDirection.
        /// </summary>
        public bool TwistAngleReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool twistAngleReverseDirection;
                int __result = JA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out twistAngleReverseDirection);
                if (__result != 0) throw NXException.Create(__result);
                // The flag is returned as read from the single-byte out parameter.
                return twistAngleReverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value_twistAngleReverseDirection = value;
                int __result = JA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), __value_twistAngleReverseDirection);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// U1 makes the native getter's output a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool twistAngleReverseDirection);
        /// <summary>
        /// The setter import passes the bool with default marshalling, like the other bool setters
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction(IntPtr builder, bool twistAngleReverseDirection);
    }
}
