/*
 * Wraps one native draw-die builder. Every property accessor turns the managed object's Tag into a
 * native handle with JAM.Lookup, calls the matching function exported by libautomotivebuilders,
 * and turns a nonzero status into an NXException. Numbers and flags cross the boundary as plain
 * values. Object-valued settings come back as managed wrappers through NXObjectManager, found
 * either from a Tag or from a native pointer plus a type name. Nothing is cached on the managed
 * side, so every read asks the native builder again.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling{
    /// <summary>
    /// Holds no fields of its own. The Tag it passes to JAM.Lookup is inherited, so this wrapper's
    /// identity is the native builder it points at, and all state lives behind the native calls.
    /// </summary>
    public class DieDesDrawDieBuilder : Builder
    {
        /// <summary>
        /// Each binding returns an int status that the wrappers treat as success only when it is
        /// zero. Getters take the builder handle plus an out slot. For the out bool, MarshalAs U1
        /// makes the marshaller read back a single byte rather than a four-byte value.
        /// SuppressUnmanagedCodeSecurity drops the per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool approximateSheetbodyOption);
        /// <summary>
        /// Setter bindings take the handle and the new value directly and give back only the
        /// status.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption(IntPtr builder, bool approximateSheetbodyOption);
        /// <summary>
        /// The base plane crosses as a Tag in both directions, unlike the curve and body
        /// selections, which come back as native pointers.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness(IntPtr builder, out double baseThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness(IntPtr builder, double baseThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset(IntPtr builder, out double binderEdgeOffset);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset(IntPtr builder, double binderEdgeOffset);
        /// <summary>
        /// Only a getter binding exists for the blank curve, and its out value is an IntPtr, not a
        /// Tag, so the wrapper resolves it differently from BasePlane.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve(IntPtr builder, out IntPtr blankCurve);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coreDrawDieOption);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption(IntPtr builder, bool coreDrawDieOption);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset(IntPtr builder, out double deckEdgeOffset);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset(IntPtr builder, double deckEdgeOffset);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness(IntPtr builder, out double deckFlangeThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness(IntPtr builder, double deckFlangeThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness(IntPtr builder, out double deckThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness(IntPtr builder, double deckThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exactSheetbodyOption);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption(IntPtr builder, bool exactSheetbodyOption);
        /// <summary>
        /// Flange curve follows the blank curve shape: getter only, returning a native pointer.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve(IntPtr builder, out IntPtr flangeCurve);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset(IntPtr builder, out double flangeOffset);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset(IntPtr builder, double flangeOffset);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance(IntPtr builder, out double machiningAllowance);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance(IntPtr builder, double machiningAllowance);
        /// <summary>
        /// Punch curve is the third getter-only selection list binding with a pointer result.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve(IntPtr builder, out IntPtr punchCurve);
        /// <summary>
        /// Sheet body also comes back as a pointer, but the wrapper resolves it to a single-body
        /// selection type rather than a list.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody(IntPtr builder, out IntPtr sheetBody);
        /// <summary>
        /// The feature set, like the base plane, is exchanged as a Tag both ways.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet(IntPtr builder, out Tag tFeatureSet);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet(IntPtr builder, Tag tFeatureSet);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness(IntPtr builder, out double wallThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness(IntPtr builder, double wallThickness);
		/// <summary>
		/// The constructor is empty. The only setup shown is initialize, which forwards to the base
		/// initialize and adds nothing here.
		/// </summary>
		protected internal DieDesDrawDieBuilder() { }
		internal void initialize() { base.initialize(); }
        /// <summary>
        /// Kept apart from ExactSheetbodyOption. Each flag has its own native call, and this
        /// wrapper does nothing to keep the two consistent with each other.
        /// </summary>
        public bool ApproximateSheetbodyOption
        {
            get
            {
                // The getter starts the call without the ug_die_design argument that the setter
                // passes, so reads and writes enter JAM differently.
                JAM.StartCall();
                // In every accessor here SetLicenseContext comes after StartCall and before the
                // native call. A new member should keep that order.
                JAM.SetLicenseContext();
                bool tmpApproximateSheetbodyOption;
                // The result goes to a local first because a property cannot be passed as an out
                // argument. JAM.Lookup supplies the native handle for this builder's Tag.
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption(JAM.Lookup(Tag), out tmpApproximateSheetbodyOption);
                // A status of 0 lets the local be returned. Any other code, say 1, throws before
                // the return, so the caller never sees an unset value.
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpApproximateSheetbodyOption;
            }
            set
            {
                // Setters name ug_die_design when starting the call.
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool tmpApproximateSheetbodyOption = value;
                // The bool is handed to the native setter as given. A failing status surfaces as
                // an exception, and nothing is rolled back on the managed side because nothing is
                // stored there.
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption(JAM.Lookup(Tag), tmpApproximateSheetbodyOption);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// The getter returns the wrapper for the stored Tag. The setter accepts a Plane or null.
        /// </summary>
        public Plane BasePlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmpBasePlane;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane(JAM.Lookup(Tag), out tmpBasePlane);
                if (ex != 0) { throw NXException.Create(ex); }
                // The Tag is resolved to its managed object and cast to Plane. An object of
                // another type would fail the cast with InvalidCastException rather than return
                // null.
                return(Plane)NXObjectManager.Get(tmpBasePlane);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of dereferencing value.Tag, so
                // assigning null never throws NullReferenceException here.
                Tag tmpBasePlane = value == null ? Tag.Null : value.Tag;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane(JAM.Lookup(Tag), tmpBasePlane);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Plain double passed through untouched. No range, sign or NaN check is made in managed
        /// code, so 0.0, a negative value or NaN all reach the native setter, and any rejection
        /// arrives only as a nonzero status.
        /// </summary>
        public double BaseThickness
        {
            get
            {
                // The read path mirrors every other numeric getter: start call, set context,
                // native read into a local, status check.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpBaseThickness;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness(JAM.Lookup(Tag), out tmpBaseThickness);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpBaseThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpBaseThickness = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness(JAM.Lookup(Tag), tmpBaseThickness);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Same pass-through pattern as BaseThickness. Setting 5.0 and reading back makes a second
        /// native call and returns whatever the native builder now holds, not a managed copy of
        /// 5.0.
        /// </summary>
        public double BinderEdgeOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpBinderEdgeOffset;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset(JAM.Lookup(Tag), out tmpBinderEdgeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpBinderEdgeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpBinderEdgeOffset = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset(JAM.Lookup(Tag), tmpBinderEdgeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// No setter is exposed. Callers work with the returned selection list object, which is
        /// resolved through NXObjectManager on every read.
        /// </summary>
        public NXOpen.SelectNXObjectList BlankCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBlankCurve;
                // Here the out value is a raw native pointer to the list, not a Tag.
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve(JAM.Lookup(Tag), out tmpBlankCurve);
                if (ex != 0) { throw NXException.Create(ex); }
                // JAM.Lookup maps the pointer back for NXObjectManager.Get. The type name
                // NXOpen.SelectNXObjectList passed alongside matches the cast that follows, and a
                // mismatch there would throw InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmpBlankCurve), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Boolean build option with the same get and set path as ApproximateSheetbodyOption. The
        /// getter reads a one-byte bool.
        /// </summary>
        public bool CoreDrawDieOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmpCoreDrawDieOption;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption(JAM.Lookup(Tag), out tmpCoreDrawDieOption);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpCoreDrawDieOption;
            }
            set
            {
                // The setter again names ug_die_design. Only the getters differ in what they pass
                // to StartCall.
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool tmpCoreDrawDieOption = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption(JAM.Lookup(Tag), tmpCoreDrawDieOption);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Double offset with no managed-side validation. Each get or set is one native round trip.
        /// </summary>
        public double DeckEdgeOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpDeckEdgeOffset;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset(JAM.Lookup(Tag), out tmpDeckEdgeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpDeckEdgeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpDeckEdgeOffset = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset(JAM.Lookup(Tag), tmpDeckEdgeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Stored separately from DeckThickness. Setting one does not change the other in this
        /// wrapper.
        /// </summary>
        public double DeckFlangeThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpDeckFlangeThickness;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness(JAM.Lookup(Tag), out tmpDeckFlangeThickness);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpDeckFlangeThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpDeckFlangeThickness = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness(JAM.Lookup(Tag), tmpDeckFlangeThickness);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Deck thickness uses the same double pass-through. Values are not compared with
        /// DeckFlangeThickness or WallThickness here.
        /// </summary>
        public double DeckThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpDeckThickness;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness(JAM.Lookup(Tag), out tmpDeckThickness);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpDeckThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpDeckThickness = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness(JAM.Lookup(Tag), tmpDeckThickness);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Paired with ApproximateSheetbodyOption. Setting both true, or both false, is not
        /// prevented here.
        /// </summary>
        public bool ExactSheetbodyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmpExactSheetbodyOption;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption(JAM.Lookup(Tag), out tmpExactSheetbodyOption);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpExactSheetbodyOption;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool tmpExactSheetbodyOption = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption(JAM.Lookup(Tag), tmpExactSheetbodyOption);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Getter-only selection list, resolved exactly like BlankCurve from a native pointer and
        /// the type name NXOpen.SelectNXObjectList.
        /// </summary>
        public NXOpen.SelectNXObjectList FlangeCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpFlangeCurve;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve(JAM.Lookup(Tag), out tmpFlangeCurve);
                if (ex != 0) { throw NXException.Create(ex); }
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmpFlangeCurve), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Double offset passed through unchanged. A bad value fails only if the native setter
        /// returns a nonzero status.
        /// </summary>
        public double FlangeOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpFlangeOffset;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset(JAM.Lookup(Tag), out tmpFlangeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpFlangeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpFlangeOffset = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset(JAM.Lookup(Tag), tmpFlangeOffset);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Machining allowance is one more plain double. A value such as 0.0 is sent as is, with no
        /// special case for zero.
        /// </summary>
        public double MachiningAllowance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpMachiningAllowance;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance(JAM.Lookup(Tag), out tmpMachiningAllowance);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpMachiningAllowance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpMachiningAllowance = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance(JAM.Lookup(Tag), tmpMachiningAllowance);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Getter-only selection list resolved through JAM.Lookup and NXObjectManager like the
        /// other curve selections.
        /// </summary>
        public NXOpen.SelectNXObjectList PunchCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpPunchCurve;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve(JAM.Lookup(Tag), out tmpPunchCurve);
                if (ex != 0) { throw NXException.Create(ex); }
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmpPunchCurve), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Single-body selection, resolved with the type name NXOpen.SelectBody rather than the
        /// list type the curves use. There is no setter.
        /// </summary>
        public NXOpen.SelectBody SheetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpSheetBody;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody(JAM.Lookup(Tag), out tmpSheetBody);
                if (ex != 0) { throw NXException.Create(ex); }
                // The cast target and the type name string must stay in step: both say
                // NXOpen.SelectBody.
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(tmpSheetBody), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Unlike every other getter, this one also passes ug_die_design to StartCall, so reading
        /// the feature set takes the same entry path as writing it.
        /// </summary>
        public NXOpen.Features.Feature TfeatureSet
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag tmpTFeatureSet;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet(JAM.Lookup(Tag), out tmpTFeatureSet);
                if (ex != 0) { throw NXException.Create(ex); }
                // The Tag is resolved and cast to Feature. A non-Feature object would raise
                // InvalidCastException.
                return(NXOpen.Features.Feature)NXObjectManager.Get(tmpTFeatureSet);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // Null becomes Tag.Null, as in the BasePlane setter, so null is accepted without a
                // NullReferenceException.
                Tag tmpTFeatureSet = value == null ? Tag.Null : value.Tag;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet(JAM.Lookup(Tag), tmpTFeatureSet);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Last of the plain double settings. Like the others it does no validation and throws
        /// NXException when the native status is nonzero.
        /// </summary>
        public double WallThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpWallThickness;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness(JAM.Lookup(Tag), out tmpWallThickness);
                if (ex != 0) { throw NXException.Create(ex); }
                return tmpWallThickness;
            }
            set
            {
                // The write path matches every other setter: ug_die_design start, license context,
                // native set, status check.
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double tmpWallThickness = value;
                int ex = JA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness(JAM.Lookup(Tag), tmpWallThickness);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
    }
}
