/*
 * Exposes a native forming-setup builder as a .NET object: every property and method forwards to
 * one private extern entry point in libautomotivebuilders and keeps no managed copy of any value.
 * Each accessor follows the same sequence: open the call with JAM.StartCall, pass the builder's
 * Tag (usually translated by JAM.Lookup), then turn a nonzero return code into an NXException
 * before using any output. Getters and the two Execute methods pass no names to StartCall, while
 * setters pass "die_engineering" and "prog_die_wizard", except SetDrawBeadCurves, which passes
 * only the first. Scalars and enums cross by value. Strings and arrays are converted by JAM
 * helpers. Object-valued properties are read-only and come back through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Adds no fields of its own, so all state sits behind the inherited Tag in native code. Two
    /// reads of a property can differ if a native operation such as ExecuteMovePosition runs
    /// between them.
    /// </summary>
    public class LsdynaGeometryPreparationBuilder : Builder
    {
        /// <summary>
        /// The body is empty, so any setup depends on the base constructor and on initialize, not
        /// on this constructor.
        /// </summary>
        protected internal LsdynaGeometryPreparationBuilder() {}

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class. Any per-instance work
        /// added later would go after the base call so the inherited state exists first.
        /// </summary>
        internal void initialize()
        {
            // The base initialization has to run here because this override replaces the inherited
            // one, and without this call that setup would be skipped.
            base.initialize();
        }

        /// <summary>
        /// Marshaled as its underlying int, so Sheet crosses as 0 and Curve as 1. Renumbering a
        /// member changes the value the native library receives for BlankOptionType.
        /// </summary>
        public enum BlankOption
        {
            Sheet = 0,
            Curve = 1
        }

        /// <summary>
        /// Read and written through BlankPositionType. AboveBinderandPunch crosses the boundary as
        /// the integer 1, so the numbers, not the names, are what the library sees.
        /// </summary>
        public enum BlankPosition
        {
            AboveBinder = 0,
            AboveBinderandPunch = 1
        }

        /// <summary>
        /// Six choices numbered 0 to 5 with no gaps. For example, setting ContactTypeOption to
        /// AutomaticSurfaceToSurface sends 5. Inserting a member in the middle would shift every
        /// later number, so new members belong at the end with explicit values.
        /// </summary>
        public enum ContactType
        {
            FormingOneWaySurfaceToSurface = 0,
            FormingOneWaySurfaceToSurfaceSmooth = 1,
            FormingSurfaceToSurface = 2,
            FormingSurfaceToSurfaceSmooth = 3,
            SurfaceToSurface = 4,
            AutomaticSurfaceToSurface = 5
        }

        /// <summary>
        /// Exchanged through DrawBeadTypeOption, where Round is sent as 0 and Rectangle as 1.
        /// </summary>
        public enum DrawBeadType
        {
            Round = 0,
            Rectangle = 1
        }

        /// <summary>
        /// Exchanged through DrawTypeOption. SingleDraw is 0 and DoubleDraw is 1, and no other
        /// value is defined.
        /// </summary>
        public enum DrawType
        {
            SingleDraw = 0,
            DoubleDraw = 1
        }

        /// <summary>
        /// Exchanged through MaterialTypeOption. The property only carries the selector:
        /// MaterialName is read and written separately, and nothing in this class links the two.
        /// </summary>
        public enum MaterialType
        {
            NXMaterial = 0,
            LSDynaMaterial = 1
        }

        /// <summary>
        /// Used by ProcessBinderType. It has the same six names and numbers as ProcessActionDie and
        /// ProcessActionPunch, but it is a separate type, so assigning one to another's property
        /// needs a cast. A cast keeps the number, so (ProcessActionDie)ProcessActionBinder.Travel
        /// gives ProcessActionDie.Travel, since both are 3.
        /// </summary>
        public enum ProcessActionBinder
        {
            Stationary = 0,
            ClosureWith = 1,
            FollowWith = 2,
            Travel = 3,
            UntilHome = 4,
            Force = 5
        }

        /// <summary>
        /// Used by ProcessDieType. Its values match ProcessActionBinder member for member, so a
        /// cast between the two keeps the meaning only while both enums stay numbered alike.
        /// </summary>
        public enum ProcessActionDie
        {
            Stationary = 0,
            ClosureWith = 1,
            FollowWith = 2,
            Travel = 3,
            UntilHome = 4,
            Force = 5
        }

        /// <summary>
        /// Used by ProcessPunchType. Force is 5 here as in the binder and die variants. If one enum
        /// is edited, the other two should change the same way, or casts between them will map to
        /// different members.
        /// </summary>
        public enum ProcessActionPunch
        {
            Stationary = 0,
            ClosureWith = 1,
            FollowWith = 2,
            Travel = 3,
            UntilHome = 4,
            Force = 5
        }

        /// <summary>
        /// Exchanged through ProcessTypeOption as 0, 1 or 2. Any other integer cast to this type
        /// would still be passed through unchanged, because the wrapper does no range check.
        /// </summary>
        public enum ProcessType
        {
            Gravity = 0,
            Closing = 1,
            Drawing = 2
        }

        /// <summary>
        /// Used by TargetBinderType. It has the same three names and numbers as TargetDie and
        /// TargetPunch, for example Die is 2 in each, but the types cannot be swapped without a
        /// cast.
        /// </summary>
        public enum TargetBinder
        {
            Punch = 0,
            Binder = 1,
            Die = 2
        }

        /// <summary>
        /// Used by TargetDieType. A cast from TargetBinder or TargetPunch keeps the numeric value,
        /// so Punch stays 0 and Binder stays 1.
        /// </summary>
        public enum TargetDie
        {
            Punch = 0,
            Binder = 1,
            Die = 2
        }

        /// <summary>
        /// Used by TargetPunchType. Its members must stay numbered the same as the other two target
        /// enums for casts between them to give the same member name.
        /// </summary>
        public enum TargetPunch
        {
            Punch = 0,
            Binder = 1,
            Die = 2
        }

        /// <summary>
        /// The exported symbol has an X prefix that the managed name lacks, and EntryPoint binds
        /// the two. Unlike most imports here, this one takes an NXOpen.Tag by value, not an IntPtr
        /// produced by JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition(NXOpen.Tag builder );

        /// <summary>
        /// Method to restore position
        /// </summary>
        public void ExecuteRestorePosition()
        {
            // Opens the call with no names, the same way the getters do, even though this method
            // asks the native builder to act.
            JAM.StartCall();
            // Hands over the Tag itself instead of JAM.Lookup(Tag), matching the Tag-typed
            // parameter of this import.
            int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition(Tag);
            // A zero result means success and nothing is returned. Any other code is wrapped by
            // NXException.Create and thrown, so a caller can't tell a partial restore from a full
            // one without catching.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Declared like the restore import, with a raw NXOpen.Tag parameter. Changing either the
        /// managed signature or the X-prefixed symbol would break the binding at first call, not at
        /// load time.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition(NXOpen.Tag builder );

        /// <summary>
        /// Method to populate move position
        /// </summary>
        public void ExecuteMovePosition()
        {
            JAM.StartCall();
            // Passes the Tag directly, like ExecuteRestorePosition. The position properties read
            // afterwards come from native state, so any values the move changes show up on the
            // next get.
            int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition(Tag);
            // On failure the exception is the only signal, because the method returns nothing.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Both outputs are written by the native side: a count and a pointer to that many doubles.
        /// The managed copy is built from them only after the status check.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray(System.IntPtr builder, out int numDoublePercentageForceArray, out System.IntPtr doublePercentageForceArray );

        /// <summary>
        /// Method to retrieve percntage forces
        /// </summary>
        /// <param name="doublePercentageForceArray">percentage force array</param>
        public void GetPercentageForceArray(out double[] doublePercentageForceArray)
        {
            // A read-style call, so no names are passed, in contrast to SetPercentageForceArray.
            JAM.StartCall();
            int sizedoublePercentageForceArray;
            // Starts at IntPtr.Zero so the variable has a defined value before the native call
            // overwrites it through the out argument.
            IntPtr arraydoublePercentageForceArray = IntPtr.Zero;
            // Unlike the Execute methods, this passes JAM.Lookup(this.Tag), because the import
            // expects an IntPtr handle.
            int __unmarshaled_ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray(JAM.Lookup(this.Tag), out sizedoublePercentageForceArray, out arraydoublePercentageForceArray);
            // The status is checked before any conversion, so a failed call never reads the
            // pointer or count. The out parameter is left unassigned because the method leaves by
            // exception.
            if (__unmarshaled_ex != 0) throw NXException.Create(__unmarshaled_ex);
            doublePercentageForceArray = JAM.ToDoubleArray(sizedoublePercentageForceArray, arraydoublePercentageForceArray);
        }

        /// <summary>
        /// The managed double[] is passed straight to the native side together with a separate
        /// count. The two must agree, which the wrapper ensures by taking the count from Length.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray(System.IntPtr builder, int numDoublePercentageForceArray, double[] doublePercentageForceArray );

        /// <summary>
        /// Method to set percentage forces
        /// </summary>
        /// <param name="doublePercentageForceArray">double percentage force array</param>
        public void SetPercentageForceArray(double[] doublePercentageForceArray)
        {
            // Setters in this class open the call with these two names, while getters pass none.
            JAM.StartCall("die_engineering","prog_die_wizard");
            // The count is taken from the array itself. For example, {25.0, 50.0, 100.0} sends 3
            // and the three values. A null array throws NullReferenceException on Length, after
            // StartCall but before any native call. An empty array sends a count of 0.
            int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray(JAM.Lookup(Tag), doublePercentageForceArray.Length, doublePercentageForceArray);
            // Values are not checked in managed code, so out-of-range percentages reach the native
            // side, and its nonzero code is what comes back here as an NXException.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Takes a tag array rather than Curve objects. The managed wrapper converts before the
        /// call, and the count argument travels alongside it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves(System.IntPtr builder, int numDrawBeadCurves, NXOpen.Tag[] drawBeadCurves );

        /// <summary>
        /// Sends curves by value as tags, while DrawBeadCurves hands back a SelectCurveList object.
        /// Nothing shown here makes one read back what the other wrote. A null array throws
        /// NullReferenceException at Length, and an empty one sends 0 with an empty tag array.
        /// </summary>
        public void SetDrawBeadCurves(NXOpen.Curve[] drawBeadCurves)
        {
            // This is the only setter here that passes a single name to StartCall instead of two.
            JAM.StartCall("die_engineering");
            // JAM.ToTagArray maps each Curve to its tag in order, and Length supplies the count.
            // Five curves send 5 and five tags, in the order given.
            int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves(JAM.Lookup(Tag), drawBeadCurves.Length, JAM.ToTagArray(drawBeadCurves));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte per
        /// the attribute.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleAutoPosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption(System.IntPtr builder, bool toggleAutoPosition );

        /// <summary>
        /// A plain on/off flag held by the native builder. Each get makes a fresh native call, so
        /// reading it in a loop costs a round trip every time.
        /// </summary>
        public bool AutoPositionOption
        {
            get
            {
                JAM.StartCall();
                bool toggleAutoPosition;
                // The flag is only returned after the status check, so a failed read never hands
                // back the uninitialized local.
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption(JAM.Lookup(Tag), out toggleAutoPosition);
                if (ex != 0) throw NXException.Create(ex);
                return toggleAutoPosition;
            }

            set
            {
                // The new flag is sent unchanged, and any refusal from the native side becomes an
                // NXException.
                JAM.StartCall("die_engineering","prog_die_wizard");
                bool toggleAutoPosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption(JAM.Lookup(Tag), toggleAutoPosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition(System.IntPtr builder, out double doubleBinderPosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition(System.IntPtr builder, double doubleBinderPosition );

        /// <summary>
        /// A double sent and read by value. The wrapper applies no limits, so negative, zero, NaN
        /// or infinite values all reach the native builder, which alone decides whether to reject
        /// them.
        /// </summary>
        public double BinderPosition
        {
            get
            {
                JAM.StartCall();
                double doubleBinderPosition;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition(JAM.Lookup(Tag), out doubleBinderPosition);
                // If the native read fails, the exception is thrown before doubleBinderPosition is
                // used, so the out value the native side may have left is never returned.
                if (ex != 0) throw NXException.Create(ex);
                return doubleBinderPosition;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleBinderPosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition(JAM.Lookup(Tag), doubleBinderPosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns a handle to a selection object instead of a value, which is why no matching set
        /// import exists.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet(System.IntPtr builder, out System.IntPtr selectionBinderSheet );

        /// <summary>
        /// Read-only: to change what is selected, callers work on the returned SelectBody. The same
        /// native selection is resolved on every read.
        /// </summary>
        public NXOpen.SelectBody BinderSheet
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectionBinderSheet;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet(JAM.Lookup(Tag), out selectionBinderSheet);
                if (ex != 0) throw NXException.Create(ex);
                // JAM.Lookup turns the raw pointer into a tag, and NXObjectManager.Get resolves it
                // with the expected type name, so the cast to SelectBody matches what was
                // requested.
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectionBinderSheet), "NXOpen.SelectBody");
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve(System.IntPtr builder, out System.IntPtr supersectionBlankCurve );

        /// <summary>
        /// Exposes the blank outline as a Section object, and has no setter. Edits go through the
        /// returned Section, not through this builder.
        /// </summary>
        public NXOpen.Section BlankCurve
        {
            get
            {
                JAM.StartCall();
                System.IntPtr supersectionBlankCurve;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve(JAM.Lookup(Tag), out supersectionBlankCurve);
                if (ex != 0) throw NXException.Create(ex);
                // NXObjectManager.Get is called here without a type name, unlike the SelectBody
                // getters, so the result's type is only fixed by the cast. An object of another
                // type would throw InvalidCastException.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(supersectionBlankCurve));
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption );

        /// <summary>
        /// Switches between Sheet and Curve. The wrapper does not touch BlankSheet or BlankCurve
        /// when this changes, and any interplay between them is left to the native builder.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption BlankOptionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption;
                // The enum comes back as its integer and is taken as it is. A number outside 0 to
                // 1 would still be returned as an unnamed BlankOption value.
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType(JAM.Lookup(Tag), out enumBlankOption);
                if (ex != 0) throw NXException.Create(ex);
                return enumBlankOption;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                // Sent as its underlying integer, for example Curve as 1, with no check that the
                // value is a named member.
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType(JAM.Lookup(Tag), enumBlankOption);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition );

        /// <summary>
        /// Holds which of the two BlankPosition choices applies, while BlankPositionValue holds a
        /// separate number. The wrapper sets each independently.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition BlankPositionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType(JAM.Lookup(Tag), out enumBlankPosition);
                if (ex != 0) throw NXException.Create(ex);
                return enumBlankPosition;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType(JAM.Lookup(Tag), enumBlankPosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue(System.IntPtr builder, out double doubleBlankPosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue(System.IntPtr builder, double doubleBlankPosition );

        /// <summary>
        /// A double held beside BlankPositionType. Setting one does not reset the other in managed
        /// code, so callers usually set both.
        /// </summary>
        public double BlankPositionValue
        {
            get
            {
                JAM.StartCall();
                double doubleBlankPosition;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue(JAM.Lookup(Tag), out doubleBlankPosition);
                if (ex != 0) throw NXException.Create(ex);
                return doubleBlankPosition;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleBlankPosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue(JAM.Lookup(Tag), doubleBlankPosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet(System.IntPtr builder, out System.IntPtr selectionBlankSheet );

        /// <summary>
        /// Read-only SelectBody for the blank sheet, resolved the same way as BinderSheet, DieSheet
        /// and PunchSheet.
        /// </summary>
        public NXOpen.SelectBody BlankSheet
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectionBlankSheet;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet(JAM.Lookup(Tag), out selectionBlankSheet);
                if (ex != 0) throw NXException.Create(ex);
                // The type name "NXOpen.SelectBody" is passed to NXObjectManager.Get so the
                // returned wrapper has the class the cast expects.
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectionBlankSheet), "NXOpen.SelectBody");
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness(System.IntPtr builder, out double doubleBlankThickness );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness(System.IntPtr builder, double doubleBlankThickness );

        /// <summary>
        /// Accepts any double without managed validation, including 0 and negatives. Whether such a
        /// thickness is allowed is up to the native call, whose nonzero result comes back here as
        /// an NXException.
        /// </summary>
        public double BlankThickness
        {
            get
            {
                JAM.StartCall();
                double doubleBlankThickness;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness(JAM.Lookup(Tag), out doubleBlankThickness);
                if (ex != 0) throw NXException.Create(ex);
                return doubleBlankThickness;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleBlankThickness = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness(JAM.Lookup(Tag), doubleBlankThickness);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset(System.IntPtr builder, out double doubleContactOffset );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset(System.IntPtr builder, double doubleContactOffset );

        /// <summary>
        /// A double read and written by value. There is no managed default, so before any set, the
        /// getter reports whatever the native builder was created with.
        /// </summary>
        public double ContactOffset
        {
            get
            {
                JAM.StartCall();
                double doubleContactOffset;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset(JAM.Lookup(Tag), out doubleContactOffset);
                if (ex != 0) throw NXException.Create(ex);
                return doubleContactOffset;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleContactOffset = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset(JAM.Lookup(Tag), doubleContactOffset);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType );

        /// <summary>
        /// Selects one of six contact types. A set sends the integer, for example
        /// FormingSurfaceToSurfaceSmooth as 3, and a get returns the native integer cast back to
        /// ContactType.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType ContactTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption(JAM.Lookup(Tag), out enumContactType);
                if (ex != 0) throw NXException.Create(ex);
                return enumContactType;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption(JAM.Lookup(Tag), enumContactType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition(System.IntPtr builder, out double doubleDiePosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition(System.IntPtr builder, double doubleDiePosition );

        /// <summary>
        /// Stored on the native side, like BinderPosition and PunchPosition. ExecuteMovePosition
        /// and ExecuteRestorePosition are separate calls, and nothing here ties them to these
        /// values.
        /// </summary>
        public double DiePosition
        {
            get
            {
                JAM.StartCall();
                double doubleDiePosition;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition(JAM.Lookup(Tag), out doubleDiePosition);
                if (ex != 0) throw NXException.Create(ex);
                return doubleDiePosition;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleDiePosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition(JAM.Lookup(Tag), doubleDiePosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet(System.IntPtr builder, out System.IntPtr selectionDieSheet );

        /// <summary>
        /// Read-only handle to the die sheet selection. Each access creates a fresh native round
        /// trip, so callers needing it repeatedly can keep the returned object.
        /// </summary>
        public NXOpen.SelectBody DieSheet
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectionDieSheet;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet(JAM.Lookup(Tag), out selectionDieSheet);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectionDieSheet), "NXOpen.SelectBody");
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves(System.IntPtr builder, out System.IntPtr drawBeadCurves );

        /// <summary>
        /// Returns the curve selection as a SelectCurveList object with no setter.
        /// SetDrawBeadCurves is the method that pushes a Curve array by value.
        /// </summary>
        public NXOpen.SelectCurveList DrawBeadCurves
        {
            get
            {
                JAM.StartCall();
                System.IntPtr drawBeadCurves;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves(JAM.Lookup(Tag), out drawBeadCurves);
                if (ex != 0) throw NXException.Create(ex);
                // The type name passed to NXObjectManager.Get is "NXOpen.SelectCurveList", which
                // matches the cast on the same line.
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(drawBeadCurves), "NXOpen.SelectCurveList");
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType );

        /// <summary>
        /// Round or Rectangle, sent as 0 or 1. No managed code checks this against the draw bead
        /// curves or restrain force.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType DrawBeadTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption(JAM.Lookup(Tag), out enumDrawBeadType);
                if (ex != 0) throw NXException.Create(ex);
                return enumDrawBeadType;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption(JAM.Lookup(Tag), enumDrawBeadType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType );

        /// <summary>
        /// SingleDraw or DoubleDraw, sent as 0 or 1. The wrapper treats it as an independent
        /// setting.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType DrawTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption(JAM.Lookup(Tag), out enumDrawType);
                if (ex != 0) throw NXException.Create(ex);
                return enumDrawType;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption(JAM.Lookup(Tag), enumDrawType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction(System.IntPtr builder, out double doubleFriction );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction(System.IntPtr builder, double doubleFriction );

        /// <summary>
        /// A double passed straight through. A value such as 0.12 reaches the native side
        /// unchanged, and any rejection comes back as an NXException after the call.
        /// </summary>
        public double Friction
        {
            get
            {
                JAM.StartCall();
                double doubleFriction;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction(JAM.Lookup(Tag), out doubleFriction);
                if (ex != 0) throw NXException.Create(ex);
                return doubleFriction;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleFriction = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction(JAM.Lookup(Tag), doubleFriction);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName(System.IntPtr builder, out System.IntPtr materialName );

        /// <summary>
        /// The setter hands over a pointer to a locale-encoded buffer, not a managed string, so the
        /// wrapper has to create and release that buffer itself.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName(System.IntPtr builder, System.IntPtr materialName );

        /// <summary>
        /// Text crosses the boundary in locale encoding, using JAM.ToLocaleString on the way in and
        /// JAM.ToStringFromLocale on the way out.
        /// </summary>
        public string MaterialName
        {
            get
            {
                JAM.StartCall();
                System.IntPtr materialName;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName(JAM.Lookup(Tag), out materialName);
                if (ex != 0) throw NXException.Create(ex);
                // Converts the native locale-encoded text into a managed string, and only after
                // the status check has passed.
                return JAM.ToStringFromLocale(materialName);
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                // Allocates a locale-encoded copy of value that this setter owns until the
                // FreeLocaleString call below.
                System.IntPtr materialName = JAM.ToLocaleString(value);
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName(JAM.Lookup(Tag), materialName);
                // The buffer is freed before the status check so it is released on both paths.
                // Moving this after the throw would leak the buffer whenever the native call
                // fails.
                JAM.FreeLocaleString(materialName);
                // The error is raised only after cleanup, so a failed set leaves no native string
                // allocated by this wrapper.
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType );

        /// <summary>
        /// NXMaterial or LSDynaMaterial, sent as 0 or 1. MaterialName is stored separately and is
        /// not cleared or checked when this changes.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType MaterialTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption(JAM.Lookup(Tag), out enumMaterialType);
                if (ex != 0) throw NXException.Create(ex);
                return enumMaterialType;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption(JAM.Lookup(Tag), enumMaterialType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce(System.IntPtr builder, out double normalForce );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce(System.IntPtr builder, double normalForce );

        /// <summary>
        /// A double passed by value with no managed limits. Its relation to PercentageForce and the
        /// percentage force array is not expressed in this class.
        /// </summary>
        public double NormalForce
        {
            get
            {
                JAM.StartCall();
                double normalForce;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce(JAM.Lookup(Tag), out normalForce);
                if (ex != 0) throw NXException.Create(ex);
                return normalForce;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double normalForce = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce(JAM.Lookup(Tag), normalForce);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce(System.IntPtr builder, out double doublePercentageForce );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce(System.IntPtr builder, double doublePercentageForce );

        /// <summary>
        /// A single double, separate from the array handled by GetPercentageForceArray and
        /// SetPercentageForceArray. Setting one does not update the other on the managed side.
        /// </summary>
        public double PercentageForce
        {
            get
            {
                JAM.StartCall();
                double doublePercentageForce;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce(JAM.Lookup(Tag), out doublePercentageForce);
                if (ex != 0) throw NXException.Create(ex);
                return doublePercentageForce;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doublePercentageForce = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce(JAM.Lookup(Tag), doublePercentageForce);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder(System.IntPtr builder, out double doubleProcessBinder );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder(System.IntPtr builder, double doubleProcessBinder );

        /// <summary>
        /// The numeric part of the binder's process setting, stored apart from ProcessBinderOption
        /// and ProcessBinderType. Each of the three needs its own set.
        /// </summary>
        public double ProcessBinder
        {
            get
            {
                JAM.StartCall();
                double doubleProcessBinder;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder(JAM.Lookup(Tag), out doubleProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
                return doubleProcessBinder;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleProcessBinder = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder(JAM.Lookup(Tag), doubleProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleProcessBinder );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption(System.IntPtr builder, bool toggleProcessBinder );

        /// <summary>
        /// A flag kept beside ProcessBinder and ProcessBinderType. The wrapper does not ignore or
        /// clear the other two when it is false.
        /// </summary>
        public bool ProcessBinderOption
        {
            get
            {
                JAM.StartCall();
                bool toggleProcessBinder;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption(JAM.Lookup(Tag), out toggleProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
                return toggleProcessBinder;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                bool toggleProcessBinder = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption(JAM.Lookup(Tag), toggleProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder );

        /// <summary>
        /// Takes one of the six ProcessActionBinder values, for example UntilHome as 4, and sends
        /// it as that integer.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder ProcessBinderType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType(JAM.Lookup(Tag), out enumProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
                return enumProcessBinder;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType(JAM.Lookup(Tag), enumProcessBinder);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie(System.IntPtr builder, out double doubleProcessDie );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie(System.IntPtr builder, double doubleProcessDie );

        /// <summary>
        /// The die counterpart of ProcessBinder: a double stored independently of ProcessDieOption
        /// and ProcessDieType.
        /// </summary>
        public double ProcessDie
        {
            get
            {
                JAM.StartCall();
                double doubleProcessDie;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie(JAM.Lookup(Tag), out doubleProcessDie);
                if (ex != 0) throw NXException.Create(ex);
                return doubleProcessDie;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleProcessDie = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie(JAM.Lookup(Tag), doubleProcessDie);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleProcessDie );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption(System.IntPtr builder, bool toggleProcessDie );

        /// <summary>
        /// A die-side flag read as one byte through the U1-marshaled out parameter of its get
        /// import.
        /// </summary>
        public bool ProcessDieOption
        {
            get
            {
                JAM.StartCall();
                bool toggleProcessDie;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption(JAM.Lookup(Tag), out toggleProcessDie);
                if (ex != 0) throw NXException.Create(ex);
                return toggleProcessDie;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                bool toggleProcessDie = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption(JAM.Lookup(Tag), toggleProcessDie);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie );

        /// <summary>
        /// Uses ProcessActionDie, not ProcessActionBinder. A binder value can only be assigned here
        /// through a cast, which keeps its number.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie ProcessDieType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType(JAM.Lookup(Tag), out enumProcessDie);
                if (ex != 0) throw NXException.Create(ex);
                return enumProcessDie;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType(JAM.Lookup(Tag), enumProcessDie);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch(System.IntPtr builder, out double doubleProcessPunch );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch(System.IntPtr builder, double doubleProcessPunch );

        /// <summary>
        /// The punch counterpart of ProcessBinder and ProcessDie, passed as a plain double with no
        /// managed checks.
        /// </summary>
        public double ProcessPunch
        {
            get
            {
                JAM.StartCall();
                double doubleProcessPunch;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch(JAM.Lookup(Tag), out doubleProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
                return doubleProcessPunch;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleProcessPunch = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch(JAM.Lookup(Tag), doubleProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleProcessPunch );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption(System.IntPtr builder, bool toggleProcessPunch );

        /// <summary>
        /// Punch-side flag, stored independently of ProcessPunch and ProcessPunchType.
        /// </summary>
        public bool ProcessPunchOption
        {
            get
            {
                JAM.StartCall();
                bool toggleProcessPunch;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption(JAM.Lookup(Tag), out toggleProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
                return toggleProcessPunch;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                bool toggleProcessPunch = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption(JAM.Lookup(Tag), toggleProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch );

        /// <summary>
        /// Uses ProcessActionPunch. Force is sent as 5, matching the same member in the binder and
        /// die enums.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch ProcessPunchType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType(JAM.Lookup(Tag), out enumProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
                return enumProcessPunch;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType(JAM.Lookup(Tag), enumProcessPunch);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType );

        /// <summary>
        /// Gravity, Closing or Drawing, sent as 0, 1 or 2. No managed code changes the per-tool
        /// process settings when this is switched.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType ProcessTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption(JAM.Lookup(Tag), out enumProcessType);
                if (ex != 0) throw NXException.Create(ex);
                return enumProcessType;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption(JAM.Lookup(Tag), enumProcessType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition(System.IntPtr builder, out double doublePunchPosition );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition(System.IntPtr builder, double doublePunchPosition );

        /// <summary>
        /// Stored on the native side like BinderPosition and DiePosition. Every read returns the
        /// native value at that moment, not one cached here.
        /// </summary>
        public double PunchPosition
        {
            get
            {
                JAM.StartCall();
                double doublePunchPosition;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition(JAM.Lookup(Tag), out doublePunchPosition);
                if (ex != 0) throw NXException.Create(ex);
                return doublePunchPosition;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doublePunchPosition = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition(JAM.Lookup(Tag), doublePunchPosition);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet(System.IntPtr builder, out System.IntPtr selectionPunchSheet );

        /// <summary>
        /// Read-only handle to the punch sheet selection, resolved with the SelectBody type name
        /// like the other three sheet getters.
        /// </summary>
        public NXOpen.SelectBody PunchSheet
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectionPunchSheet;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet(JAM.Lookup(Tag), out selectionPunchSheet);
                if (ex != 0) throw NXException.Create(ex);
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectionPunchSheet), "NXOpen.SelectBody");
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce(System.IntPtr builder, out System.IntPtr expressionRestrainForce );

        /// <summary>
        /// Returns an Expression object instead of a double, so callers change the value through
        /// the returned Expression. The builder offers no setter for it.
        /// </summary>
        public NXOpen.Expression RestrainForce
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expressionRestrainForce;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce(JAM.Lookup(Tag), out expressionRestrainForce);
                if (ex != 0) throw NXException.Create(ex);
                // Resolved without a type name, like BlankCurve. An object that is not an
                // Expression would make this cast throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expressionRestrainForce));
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder );

        /// <summary>
        /// One of three TargetBinder values (Punch 0, Binder 1, Die 2), sent as the integer.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder TargetBinderType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType(JAM.Lookup(Tag), out enumTargetBinder);
                if (ex != 0) throw NXException.Create(ex);
                return enumTargetBinder;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType(JAM.Lookup(Tag), enumTargetBinder);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie );

        /// <summary>
        /// Uses TargetDie, whose numbering matches TargetBinder. For example, Binder is 1 in both,
        /// but the types still need a cast to interchange.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie TargetDieType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType(JAM.Lookup(Tag), out enumTargetDie);
                if (ex != 0) throw NXException.Create(ex);
                return enumTargetDie;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType(JAM.Lookup(Tag), enumTargetDie);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType(System.IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType(System.IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch );

        /// <summary>
        /// Uses TargetPunch, numbered like the other target enums, and passes the value through
        /// without checking that it is a named member.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch TargetPunchType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType(JAM.Lookup(Tag), out enumTargetPunch);
                if (ex != 0) throw NXException.Create(ex);
                return enumTargetPunch;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType(JAM.Lookup(Tag), enumTargetPunch);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength(System.IntPtr builder, out double doubleTensileStrength );

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength(System.IntPtr builder, double doubleTensileStrength );

        /// <summary>
        /// A double sent and read by value with no managed range check. This is the last property
        /// in the class.
        /// </summary>
        public double TensileStrength
        {
            get
            {
                JAM.StartCall();
                double doubleTensileStrength;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength(JAM.Lookup(Tag), out doubleTensileStrength);
                if (ex != 0) throw NXException.Create(ex);
                return doubleTensileStrength;
            }

            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                double doubleTensileStrength = value;
                int ex = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength(JAM.Lookup(Tag), doubleTensileStrength);
                // As everywhere in this class, the status check is the only error handling. A
                // nonzero code becomes an NXException, and the stored value is then whatever the
                // native side kept.
                if (ex != 0) throw NXException.Create(ex);
            }
        }
    }
}
