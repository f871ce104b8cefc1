/*
 * Exposes a native edge-preparation values builder from libweld. It reads existing values from a
 * feature or a curve, holds thickness, root opening and option settings, and creates or rebuilds
 * curves. Every method and accessor starts a call through JAM.StartCall, passes the handle
 * JAM.Lookup gives for this builder's Tag plus any arguments, and throws NXException.Create on a
 * nonzero status before any out value is used. Actions and setters pass "structure_weld" to
 * StartCall, as do the JointExitBuilder and both leave-loose getters; the remaining getters and
 * GetSegmentFromIndex pass nothing. No state is held on the managed side, so each read or write
 * goes straight to the native builder.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    public class EdgePrepValuesBuilder : Builder
    {
        /// <summary>
        /// ValuesApplyOption hands this enum to libweld as its underlying integer and reads it back
        /// the same way. The numbers 0 and 1 are part of that contract, and renumbering would
        /// change what the native side receives.
        /// </summary>
        public enum Apply
        {
            ToAllValues = 0,
            ToChangedValuesOnly = 1,
        }
        /// <summary>
        /// Follows the same integer contract as Apply, but through ValuesOption: Entered travels as
        /// 0 and Computed as 1.
        /// </summary>
        public enum Option
        {
            Entered = 0,
            Computed = 1,
        }


        /// <summary>
        /// Every import returns a status int and uses the C calling convention. Tag outputs go
        /// straight to NXObjectManager.Get, while IntPtr outputs are first passed through
        /// JAM.Lookup, a split the members below keep consistently.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_RecreateCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_RecreateCurves(IntPtr builder);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder(IntPtr builder);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues(IntPtr builder, Tag feature);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve(IntPtr builder, Tag curve);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex(IntPtr builder, int value, out Tag segment);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose(IntPtr builder, out Tag path, out Tag reversedPath);
        
        /// <summary>
        /// Out booleans here and in the EditingManagedAttributeGroup getter are marshaled as a
        /// single byte.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool prepared);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared(IntPtr builder, bool prepared);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool editingManagedAttributeGroup);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup(IntPtr builder, bool editingManagedAttributeGroup);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_Joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_Joint(IntPtr builder, out IntPtr joint);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder(IntPtr builder, out IntPtr exitBuilder);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue(IntPtr builder, out IntPtr distance);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue(IntPtr builder, out IntPtr distance);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser(IntPtr builder, out double thickness);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser(IntPtr builder, double thickness);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_RootOpening", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_RootOpening(IntPtr builder, out double rootOpening);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_RootOpening", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_RootOpening(IntPtr builder, double rootOpening);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser(IntPtr builder, out double thickness);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser(IntPtr builder, double thickness);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment(IntPtr builder, out IntPtr valueSegment);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption(IntPtr builder, out NXOpen.Weld.EdgePrepValuesBuilder.Apply option);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption(IntPtr builder, NXOpen.Weld.EdgePrepValuesBuilder.Apply option);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption(IntPtr builder, out NXOpen.Weld.EdgePrepValuesBuilder.Option option);
        
        [DllImport("libweld", EntryPoint="XJA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption(IntPtr builder, NXOpen.Weld.EdgePrepValuesBuilder.Option option);
        
        /// <summary>
        /// Has no body and sets no fields; the only link to the native builder is the inherited Tag
        /// used by every member.
        /// </summary>
        protected internal EdgePrepValuesBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a Builder
        /// reference runs the base method with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sends only the builder handle and returns nothing. The result shows up through other
        /// members or the model, and a failure arrives as NXException.
        /// </summary>
        public void RecreateCurves()
        {
            JAM.StartCall("structure_weld");
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_RecreateCurves(JAM.Lookup(this.Tag));
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
        }
        
        /// <summary>
        /// Like RecreateCurves, takes no arguments and reports failure only by exception.
        /// </summary>
        public void DeleteExitBuilder()
        {
            JAM.StartCall("structure_weld");
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder(JAM.Lookup(this.Tag));
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
        }
        
        public void ReadEdgePrepValues(NXOpen.Features.Feature feature)
        {
            JAM.StartCall("structure_weld");
            // A null feature is sent as Tag 0 instead of being dereferenced. The native call
            // decides whether Tag 0 is acceptable, and if it is not, the caller gets NXException
            // rather than a NullReferenceException.
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues(JAM.Lookup(this.Tag), ((null == feature ? (NXOpen.Tag)0 : feature.Tag)));
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
        }
        
        public void ReadEdgePrepValuesFromCurve(NXOpen.Curve curve)
        {
            JAM.StartCall("structure_weld");
            // Handles a null curve the same way as ReadEdgePrepValues, sending Tag 0 and leaving
            // any rejection to the native status.
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve(JAM.Lookup(this.Tag), ((null == curve ? (NXOpen.Tag)0 : curve.Tag)));
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
        }
        
        /// <summary>
        /// The index goes across unchecked, so an out-of-range value such as -1 is judged only by
        /// the native call, whose nonzero status becomes NXException.
        /// </summary>
        public Curve GetSegmentFromIndex(int value)
        {
            JAM.StartCall();
            Tag segment;
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex(JAM.Lookup(this.Tag), value, out segment);
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
            // The returned Tag is wrapped and then cast to Curve. A wrapper of another type would
            // raise InvalidCastException at this cast.
            return ( NXOpen.Curve)( NXObjectManager.Get(segment));
        }
        
        /// <summary>
        /// Returns two curves through out parameters. Both are assigned only after the status
        /// check, so when the native call fails the caller receives NXException and no curves.
        /// </summary>
        public void CreatePathCurvesForLeaveLoose(out NXOpen.Curve path, out NXOpen.Curve reversedPath)
        {
            JAM.StartCall("structure_weld");
            Tag pathTag;
            Tag reversedPathTag;
            int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose(JAM.Lookup(this.Tag), out pathTag, out reversedPathTag);
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
            // Each Tag is wrapped and cast separately, path first and reversed path second.
            path = ( NXOpen.Curve)( NXObjectManager.Get(pathTag));
            reversedPath = ( NXOpen.Curve)( NXObjectManager.Get(reversedPathTag));
        }
        
        /// <summary>
        /// The getter starts its call with no argument and the setter with "structure_weld", the
        /// same split every read-write property in this class uses.
        /// </summary>
        public bool EdgesPrepared
        {
            get
            {
                JAM.StartCall();
                bool prepared;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared(JAM.Lookup(this.Tag), out prepared);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return prepared;
            }
            set
            {
                JAM.StartCall("structure_weld");
				bool prepared = value;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared(JAM.Lookup(this.Tag), prepared);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag with the same status handling as EdgesPrepared; the class does not cache
        /// it, so a get after a set reflects whatever the native builder reports.
        /// </summary>
        public bool EditingManagedAttributeGroup
        {
            get
            {
                JAM.StartCall();
                bool editingManagedAttributeGroup;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup(JAM.Lookup(this.Tag), out editingManagedAttributeGroup);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return editingManagedAttributeGroup;
            }
            set
            {
                JAM.StartCall("structure_weld");
				bool editingManagedAttributeGroup = value;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup(JAM.Lookup(this.Tag), editingManagedAttributeGroup);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the builder's curve selection list for Joint. The handle is looked up and
        /// wrapped under the type name NXOpen.SelectCurveList.
        /// </summary>
        public NXOpen.SelectCurveList Joint
        {
            get
            {
                JAM.StartCall();
                IntPtr joint;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_Joint(JAM.Lookup(this.Tag), out joint);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return ( NXOpen.SelectCurveList)( NXObjectManager.Get(JAM.Lookup(joint), "NXOpen.SelectCurveList"));
            }
        }
        
        /// <summary>
        /// The exit builder comes back as an IntPtr handle, so it is looked up before
        /// NXObjectManager.Get. No type name is passed, and the result is cast to JointExitBuilder.
        /// </summary>
        public NXOpen.Weld.JointExitBuilder JointExitBuilder
        {
            get
            {
                JAM.StartCall("structure_weld");
                IntPtr exitBuilder;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder(JAM.Lookup(this.Tag), out exitBuilder);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                // The cast happens only after a zero status, so a failed native call never reaches
                // it.
                return ( NXOpen.Weld.JointExitBuilder)( NXObjectManager.Get(JAM.Lookup(exitBuilder)));
            }
        }
        
        /// <summary>
        /// Start and end values share one import signature and both return an
        /// OnPathDimensionBuilder wrapper; this class keeps neither wrapper, so each read asks
        /// native code again.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder LeaveLooseEndValue
        {
            get
            {
                JAM.StartCall("structure_weld");
                IntPtr distance;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue(JAM.Lookup(this.Tag), out distance);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return ( NXOpen.GeometricUtilities.OnPathDimensionBuilder)( NXObjectManager.Get(JAM.Lookup(distance)));
            }
        }
        
        /// <summary>
        /// Identical in shape to LeaveLooseEndValue, differing only in the native entry point
        /// called.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder LeaveLooseStartValue
        {
            get
            {
                JAM.StartCall("structure_weld");
                IntPtr distance;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue(JAM.Lookup(this.Tag), out distance);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return ( NXOpen.GeometricUtilities.OnPathDimensionBuilder)( NXObjectManager.Get(JAM.Lookup(distance)));
            }
        }
        
        /// <summary>
        /// Thickness travels as a plain double with no range check in managed code. A value the
        /// native side rejects surfaces as NXException from the setter, and the previous value is
        /// not restored here.
        /// </summary>
        public double PrimaryThicknessUser
        {
            get
            {
                JAM.StartCall();
                double thickness;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser(JAM.Lookup(this.Tag), out thickness);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall("structure_weld");
                // The setter passes value straight through with no local copy, unlike the boolean
                // setters. The effect is the same.
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser(JAM.Lookup(this.Tag), value);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// Follows the thickness pattern: setting 2.5 sends 2.5 unchanged, and a later get returns
        /// whatever the native builder then holds.
        /// </summary>
        public double RootOpening
        {
            get
            {
                JAM.StartCall();
                double rootOpening;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_RootOpening(JAM.Lookup(this.Tag), out rootOpening);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return rootOpening;
            }
            set
            {
                JAM.StartCall("structure_weld");
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_RootOpening(JAM.Lookup(this.Tag), value);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// Mirrors PrimaryThicknessUser with its own getter and setter imports and the same
        /// unchecked pass-through of the double.
        /// </summary>
        public double SecondaryThicknessUser
        {
            get
            {
                JAM.StartCall();
                double thickness;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser(JAM.Lookup(this.Tag), out thickness);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall("structure_weld");
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser(JAM.Lookup(this.Tag), value);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// A single-curve selection wrapper whose handle is looked up and wrapped under the type
        /// name NXOpen.SelectCurve.
        /// </summary>
        public NXOpen.SelectCurve ValueSegment
        {
            get
            {
                JAM.StartCall();
                IntPtr valueSegment;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment(JAM.Lookup(this.Tag), out valueSegment);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return ( NXOpen.SelectCurve)( NXObjectManager.Get(JAM.Lookup(valueSegment), "NXOpen.SelectCurve"));
            }
        }
        
        /// <summary>
        /// Setting ToChangedValuesOnly sends 1 and ToAllValues sends 0. A cast such as (Apply)5 is
        /// not rejected in managed code and reaches libweld as 5.
        /// </summary>
        public NXOpen.Weld.EdgePrepValuesBuilder.Apply ValuesApplyOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.EdgePrepValuesBuilder.Apply option;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption(JAM.Lookup(this.Tag), out option);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return option;
            }
            set
            {
                JAM.StartCall("structure_weld");
                // The enum is marshaled as its integer value, so the numbers on Apply decide what
                // the native setter sees.
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption(JAM.Lookup(this.Tag), value);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as ValuesApplyOption but with the Option enum; an undefined value also
        /// passes through unchecked, and the getter may return any integer the native side reports.
        /// </summary>
        public NXOpen.Weld.EdgePrepValuesBuilder.Option ValuesOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.EdgePrepValuesBuilder.Option option;
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption(JAM.Lookup(this.Tag), out option);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return option;
            }
            set
            {
                JAM.StartCall("structure_weld");
                int _ex = EdgePrepValuesBuilder.JA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption(JAM.Lookup(this.Tag), value);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
            }
        }
    }
}
