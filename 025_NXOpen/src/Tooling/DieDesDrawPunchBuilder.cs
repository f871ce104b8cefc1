/*
 * Exposes the settings of a native draw punch builder as .NET properties, each forwarding to a
 * function exported by libautomotivebuilders. Every accessor follows the same path: it opens the
 * call with JAM.StartCall, turns this builder's Tag into a native pointer with JAM.Lookup, calls
 * the matching extern, and converts any nonzero return code into an exception through
 * NXException.Create. Doubles and bools cross the boundary unchanged. Object-valued properties
 * come back as a Tag or a native pointer, which NXObjectManager maps to a managed wrapper. The
 * only state is the native object behind the inherited Tag, which every accessor reads or writes
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
        /// <summary>
        /// Declares no managed fields of its own, so nothing is cached: every property read or
        /// write is one native call against the object named by the inherited Tag, and two reads in
        /// a row can differ if the native object changed between them.
        /// </summary>
        public class DieDesDrawPunchBuilder : Builder
        {
            /// <summary>
            /// Each extern returns an int status where 0 means success; the properties below throw
            /// NXException.Create(rc) for any other value. The C# name drops the leading X of the
            /// exported symbol, so the EntryPoint string, not the method name, must match the
            /// native export exactly. The out bool is marshalled as one byte (U1), so the getter
            /// reads a single byte written by the native side.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_ApproximateSheetbodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ApproximateSheetbodyOption (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool approximateSheetbodyOption);

            /// <summary>
            /// Setters pass the builder pointer and the new value, and get back only a status code;
            /// no value is returned, so reading the result back needs a separate getter call.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_ApproximateSheetbodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ApproximateSheetbodyOption (IntPtr builder, bool approximateSheetbodyOption);

            /// <summary>
            /// Plane references travel as an NXOpen.Tag, not a pointer, so the BasePlane getter can
            /// hand the out value straight to NXObjectManager.Get without a second JAM.Lookup.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_BasePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BasePlane (IntPtr builder, out NXOpen.Tag basePlane);

            /// <summary>
            /// Takes the Tag by value; the BasePlane setter supplies Tag.Null when the caller
            /// assigns null.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_BasePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BasePlane (IntPtr builder, NXOpen.Tag basePlane);

            /// <summary>
            /// The double-valued pairs from here on (thickness, width, allowance, angle, distance)
            /// share one shape: a getter filling an out double and a setter taking a double by
            /// value. This class applies no range check to any of them, so whatever value the
            /// caller gives reaches the native call, and only a nonzero return code stops it.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseThickness (IntPtr builder, out double baseThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseThickness (IntPtr builder, double baseThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseWidth (IntPtr builder, out double baseWidth);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseWidth (IntPtr builder, double baseWidth);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_BeltThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BeltThickness (IntPtr builder, out double beltThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_BeltThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BeltThickness (IntPtr builder, double beltThickness);

            /// <summary>
            /// Bool getters in this class all use MarshalAs U1 on the out parameter, matching
            /// ApproximateSheetbodyOption and ExactSheetbodyOption.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_CoreDrawPunchOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_CoreDrawPunchOption (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coreDrawPunchOption);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_CoreDrawPunchOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_CoreDrawPunchOption (IntPtr builder, bool coreDrawPunchOption);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_DeckThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_DeckThickness (IntPtr builder, out double deckThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_DeckThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_DeckThickness (IntPtr builder, double deckThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_ExactSheetbodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ExactSheetbodyOption (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exactSheetbodyOption);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_ExactSheetbodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ExactSheetbodyOption (IntPtr builder, bool exactSheetbodyOption);

            /// <summary>
            /// Returns a raw native pointer rather than a Tag, as do MainWallCenterLine,
            /// PunchCurve, SheetBody and SheetBodyDeck. The property must first map it with
            /// JAM.Lookup before NXObjectManager can find the wrapper. None of these five has a
            /// matching setter, so those properties are read-only.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_FlangeProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_FlangeProfile (IntPtr builder, out IntPtr flangeProfile);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_MachiningAllowance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_MachiningAllowance (IntPtr builder, out double machiningAllowance);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_MachiningAllowance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_MachiningAllowance (IntPtr builder, double machiningAllowance);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_MainWallCenterLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_MainWallCenterLine (IntPtr builder, out IntPtr mainWallCenterLine);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_PunchCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_PunchCurve (IntPtr builder, out IntPtr punchCurve);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefAngle (IntPtr builder, out double reliefAngle);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefAngle (IntPtr builder, double reliefAngle);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefDistance (IntPtr builder, out double reliefDistance);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefDistance (IntPtr builder, double reliefDistance);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBody (IntPtr builder, out IntPtr sheetBody);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBodyDeck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBodyDeck (IntPtr builder, out IntPtr sheetBodyDeck);

            /// <summary>
            /// Uses NXOpen.Tag in both directions, the same pattern as BasePlane.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_TfeatureSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_TfeatureSet (IntPtr builder, out NXOpen.Tag tFeatureSet);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_TfeatureSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_TfeatureSet (IntPtr builder, NXOpen.Tag tFeatureSet);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_get_WallThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_get_WallThickness (IntPtr builder, out double wallThickness);

            [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_DRAW_PUNCH_BUILDER_set_WallThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int  JA_DIE_DES_DRAW_PUNCH_BUILDER_set_WallThickness (IntPtr builder, double wallThickness);

        /// <summary>
        /// Protected internal and empty, so code outside the assembly cannot construct this class
        /// directly except through a subclass; setup is left to initialize.
        /// </summary>
        protected internal DieDesDrawPunchBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize; the class adds no setup because it holds no managed
        /// state.
        /// </summary>
        internal void initialize() { base.initialize(); }

        public bool ApproximateSheetbodyOption
        {
            get
            {
                // Getters open the call with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // JAM.Lookup(Tag) supplies the native pointer for this builder; result is only
                // meaningful when rc is 0, which is why the status check comes before the return.
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ApproximateSheetbodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // Any nonzero status becomes an exception, so callers never receive a result from
                // a failed call.
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                // Writes pass "ug_die_design" to StartCall, the same string every setter in this
                // class uses.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ApproximateSheetbodyOption(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        public NXOpen.Plane BasePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BasePlane(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                // The explicit cast throws InvalidCastException if the Tag maps to an object that
                // is not a Plane.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // A null Plane is sent as Tag.Null instead of throwing NullReferenceException on
                // value.Tag here; what the native setter does with Tag.Null is decided on the
                // native side.
                NXOpen.Tag eval_value = value == null ? NXOpen.Tag.Null : value.Tag;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BasePlane(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Read live on every access; for example, setting 10.0 and then reading returns whatever
        /// the native object now holds, not a stored copy of 10.0.
        /// </summary>
        public double BaseThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseThickness(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseThickness(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Same get and set pattern as BaseThickness; the double passes through unchanged in both
        /// directions.
        /// </summary>
        public double BaseWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BaseWidth(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BaseWidth(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        public double BeltThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_BeltThickness(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_BeltThickness(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Reads and writes a native flag; the getter's status check runs before result is used, as
        /// in every other getter.
        /// </summary>
        public bool CoreDrawPunchOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_CoreDrawPunchOption(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_CoreDrawPunchOption(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        public double DeckThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_DeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_DeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Kept by a separate pair of native calls from ApproximateSheetbodyOption; this class does
        /// nothing to link the two flags, so setting one leaves the other's value to the native
        /// side.
        /// </summary>
        public bool ExactSheetbodyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ExactSheetbodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ExactSheetbodyOption(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Read-only: returns the Section object the builder owns, so callers work on that object
        /// rather than assigning a new one.
        /// </summary>
        public NXOpen.Section FlangeProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_FlangeProfile(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                // Two mappings happen: JAM.Lookup(result) maps the native pointer to a Tag, then
                // NXObjectManager.Get maps that Tag to the Section wrapper, and the cast throws if
                // it is not a Section.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        public double MachiningAllowance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_MachiningAllowance(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_MachiningAllowance(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Follows the same pointer-to-Tag-to-wrapper path as FlangeProfile, returning a different
        /// Section held by the builder.
        /// </summary>
        public NXOpen.Section MainWallCenterLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_MainWallCenterLine(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Read-only list of selected objects; the list object itself comes from the builder and is
        /// not replaced through this property.
        /// </summary>
        public NXOpen.SelectNXObjectList PunchCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_PunchCurve(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                // Here Get also receives the wrapper type name as a string,
                // "NXOpen.SelectNXObjectList", unlike the Section properties, which pass only the
                // Tag.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Plain double in both directions; no unit conversion or range check happens here, so the
        /// value is in whatever unit the native call uses.
        /// </summary>
        public double ReliefAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefAngle(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefAngle(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Same shape as ReliefAngle: one native call per read or write and an exception on any
        /// nonzero status.
        /// </summary>
        public double ReliefDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_ReliefDistance(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_ReliefDistance(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Returns a SelectBody wrapper built the same way as PunchCurve, with the type name passed
        /// to Get as a string.
        /// </summary>
        public NXOpen.SelectBody SheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                // The cast matches the "NXOpen.SelectBody" type name passed to Get.
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Same wrapper type as SheetBody but read through its own native export, so the two
        /// properties return separate selection objects.
        /// </summary>
        public NXOpen.SelectBody SheetBodyDeck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_SheetBodyDeck(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectBody");
            }
        }
        public NXOpen.Features.Feature TfeatureSet
        {
            get
            {
                // The only getter in this class that passes "ug_die_design" to StartCall, the same
                // string the setters use; the other getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_TfeatureSet(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                // The cast throws InvalidCastException if the Tag maps to an object that is not a
                // Features.Feature.
                return (Features.Feature) NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // As with BasePlane, null becomes Tag.Null rather than throwing, and the native
                // setter decides what that means.
                NXOpen.Tag eval_value = value == null ? NXOpen.Tag.Null : value.Tag;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_TfeatureSet(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
        /// <summary>
        /// Last of the double-valued settings; like the others, it is read from and written to the
        /// native object on every access with no managed copy.
        /// </summary>
        public double WallThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_get_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc  != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                // Setter path identical to the other doubles: open with "ug_die_design", look up
                // the builder pointer, pass the value, throw on a nonzero status.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double eval_value = value;
                int rc = JA_DIE_DES_DRAW_PUNCH_BUILDER_set_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), eval_value);
                if (rc  != 0) { throw NXException.Create(rc); }
            }
        }
    }
}
