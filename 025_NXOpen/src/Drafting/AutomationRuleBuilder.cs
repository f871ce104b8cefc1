/*
 * Wraps a native drafting builder object, identified by its Tag, behind managed members for a
 * rules list, gap and tolerance values, and feet-and-inch display flags. Each public member takes
 * the same path: it calls JAM.StartCall, resolves this object's Tag to a native handle with
 * JAM.Lookup, calls the matching libdrafting entry point, and turns a nonzero status into an
 * NXException. No value is cached on the managed side, so every read and write goes straight to
 * the native object. Setters and SetRulesList pass "nx_drawing_auto" to StartCall, while getters
 * and Validate pass nothing. Validate, required by the component-builder interface, calls into
 * libpart with the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drafting.AutomationRuleBuilder"/>
    /// </summary>
    public class AutomationRuleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native read of the rules list: the int return is a status code, numRules receives the
        /// entry count and rules receives a pointer to the text block that GetRulesList converts
        /// into strings.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_rules_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_rules_list(IntPtr builder, out int numRules, out IntPtr rules);

        /// <summary>
        /// Native write of the rules list, taking the count and one unmanaged text pointer per
        /// rule; SetRulesList builds that pointer array before the call and frees it afterwards.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_rules_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_rules_list(IntPtr builder, int numRules, IntPtr[] rules);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// into the flag; the int return stays the status code.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_AllowInsideGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_AllowInsideGeometry(IntPtr builder, [MarshalAs (UnmanagedType .U1 )]out bool allowInsideGeometry);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute here, so it uses the default P/Invoke
        /// marshalling for bool rather than the one-byte form the getter uses.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_AllowInsideGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_AllowInsideGeometry(IntPtr builder, bool allowInsideGeometry);

        /// <summary>
        /// From here on the double entry points share one shape: status code as the return value,
        /// the value passed by out for reads and by value for writes.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_EqualDimensionTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_EqualDimensionTolerance(IntPtr builder, out double equalDimensionTolerance);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_EqualDimensionTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_EqualDimensionTolerance(IntPtr builder, double equalDimensionTolerance);

        /// <summary>
        /// Same one-byte out-bool form as the other flag getters.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_HideFeetAndInchMarks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_HideFeetAndInchMarks(IntPtr builder, [MarshalAs (UnmanagedType .U1 )]out bool hideFeetAndInchMarks);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_HideFeetAndInchMarks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_HideFeetAndInchMarks(IntPtr builder, bool hideFeetAndInchMarks);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_Increment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_Increment(IntPtr builder, out double increment);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_Increment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_Increment(IntPtr builder, double increment);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_LowerThreshold", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_LowerThreshold(IntPtr builder, out double lowerThreshold);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_LowerThreshold", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_LowerThreshold(IntPtr builder, double lowerThreshold);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_MaximumGapToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_MaximumGapToGeometry(IntPtr builder, out double maximumGapToGeometry);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_MaximumGapToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_MaximumGapToGeometry(IntPtr builder, double maximumGapToGeometry);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_MinimumGapBetweenAnnotations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_MinimumGapBetweenAnnotations(IntPtr builder, out double minimumGapBetweenAnnotations);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_MinimumGapBetweenAnnotations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_MinimumGapBetweenAnnotations(IntPtr builder, double minimumGapBetweenAnnotations);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_MinimumGapToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_MinimumGapToGeometry(IntPtr builder, out double minimumGapToGeometry);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_MinimumGapToGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_MinimumGapToGeometry(IntPtr builder, double minimumGapToGeometry);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_ReferenceGeometryGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_ReferenceGeometryGapTolerance(IntPtr builder, out double referenceGeometryGapTolerance);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_ReferenceGeometryGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_ReferenceGeometryGapTolerance(IntPtr builder, double referenceGeometryGapTolerance);

        /// <summary>
        /// Flag getter in the same one-byte form; its setter below takes a plain bool.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_RoundFeetAndInches", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_RoundFeetAndInches(IntPtr builder, [MarshalAs (UnmanagedType .U1 )]out bool roundFeetAndInches);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_RoundFeetAndInches", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_RoundFeetAndInches(IntPtr builder, bool roundFeetAndInches);

        /// <summary>
        /// Last flag pair in the libdrafting set; it follows the same get and set pattern as the
        /// other flags.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_get_UseFeetInchesAndFraction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_get_UseFeetInchesAndFraction(IntPtr builder, [MarshalAs (UnmanagedType .U1 )]out bool useFeetInchesAndFraction);

        [DllImport ("libdrafting", EntryPoint = "XJA_AUTOMATION_RULE_BUILDER_set_UseFeetInchesAndFraction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_RULE_BUILDER_set_UseFeetInchesAndFraction(IntPtr builder, bool useFeetInchesAndFraction);

        /// <summary>
        /// Imported from libpart rather than libdrafting, and typed to take an NXOpen.Tag directly
        /// instead of a handle from JAM.Lookup; result receives the validity flag as one byte,
        /// separate from the int status.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType .U1 )]out bool result);

        /// <summary>
        /// Only code in this assembly or a subclass can call this constructor, and it adds nothing
        /// to the TaggedObject base.
        /// </summary>
        protected internal AutomationRuleBuilder () 
            : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize only; this class holds no managed fields that would need
        /// their own setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the value of predefined rules list
        /// </summary>
        /// <returns> rules</returns>
        public string [] GetRulesList()
        {
            // Every entry into the native layer begins with JAM.StartCall; getters call it with no
            // argument.
            JAM.StartCall();
            int ___rules_size;
            // Starts as IntPtr.Zero and is overwritten through the out parameter by the native
            // call.
            IntPtr ___rules = IntPtr.Zero;
            // JAM.Lookup maps this object's Tag to the handle the native function expects; the
            // count and text pointer come back through out parameters.
            int __result = JA_AUTOMATION_RULE_BUILDER_get_rules_list(JAM.Lookup(this.Tag), out ___rules_size, out ___rules);
            // A nonzero status is thrown as an NXException before the returned pointer is touched,
            // so a failed call never reaches the string conversion.
            if (__result != 0) { throw NXException.Create(__result); }
            // The native count tells JAM.ToStringArrayFromText how many entries to read from the
            // returned block, so a reported count of 3 yields the strings for three rules.
            return JAM.ToStringArrayFromText(___rules_size, ___rules);
        }

        /// <summary>
        /// Sets the value of predefined rules list
        /// </summary>
        /// <param name="rules"> </param>
        public void SetRulesList(string [] rules)
        {
            // Writes pass "nx_drawing_auto" to StartCall, which the reads do not.
            JAM.StartCall("nx_drawing_auto");
            // Each managed string becomes unmanaged text; a null array throws here or on
            // rules.Length below, in either case before the native call runs.
            IntPtr[] __rules_text = JAM.ToTextArray(rules);
            // The count comes from the managed array, so an empty array sends zero rules to the
            // native side.
            int __result = JA_AUTOMATION_RULE_BUILDER_set_rules_list(JAM.Lookup(this.Tag), rules.Length, __rules_text);
            // The text buffers are freed before the status is checked, so they are released
            // whether the native call succeeded or failed.
            JAM.FreeTextArray(__rules_text);
            // Only after freeing is a nonzero status turned into an exception.
            if (__result != 0) { throw NXException.Create(__result); }
        }

        /// <summary>
        /// Gets the value of allow inside geometry
        /// </summary>
        /// <returns> allow inside geometry</returns>
        public bool AllowInsideGeometry
        {
            // Reads the flag live from the native builder on every access; nothing is stored in
            // this class between calls.
            get
            {
                JAM.StartCall();
                bool __allow_inside_geometry;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_AllowInsideGeometry(JAM.Lookup(this.Tag), out __allow_inside_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
                return __allow_inside_geometry;
            }
            // Writes straight through to the native builder; a value the native side rejects
            // surfaces as an NXException carrying its error code.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                bool __allow_inside_geometry = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_AllowInsideGeometry(JAM.Lookup(this.Tag), __allow_inside_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of equal dimension tolerance
        /// </summary>
        /// <returns> equal dimension tolerance</returns>
        public double EqualDimensionTolerance
        {
            // Same read path as the flag getters, returning the double the native side writes
            // through the out parameter.
            get
            {
                JAM.StartCall();
                double __equal_dimension_tolerance;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_EqualDimensionTolerance(JAM.Lookup(this.Tag), out __equal_dimension_tolerance);
                if (__result != 0) { throw NXException.Create(__result); }
                return __equal_dimension_tolerance;
            }
            // No range check is made on the managed side; any double, including zero, a negative
            // value or NaN, reaches the native setter and only its status decides whether an
            // exception is thrown.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __equal_dimension_tolerance = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_EqualDimensionTolerance(JAM.Lookup(this.Tag), __equal_dimension_tolerance);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of hide feet and inch marks
        /// </summary>
        /// <returns> hide feet and inch marks</returns>
        public bool HideFeetAndInchMarks
        {
            // Flag read in the one-byte form declared for this entry point.
            get
            {
                JAM.StartCall();
                bool __hide_feet_and_inch_marks;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_HideFeetAndInchMarks(JAM.Lookup(this.Tag), out __hide_feet_and_inch_marks);
                if (__result != 0) { throw NXException.Create(__result); }
                return __hide_feet_and_inch_marks;
            }
            // Sets the flag on the native builder; success or failure is known only from the
            // returned status.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                bool __hide_feet_and_inch_marks = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_HideFeetAndInchMarks(JAM.Lookup(this.Tag), __hide_feet_and_inch_marks);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of increment
        /// </summary>
        /// <returns> increment</returns>
        public double Increment
        {
            // Each read asks the native object again, so two reads may differ if other code
            // changed the builder between them.
            get
            {
                JAM.StartCall();
                double __increment;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_Increment(JAM.Lookup(this.Tag), out __increment);
                if (__result != 0) { throw NXException.Create(__result); }
                return __increment;
            }
            // The value is forwarded unchanged; no rounding or clamping happens in this wrapper.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __increment = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_Increment(JAM.Lookup(this.Tag), __increment);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of lower threshold
        /// </summary>
        /// <returns> lower threshold</returns>
        public double LowerThreshold
        {
            // Read follows the shared pattern: start call, look up the handle, check status,
            // return the out value.
            get
            {
                JAM.StartCall();
                double __lower_threshold;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_LowerThreshold(JAM.Lookup(this.Tag), out __lower_threshold);
                if (__result != 0) { throw NXException.Create(__result); }
                return __lower_threshold;
            }
            // Any constraint between this value and others, such as Increment, is not checked
            // here; only the native status can reject it.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __lower_threshold = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_LowerThreshold(JAM.Lookup(this.Tag), __lower_threshold);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of maximum gap to geometry
        /// </summary>
        /// <returns> maximum gap to geometry</returns>
        public double MaximumGapToGeometry
        {
            // Returns the native value as is; the wrapper applies no unit conversion.
            get
            {
                JAM.StartCall();
                double __maximum_gap_to_geometry;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_MaximumGapToGeometry(JAM.Lookup(this.Tag), out __maximum_gap_to_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
                return __maximum_gap_to_geometry;
            }
            // Passes the double unchanged to the native setter; a nonzero status aborts with an
            // exception after the call has run.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __maximum_gap_to_geometry = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_MaximumGapToGeometry(JAM.Lookup(this.Tag), __maximum_gap_to_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of minimum gap between annotations
        /// </summary>
        /// <returns> minimum gap between annotations</returns>
        public double MinimumGapBetweenAnnotations
        {
            // Same live read as the other double properties.
            get
            {
                JAM.StartCall();
                double __minimum_gap_between_annotations;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_MinimumGapBetweenAnnotations(JAM.Lookup(this.Tag), out __minimum_gap_between_annotations);
                if (__result != 0) { throw NXException.Create(__result); }
                return __minimum_gap_between_annotations;
            }
            // Write goes straight to the native object; no relation to MinimumGapToGeometry or
            // MaximumGapToGeometry is enforced on the managed side.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __minimum_gap_between_annotations = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_MinimumGapBetweenAnnotations(JAM.Lookup(this.Tag), __minimum_gap_between_annotations);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of minimum gap to geometry
        /// </summary>
        /// <returns> minimum gap to geometry</returns>
        public double MinimumGapToGeometry
        {
            // Returns the value as stored on the native builder at the moment of the call.
            get
            {
                JAM.StartCall();
                double __minimum_gap_to_geometry;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_MinimumGapToGeometry(JAM.Lookup(this.Tag), out __minimum_gap_to_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
                return __minimum_gap_to_geometry;
            }
            // Like the other gap setters, this does no managed-side validation before the native
            // call.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __minimum_gap_to_geometry = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_MinimumGapToGeometry(JAM.Lookup(this.Tag), __minimum_gap_to_geometry);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of reference geometry gap tolerance
        /// </summary>
        /// <returns> reference geometry gap tolerance</returns>
        public double ReferenceGeometryGapTolerance
        {
            // Reads the tolerance through the shared out-parameter pattern.
            get
            {
                JAM.StartCall();
                double __reference_geometry_gap_tolerance;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_ReferenceGeometryGapTolerance(JAM.Lookup(this.Tag), out __reference_geometry_gap_tolerance);
                if (__result != 0) { throw NXException.Create(__result); }
                return __reference_geometry_gap_tolerance;
            }
            // A failing native status throws, and no managed copy exists that could be left
            // inconsistent.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double __reference_geometry_gap_tolerance = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_ReferenceGeometryGapTolerance(JAM.Lookup(this.Tag), __reference_geometry_gap_tolerance);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of round feet and inches
        /// </summary>
        /// <returns> round feet and inches</returns>
        public bool RoundFeetAndInches
        {
            // One-byte flag read, as with the other feet-and-inch flags.
            get
            {
                JAM.StartCall();
                bool __round_feet_and_inches;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_RoundFeetAndInches(JAM.Lookup(this.Tag), out __round_feet_and_inches);
                if (__result != 0) { throw NXException.Create(__result); }
                return __round_feet_and_inches;
            }
            // Sets the rounding flag independently; the wrapper does not relate it to
            // UseFeetInchesAndFraction or HideFeetAndInchMarks.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                bool __round_feet_and_inches = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_RoundFeetAndInches(JAM.Lookup(this.Tag), __round_feet_and_inches);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Gets the value of use feet inches and fraction
        /// </summary>
        /// <returns> use feet inches and fraction</returns>
        public bool UseFeetInchesAndFraction
        {
            // Reads the flag live, like every other property here.
            get
            {
                JAM.StartCall();
                bool __use_feet_inches_and_fraction;
                int __result = JA_AUTOMATION_RULE_BUILDER_get_UseFeetInchesAndFraction(JAM.Lookup(this.Tag), out __use_feet_inches_and_fraction);
                if (__result != 0) { throw NXException.Create(__result); }
                return __use_feet_inches_and_fraction;
            }
            // Writes the flag through to the native builder, throwing on any nonzero status.
            set
            {
                JAM.StartCall("nx_drawing_auto");
                bool __use_feet_inches_and_fraction = (value);
                int __result = JA_AUTOMATION_RULE_BUILDER_set_UseFeetInchesAndFraction(JAM.Lookup(this.Tag), __use_feet_inches_and_fraction);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Determine whether or not the inputs to the builder are valid.
        /// </summary>
        /// <returns> the result of the check</returns>
        public bool Validate()
        {
            // Starts the call with no argument, like the getters.
            JAM.StartCall();
            bool __result_;
            // Passes base.Tag directly, matching the libpart import that expects a Tag rather than
            // a looked-up handle.
            int __result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out __result_);
            // A nonzero status means the check itself could not run and throws; a check that runs
            // and finds invalid inputs returns false instead.
            if (__result != 0) { throw NXException.Create(__result); }
            // The returned value is the validity flag written by the native check, not the status
            // code.
            return __result_;
        }
    }
}
