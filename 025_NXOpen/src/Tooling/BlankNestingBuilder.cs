/*
 * Wraps a native blank nesting builder in the libpdwdes library. Every member forwards to an
 * exported function keyed by the builder's tag and turns any nonzero status code into an
 * NXException. Numeric settings and results are read and written as plain values. The matching Exp
 * properties return the Expression object behind a value, and SelectObject returns the collector
 * for boundary geometry. LayoutCalculation runs the native nesting step on the same builder; the
 * managed side holds no fields, so each property read asks the native side for its current value.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a BlankNestingBuilder
    /// </summary>
    public class BlankNestingBuilder : Builder
    {
        /// <summary>
        /// This is the only import here that takes the builder as a Tag rather than an IntPtr, so
        /// LayoutCalculation passes this.Tag as is, while every property accessor first converts it
        /// with JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_LayoutCalculation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_LayoutCalculation(Tag builder);
        /// <summary>
        /// Numeric properties use a getter import and a setter import; each returns a status code,
        /// and the accessors treat any nonzero value as failure. The value travels through the out
        /// parameter or by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_AngleResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_AngleResult(IntPtr builder, out double angleResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_AngleResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_AngleResult(IntPtr builder, double angleResult);
        /// <summary>
        /// The Exp imports return a raw pointer rather than a tag. The getters pass it through
        /// JAM.Lookup to get a tag before asking NXObjectManager for the wrapped Expression.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_AngleResultExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_AngleResultExp(IntPtr builder, out IntPtr angleResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_AngleStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_AngleStep(IntPtr builder, out double angleStep);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_AngleStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_AngleStep(IntPtr builder, double angleStep);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_AngleStepExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_AngleStepExp(IntPtr builder, out IntPtr angleStep);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_BlankArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_BlankArea(IntPtr builder, out double blankArea);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_BlankArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_BlankArea(IntPtr builder, double blankArea);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_BlankAreaExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_BlankAreaExp(IntPtr builder, out IntPtr blankArea);
        /// <summary>
        /// BoundarySegment is the one integer-valued setting, so this import pair moves an int
        /// rather than a double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_BoundarySegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_BoundarySegment(IntPtr builder, out int boundarySegment);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_BoundarySegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_BoundarySegment(IntPtr builder, int boundarySegment);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_HeightStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_HeightStep(IntPtr builder, out double heightStep);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_HeightStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_HeightStep(IntPtr builder, double heightStep);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native getter writes one byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_IsReNest", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_IsReNest(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReNest);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_IsReNest", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_IsReNest(IntPtr builder, bool isReNest);
        /// <summary>
        /// The enum is marshalled through its underlying int, so the numbers 0 to 5 declared in
        /// LayoutTypeSpecification are what cross the boundary in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_LayoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_LayoutType(IntPtr builder, out BlankNestingBuilder.LayoutTypeSpecification layoutType);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_LayoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_LayoutType(IntPtr builder, BlankNestingBuilder.LayoutTypeSpecification layoutType);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_MinimumDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_MinimumDistance(IntPtr builder, out double minimumDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_MinimumDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_MinimumDistance(IntPtr builder, double minimumDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_MinimumDistanceExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_MinimumDistanceExp(IntPtr builder, out IntPtr minimumDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_PitchResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_PitchResult(IntPtr builder, out double pitchResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_PitchResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_PitchResult(IntPtr builder, double pitchResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_PitchResultExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_PitchResultExp(IntPtr builder, out IntPtr pitchResult);
        /// <summary>
        /// SelectObject has only a getter import, so through this class the collector can be
        /// fetched but not replaced.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_SelectObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// Result values such as strip width have setter imports as well as getters, so callers can
        /// write them as well as read them.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_StripWidthResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_StripWidthResult(IntPtr builder, out double stripWidthResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_StripWidthResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_StripWidthResult(IntPtr builder, double stripWidthResult);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_StripWidthResultExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_StripWidthResultExp(IntPtr builder, out IntPtr stripWidthResult);
        /// <summary>
        /// Utilization, like HeightStep, BoundarySegment, IsReNest and LayoutType, has no Exp
        /// import, so it is reachable only as a plain value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_Utilization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_Utilization(IntPtr builder, out double utilization);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_Utilization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_Utilization(IntPtr builder, double utilization);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_WebDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_WebDistance(IntPtr builder, out double webDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_set_WebDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_set_WebDistance(IntPtr builder, double webDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_BUILDER_get_WebDistanceExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_BUILDER_get_WebDistanceExp(IntPtr builder, out IntPtr webDistance);
        
        /// <summary>
        /// The following enum are identical to corresponding enums in the UI for the layout tool.  Refer to the online help in the UI for the allowed values for each of these.
        /// 
        /// Specification for layout type <br />
        /// </summary>
        public enum LayoutTypeSpecification
        {
            /// <summary>
            /// Rectangle
            /// </summary>
            Rectangle = 0,
            
            /// <summary>
            /// Parallelogram
            /// </summary>
            Parallelogram = 1,
            
            /// <summary>
            /// Trapezoid
            /// </summary>
            Trapezoid = 2,
            
            /// <summary>
            /// One Up
            /// </summary>
            OneUp = 3,
            
            /// <summary>
            /// Two Up
            /// </summary>
            TwoUp = 4,
            
            /// <summary>
            /// Two Pair
            /// </summary>
            TwoPair = 5,
        }
        
        /// <summary>
        /// Protected internal with no arguments: code outside the assembly cannot create one
        /// directly, and no native tag is set here.
        /// </summary>
        protected internal BlankNestingBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base Builder's initialize; this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Starts nest layout calculaton.
        /// 
        /// </summary>
        public void LayoutCalculation()
        {
            // StartCall runs before the native call here, as in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            // The only member that uses this.Tag directly rather than through JAM.Lookup, matching
            // its import; nothing is returned on success.
            int __returnValue = JA_BLANK_NESTING_BUILDER_LayoutCalculation(this.Tag);
            if ((__returnValue != 0))
            {
                // The status code is turned into an exception, so a failed calculation surfaces as
                // an NXException rather than a return value.
                throw NXException.Create(__returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Represents the angle step result<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.AngleResult
        /// </summary>
        public double AngleResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // JAM.Lookup turns the builder's Tag into the IntPtr handle the import expects;
                // the out value is returned only when the status is zero, and is discarded
                // otherwise.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_AngleResult(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local and passed by value with no range or sign
                // check, so any double, including NaN or a negative angle, reaches the native
                // setter; only a nonzero status rejects it.
                double currentValue = value;
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_AngleResult(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the angle step result Exp<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression AngleResultExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angleResult;
                // The native getter fills angleResult with a pointer, not a tag; it is converted
                // on the return line below.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_AngleResultExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleResult);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Two-step conversion: JAM.Lookup maps the pointer to a tag, NXObjectManager.Get
                // wraps it, and the cast throws InvalidCastException if the object is not an
                // Expression.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleResult))));
            }
        }
        
        /// <summary>
        /// Represents the angle step<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.AngleStep
        /// </summary>
        public double AngleStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Same lookup-then-call pattern as AngleResult; on a nonzero status the exception
                // is thrown before the out value can be returned.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_AngleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // No check is made that the step is positive or nonzero; a value of 0 or -5 goes
                // straight to the native setter, and any rejection comes back only as a nonzero
                // status.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_AngleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the angle step<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression AngleStepExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angleStep;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_AngleStepExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleStep);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the Expression behind AngleStep, converted the same way as
                // AngleResultExp.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleStep))));
            }
        }
        
        /// <summary>
        /// Represents the blank area<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.BlankArea
        /// </summary>
        public double BlankArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Reads the blank area as a double; the units are whatever the native builder
                // uses, since no conversion happens here.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_BlankArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // Writing BlankArea passes the double through unchanged; a zero or negative area
                // is not rejected on the managed side.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_BlankArea(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the blank area<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression BlankAreaExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr blankArea;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_BlankAreaExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankArea);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the Expression behind BlankArea, using the same pointer-to-tag-to-object
                // conversion as the other Exp getters.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blankArea))));
            }
        }
        
        /// <summary>
        /// Represents the boundary segment<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.BoundarySegment
        /// </summary>
        public int BoundarySegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int value;
                // Integer-valued, unlike the other numeric properties; the out int comes back
                // unchanged when the status is zero.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_BoundarySegment(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A caller holding a double must convert it to int first; zero and negative values
                // are not rejected here and go straight to the native setter.
                int currentValue = value;
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_BoundarySegment(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the height step<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.HeightStep
        /// </summary>
        public double HeightStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // HeightStep has no Exp counterpart, so this double is the only view of it from
                // this class.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_HeightStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // As with AngleStep, a zero or negative step is forwarded without any managed
                // check.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_HeightStep(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents is re nest<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.IsReNest
        /// </summary>
        public bool IsReNest
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isReNest;
                // The native getter writes a single byte, which the marshaller turns into the
                // returned bool.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_IsReNest(NXOpen.Utilities.JAM.Lookup(this.Tag), out isReNest);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return isReNest;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter import passes a plain bool with no MarshalAs attribute, unlike the
                // getter, which reads one byte.
                bool currentIsReNest = value;
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_IsReNest(NXOpen.Utilities.JAM.Lookup(this.Tag), currentIsReNest);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// The following properties are identical to their correpsonding UI items. Refer to the UI dialog for available values.<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.LayoutType
        /// </summary>
        public BlankNestingBuilder.LayoutTypeSpecification LayoutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankNestingBuilder.LayoutTypeSpecification value;
                // The native int comes back as the enum without validation, so a number outside 0
                // to 5 would be returned as an unnamed enum value.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_LayoutType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int cast to LayoutTypeSpecification, even outside 0 to 5, compiles and is
                // passed on unchecked; only the native status decides whether it is accepted.
                BlankNestingBuilder.LayoutTypeSpecification currentValue = value;
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_LayoutType(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the minimum distance<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.MinimumDistance
        /// </summary>
        public double MinimumDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Reads the minimum distance as a plain double; MinimumDistanceExp returns the
                // Expression form of the same setting.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_MinimumDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // No managed check that the distance is non-negative; for example, -1.0 reaches
                // the native setter as is.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_MinimumDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the minimum distance<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression MinimumDistanceExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr minimumDistance;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_MinimumDistanceExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumDistance);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Converted to an Expression the same way as the other Exp getters; the cast fails
                // with InvalidCastException if the object is of another type.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumDistance))));
            }
        }
        
        /// <summary>
        /// Represents the pitch result<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.PitchResult
        /// </summary>
        public double PitchResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Reads the pitch result; the managed side stores no copy, so each read calls the
                // native getter again.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_PitchResult(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // PitchResult can be written as well as read; the double is forwarded without any
                // check.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_PitchResult(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the pitch result Exp<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression PitchResultExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pitchResult;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_PitchResultExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out pitchResult);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the Expression behind PitchResult through JAM.Lookup and
                // NXObjectManager.Get.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pitchResult))));
            }
        }
        
        /// <summary>
        /// Get the object collector for designating the boundary geometries<br />
        /// Property Value = NXOpen.ScCollector
        /// </summary>
        public ScCollector SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectObject;
                // The import hands back a pointer to the builder's collector, which is turned into
                // a tag on the return line.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast to ScCollector throws InvalidCastException if the native object is of
                // another type; a null result from the object manager passes through the cast as
                // null.
                return ((ScCollector)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject))));
            }
        }
        
        /// <summary>
        /// Represents the strip width result<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.StripWidthResult
        /// </summary>
        public double StripWidthResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Reads the strip width result as a double, following the same status-check
                // pattern as the other getters.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_StripWidthResult(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // The strip width result is writable; the value is forwarded unchanged, with no
                // range check.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_StripWidthResult(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the strip width result<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression StripWidthResultExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stripWidthResult;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_StripWidthResultExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripWidthResult);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the Expression behind StripWidthResult through the shared
                // pointer-to-tag-to-object conversion.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stripWidthResult))));
            }
        }
        
        /// <summary>
        /// Represents the utilization<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.Utilization
        /// </summary>
        public double Utilization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Utilization is read as a plain double; no scaling or clamping is applied on the
                // managed side.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_Utilization(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // Any double, including values below 0 or above 1, is forwarded to the native
                // setter; the native status alone decides whether it is accepted.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_Utilization(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the web distance<br />
        /// Property Value = NXOpen.Tooling.BlankNestingBuilder.WebDistance
        /// </summary>
        public double WebDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Reads the web distance; WebDistanceExp returns the Expression form of the same
                // value.
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_WebDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = value;
                // The web distance is forwarded unchanged; a zero or negative distance is not
                // rejected here.
                int __returnValue = JA_BLANK_NESTING_BUILDER_set_WebDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the web distance<br />
        /// Property Value = NXOpen.Expression
        /// </summary>
        public Expression WebDistanceExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr webDistance;
                int __returnValue = JA_BLANK_NESTING_BUILDER_get_WebDistanceExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out webDistance);
                if ((__returnValue != 0))
                {
                    throw NXException.Create(__returnValue);
                }
                // Last Exp getter: the pointer goes through JAM.Lookup and NXObjectManager.Get,
                // and the cast throws if the object is not an Expression.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(webDistance))));
            }
        }
    }
}
