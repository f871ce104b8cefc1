/*
 * Each public member does one round trip to a native drafting export. It opens the call through
 * JAM, sets the licence context, converts the inherited Tag into a native handle, and then passes
 * or receives a single value. Any non-zero status becomes an NXException. The class keeps no
 * fields of its own, so each read shows the native builder's current state and each write reaches
 * it at once. Getters name no licences. Most setters name geometric_tol and drafting, and a few
 * name shipbuilding licences. Validate asks the native side to judge the collected settings.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    using NXOpen;

    /// <summary>
    /// Derives from TaggedObject, whose Tag is the only link to the native builder, and declares
    /// IComponentBuilder. Two managed instances that wrap the same Tag read and write the same
    /// native values, because nothing is cached here. Every accessor below repeats the same four
    /// steps in the same order: StartCall, SetLicenseContext, a native call with the looked-up
    /// handle, then a status check. A new member should copy that order so it behaves like its
    /// neighbours.
    /// </summary>
    public class DimensionStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal and empty, so code outside this assembly can create an instance only
        /// through a subclass. The constructor does no setup, and any preparation has to come
        /// through initialize.
        /// </summary>
        protected internal DimensionStyleBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with the new modifier and only forwards to it. Calling it
        /// through this type or through a TaggedObject reference therefore runs the same base code,
        /// and nothing builder-specific is prepared here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#pragma warning disable 618
        public string[] GetOverriddenDimensionText()
        {
            // Passes no licence names, like every getter in this class; reading the overridden
            // text carries no licence requirement into the call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nText;
            IntPtr customizedText;
            // The count and the pointer are meaningful only when the status is zero, which is why
            // the check on the next line comes before any conversion.
            int __jam_status__2__ = JA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text(JAM.Lookup(base.Tag), out nText, out customizedText);
            if (__jam_status__2__ != 0) throw NXException.Create(__jam_status__2__);
            // JAM.ToStringArrayFromText receives the count and the pointer exactly as the native
            // call returned them. A count of 0 asks it for an array with no entries.
            return JAM.ToStringArrayFromText(nText, customizedText);
        }

        /// <summary>
        /// Converts every string to native text, passes the input array's Length as the count, and
        /// frees the converted copies before the status is examined. The temporary text is
        /// therefore released after the native call whether it reports success or failure. Three
        /// strings send a count of 3 with three pointers; an empty array sends a count of 0.
        /// </summary>
        public void SetOverriddenDimensionText(string[] customizedText)
        {
            // Unlike most setters here, this one gives StartCall no licence list, matching the
            // getters. OverrideDimensionText, PrefixSuffixReference, ReferenceDimensionPrefix,
            // ReferenceDimensionSuffix and TextPosition have setters in the same form.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] customizedText_jamtemp = JAM.ToTextArray(customizedText);
            // The count comes from the managed input rather than from the converted array, so the
            // two have to stay the same length for the native side to read every pointer it is
            // told about.
            int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text(JAM.Lookup(base.Tag), customizedText.Length, customizedText_jamtemp);
            // Freeing comes before the throw on the next line, so a failing status does not skip
            // the release of the converted text.
            JAM.FreeTextArray(customizedText_jamtemp);
            if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
        }

        /// <summary>
        /// Reads and writes an int held by the native builder. Managed code checks no range:
        /// setting -1 or 99 sends exactly that number to the native setter, and only a non-zero
        /// status turns it into an exception.
        /// </summary>
        public int AngularDimensionValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int angularDimensionValuePrecision;
                // The out value is filled by the native call and is returned only after the status
                // has proved to be zero, so a failed read never hands back a leftover number.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision(JAM.Lookup(base.Tag), out angularDimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return angularDimensionValuePrecision;
            }

            set
            {
                // StartCall receives the licence names geometric_tol and drafting. Most setters in
                // this class send the same pair, while the getters send none, so a licence
                // requirement travels only with writes.
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                // Copies the incoming value into a local of the same type and passes it unchanged;
                // no rounding or clamping happens in between.
                int angularDimensionValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision(JAM.Lookup(base.Tag), angularDimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A separate native value from AngularDimensionValuePrecision. Setting one never changes
        /// the other in this class, so matching the two needs two writes.
        /// </summary>
        public int AngularToleranceValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int angularToleranceValuePrecision;
                // Same shape as every int getter here: a status of zero returns the filled value,
                // and anything else throws before the value is used.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision(JAM.Lookup(base.Tag), out angularToleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return angularToleranceValuePrecision;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int angularToleranceValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision(JAM.Lookup(base.Tag), angularToleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A double passed by value, with no unit conversion or bounds applied on the managed side.
        /// Zero, negative numbers and NaN all reach the native setter exactly as given.
        /// </summary>
        public double BaselineOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double baselineOffset;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_baseline_offset(JAM.Lookup(base.Tag), out baselineOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return baselineOffset;
            }

            set
            {
                // Carries the geometric_tol and drafting licence pair like the other offset and
                // precision setters.
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double baselineOffset = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_baseline_offset(JAM.Lookup(base.Tag), baselineOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Stored through its own native get and set pair, apart from BaselineOffset. Nothing in
        /// this class keeps the two offsets related, so changing one leaves the other as it was.
        /// </summary>
        public double ChainOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double chainOffset;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chain_offset(JAM.Lookup(base.Tag), out chainOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chainOffset;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double chainOffset = value;
                // The double goes across unchanged; for example, 12.5 is passed as 12.5, and any
                // validation would have to come back as a non-zero status.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chain_offset(JAM.Lookup(base.Tag), chainOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. The managed ChamferForm
        /// declaration and the native enumeration must therefore keep the same numeric values, or a
        /// read or write silently means a different form. An undefined number cast to ChamferForm
        /// is still sent as is.
        /// </summary>
        public ChamferForm ChamferForm
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ChamferForm chamferForm;
                // The native call writes straight into the enum-typed out slot; the value is
                // returned only after the zero-status check.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_form(JAM.Lookup(base.Tag), out chamferForm);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chamferForm;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ChamferForm chamferForm = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_form(JAM.Lookup(base.Tag), chamferForm);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property name and its enum type differ: it exposes ChamferLeaderPlacement through
        /// the chamfer_leader_type native pair. A search for one name will not find the other.
        /// </summary>
        public ChamferLeaderPlacement ChamferLeaderType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ChamferLeaderPlacement chamferLeaderType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type(JAM.Lookup(base.Tag), out chamferLeaderType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chamferLeaderType;
            }

            set
            {
                // Same licence pair as the other chamfer setters, so all chamfer settings share
                // one write requirement.
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ChamferLeaderPlacement chamferLeaderType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type(JAM.Lookup(base.Tag), chamferLeaderType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Exposes a ChamferSeparatorType through a property named ChamferSeparator; the local and
        /// import parameter are both called separator.
        /// </summary>
        public ChamferSeparatorType ChamferSeparator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ChamferSeparatorType separator;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_separator(JAM.Lookup(base.Tag), out separator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return separator;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ChamferSeparatorType separator = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_separator(JAM.Lookup(base.Tag), separator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A double factor passed through as given. A factor of 0 or a negative number is not
        /// rejected here and reaches the native setter unchanged.
        /// </summary>
        public double ChamferSpaceFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double chamferSpaceFactor;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor(JAM.Lookup(base.Tag), out chamferSpaceFactor);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chamferSpaceFactor;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double chamferSpaceFactor = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor(JAM.Lookup(base.Tag), chamferSpaceFactor);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property and its enum share the name ChamferStubType. Inside the accessors, the
        /// local of that type is spelled chamferStubType to keep it apart from the type.
        /// </summary>
        public ChamferStubType ChamferStubType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ChamferStubType chamferStubType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type(JAM.Lookup(base.Tag), out chamferStubType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chamferStubType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ChamferStubType chamferStubType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type(JAM.Lookup(base.Tag), chamferStubType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The only chamfer setting that is text. Both directions cross as native text pointers
        /// rather than marshalled strings, so the CharSet on the imports plays no part in how the
        /// text is encoded.
        /// </summary>
        public string ChamferSymbolName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr chamferSymbolName;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name(JAM.Lookup(base.Tag), out chamferSymbolName);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                // Converts the pointer only after the status is zero, so a failed read never hands
                // JAM.ToStringFromText a pointer the native call did not fill.
                return JAM.ToStringFromText(chamferSymbolName);
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                // JAM.ToText makes a native copy of value for the duration of the call; the copy
                // is released on the line right after the native call.
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name(JAM.Lookup(base.Tag), value_jamtemp);
                // Released before the status check, so both a success and a failing status leave
                // no temporary text behind once the native call has returned.
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Exposes a ChamferSymbolPlacement through a property named ChamferSymbolType, beside the
        /// string ChamferSymbolName. The two values go to separate native exports, and this class
        /// never sets one from the other.
        /// </summary>
        public ChamferSymbolPlacement ChamferSymbolType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ChamferSymbolPlacement chamferSymbolType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type(JAM.Lookup(base.Tag), out chamferSymbolType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return chamferSymbolType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ChamferSymbolPlacement chamferSymbolType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type(JAM.Lookup(base.Tag), chamferSymbolType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds an ArrowDisplay value. DimArrowDisplay, NarrowArrowType and ReverseArrowDirection
        /// all deal with arrows but reach different native exports with different types, so each
        /// needs its own write.
        /// </summary>
        public ArrowDisplay DimArrowDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ArrowDisplay dimArrowDisplay;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display(JAM.Lookup(base.Tag), out dimArrowDisplay);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dimArrowDisplay;
            }

            set
            {
                // Same geometric_tol and drafting pair, unlike ReverseArrowDirection, whose setter
                // names shipbuilding licences.
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ArrowDisplay dimArrowDisplay = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display(JAM.Lookup(base.Tag), dimArrowDisplay);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a ZeroToleranceDisplayStyle. Whatever enum value is set is sent as its integer,
        /// without a check here that it is defined.
        /// </summary>
        public ZeroToleranceDisplayStyle DimZeroToleranceDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style(JAM.Lookup(base.Tag), out dimZeroToleranceDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dimZeroToleranceDisplayStyle;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style(JAM.Lookup(base.Tag), dimZeroToleranceDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// ReferenceIncludeType is one of the two properties named as replacements in the Obsolete
        /// message on ReferenceDimension; the other is ShowAsReferenceDimension. All three keep
        /// separate native values, and this class copies nothing between them.
        /// </summary>
        public ReferenceIncludeType DimensionReferenceIncludeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReferenceIncludeType referenceIncludeType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dimension_reference_include_type(JAM.Lookup(base.Tag), out referenceIncludeType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return referenceIncludeType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ReferenceIncludeType referenceIncludeType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dimension_reference_include_type(JAM.Lookup(base.Tag), referenceIncludeType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// An int passed straight through. Setting 3 sends 3 and reading afterwards returns
        /// whatever the native builder then holds; no managed copy is kept to compare against.
        /// </summary>
        public int DimensionValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int dimensionValuePrecision;
                // A read goes to the native builder every time, so two reads with a native change
                // in between can return different numbers.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision(JAM.Lookup(base.Tag), out dimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dimensionValuePrecision;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int dimensionValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision(JAM.Lookup(base.Tag), dimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Uses the same FractionDenominatorFormat type as PrimaryDimensionFractionDenominator but
        /// a different native pair. Setting the dual value leaves the primary one untouched.
        /// </summary>
        public FractionDenominatorFormat DualDimensionFractionDenominator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FractionDenominatorFormat dualDimensionFractionDenominator;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator(JAM.Lookup(base.Tag), out dualDimensionFractionDenominator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dualDimensionFractionDenominator;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FractionDenominatorFormat dualDimensionFractionDenominator = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator(JAM.Lookup(base.Tag), dualDimensionFractionDenominator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// An int precision of its own, separate from DimensionValuePrecision. Setting one to 2
        /// does not change the other.
        /// </summary>
        public int DualDimensionValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int dualDimensionValuePrecision;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision(JAM.Lookup(base.Tag), out dualDimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dualDimensionValuePrecision;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int dualDimensionValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision(JAM.Lookup(base.Tag), dualDimensionValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Pairs by name with ToleranceValuePrecision but is stored through its own native export.
        /// The two ints are read and written independently.
        /// </summary>
        public int DualToleranceValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int dualToleranceValuePrecision;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision(JAM.Lookup(base.Tag), out dualToleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dualToleranceValuePrecision;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int dualToleranceValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision(JAM.Lookup(base.Tag), dualToleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property and its enum share the name ExtensionLineDisplay, so inside the accessors
        /// the local of that type uses the lower-case spelling.
        /// </summary>
        public ExtensionLineDisplay ExtensionLineDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtensionLineDisplay extensionLineDisplay;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_extension_line_display(JAM.Lookup(base.Tag), out extensionLineDisplay);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return extensionLineDisplay;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ExtensionLineDisplay extensionLineDisplay = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_extension_line_display(JAM.Lookup(base.Tag), extensionLineDisplay);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool. On reads, the native byte goes through the U1 marshalling declared on the
        /// import, where zero is false and any other value true.
        /// </summary>
        public bool FitToleranceParentheses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showFitParentheses;
                // The local showFitParentheses receives the native answer through the out
                // parameter; it is meaningful only after the zero-status check.
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses(JAM.Lookup(base.Tag), out showFitParentheses);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return showFitParentheses;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool showFitParentheses = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses(JAM.Lookup(base.Tag), showFitParentheses);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Another bool stored apart from FitToleranceParentheses. Turning one on leaves the other
        /// as the native builder already had it.
        /// </summary>
        public bool FitToleranceSeparator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showFitSeparator;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator(JAM.Lookup(base.Tag), out showFitSeparator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return showFitSeparator;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool showFitSeparator = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator(JAM.Lookup(base.Tag), showFitSeparator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool read and written through the inspection_dimension native pair. Nothing here sets
        /// InspectionSymbolAroundAppendedText when this flag changes.
        /// </summary>
        public bool InspectionDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inspectionDimension;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_inspection_dimension(JAM.Lookup(base.Tag), out inspectionDimension);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return inspectionDimension;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool inspectionDimension = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_inspection_dimension(JAM.Lookup(base.Tag), inspectionDimension);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property and its enum type share one name. The enum crosses as its integer, like
        /// every enum-typed setting in this class.
        /// </summary>
        public InspectionSymbolAroundAppendedText InspectionSymbolAroundAppendedText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text(JAM.Lookup(base.Tag), out inspectionSymbolAroundAppendedText);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return inspectionSymbolAroundAppendedText;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text(JAM.Lookup(base.Tag), inspectionSymbolAroundAppendedText);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Exposes a FitAnsiHoleType. The local and the import parameter are called fitHoleType,
        /// which differs from the property name.
        /// </summary>
        public FitAnsiHoleType LimitFitAnsiHoleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitAnsiHoleType fitHoleType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type(JAM.Lookup(base.Tag), out fitHoleType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitHoleType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitAnsiHoleType fitHoleType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type(JAM.Lookup(base.Tag), fitHoleType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The Obsolete attribute directs callers to LimitFitAssemblyNewDisplayStyle, and uses of
        /// this property produce warnings. The two properties use different enum types and separate
        /// native exports, and nothing here converts between them.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.DimensionStyleBuilder.LimitFitAssemblyNewDisplayStyle instead.")]
        public FitAssemblyDisplayStyle LimitFitAssemblyDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitAssemblyDisplayStyle fitAssemblyDisplayStyle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style(JAM.Lookup(base.Tag), out fitAssemblyDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitAssemblyDisplayStyle;
            }

            set
            {
                // Still writes through its own native export with the usual licence pair; marking
                // it Obsolete does not change how it behaves.
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitAssemblyDisplayStyle fitAssemblyDisplayStyle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style(JAM.Lookup(base.Tag), fitAssemblyDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The replacement named by the Obsolete attribute above. Its local is still called
        /// fitAssemblyDisplayStyle, but the value travels through the
        /// limit_fit_assembly_new_display_style export.
        /// </summary>
        public FitAssemblyNewDisplayStyle LimitFitAssemblyNewDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style(JAM.Lookup(base.Tag), out fitAssemblyDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitAssemblyDisplayStyle;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style(JAM.Lookup(base.Tag), fitAssemblyDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A string setting. The getter converts the returned native text pointer, and the setter
        /// converts, sends and frees a temporary copy in that order.
        /// </summary>
        public string LimitFitDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fitDeviation;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation(JAM.Lookup(base.Tag), out fitDeviation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return JAM.ToStringFromText(fitDeviation);
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                // The temporary native text exists only between this line and the TextFree two
                // lines down.
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation(JAM.Lookup(base.Tag), value_jamtemp);
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a FitDisplayAlignment. The limit and fit display settings (alignment, split,
        /// style) each use their own enum and native pair, so a consistent look needs each one
        /// written.
        /// </summary>
        public FitDisplayAlignment LimitFitDisplayAlignment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitDisplayAlignment fitDisplayAlignment;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment(JAM.Lookup(base.Tag), out fitDisplayAlignment);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitDisplayAlignment;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitDisplayAlignment fitDisplayAlignment = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment(JAM.Lookup(base.Tag), fitDisplayAlignment);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property name keeps the Dimline spelling of its enum type FitDisplaySplitByDimline.
        /// </summary>
        public FitDisplaySplitByDimline LimitFitDisplaySplitByDimline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitDisplaySplitByDimline fitDisplaySplitByDimline;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline(JAM.Lookup(base.Tag), out fitDisplaySplitByDimline);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitDisplaySplitByDimline;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitDisplaySplitByDimline fitDisplaySplitByDimline = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline(JAM.Lookup(base.Tag), fitDisplaySplitByDimline);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a FitDisplayStyle, which is separate from both assembly display styles above.
        /// </summary>
        public FitDisplayStyle LimitFitDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FitDisplayStyle fitDisplayStyle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style(JAM.Lookup(base.Tag), out fitDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitDisplayStyle;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FitDisplayStyle fitDisplayStyle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style(JAM.Lookup(base.Tag), fitDisplayStyle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// An int passed through unchanged. A grade of 0 or a negative number is not rejected on
        /// the managed side.
        /// </summary>
        public int LimitFitGrade
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fitGrade;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade(JAM.Lookup(base.Tag), out fitGrade);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitGrade;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int fitGrade = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade(JAM.Lookup(base.Tag), fitGrade);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The shaft counterpart to LimitFitDeviation, with its own native text. Setting one string
        /// never changes the other.
        /// </summary>
        public string LimitFitShaftDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fitShaftDeviation;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation(JAM.Lookup(base.Tag), out fitShaftDeviation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return JAM.ToStringFromText(fitShaftDeviation);
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                // Same convert, call, free sequence as the other string setters.
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation(JAM.Lookup(base.Tag), value_jamtemp);
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// An int separate from LimitFitGrade. Each grade needs its own write.
        /// </summary>
        public int LimitFitShaftGrade
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fitShaftGrade;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade(JAM.Lookup(base.Tag), out fitShaftGrade);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return fitShaftGrade;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int fitShaftGrade = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade(JAM.Lookup(base.Tag), fitShaftGrade);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool whose read uses single-byte marshalling on the out parameter; the value is
        /// returned only after the status check.
        /// </summary>
        public bool LineBetweenArrows
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lineBetweenArrows;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_line_between_arrows(JAM.Lookup(base.Tag), out lineBetweenArrows);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return lineBetweenArrows;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool lineBetweenArrows = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_line_between_arrows(JAM.Lookup(base.Tag), lineBetweenArrows);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// One of three lower-tolerance doubles (degrees, English, metric), each with its own
        /// native pair. Nothing here converts one into another, so setting LowerToleranceMetric to
        /// 0.1 leaves LowerToleranceEnglish unchanged.
        /// </summary>
        public double LowerToleranceDegrees
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerToleranceDegrees;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees(JAM.Lookup(base.Tag), out lowerToleranceDegrees);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return lowerToleranceDegrees;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double lowerToleranceDegrees = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees(JAM.Lookup(base.Tag), lowerToleranceDegrees);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Separate from the degree and metric values. The double goes to the native setter without
        /// conversion or sign checks, so a negative lower tolerance is sent as given.
        /// </summary>
        public double LowerToleranceEnglish
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerToleranceEnglish;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english(JAM.Lookup(base.Tag), out lowerToleranceEnglish);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return lowerToleranceEnglish;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double lowerToleranceEnglish = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english(JAM.Lookup(base.Tag), lowerToleranceEnglish);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The metric member of the lower-tolerance trio, read and written independently of the
        /// other two.
        /// </summary>
        public double LowerToleranceMetric
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerToleranceMetric;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric(JAM.Lookup(base.Tag), out lowerToleranceMetric);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return lowerToleranceMetric;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double lowerToleranceMetric = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric(JAM.Lookup(base.Tag), lowerToleranceMetric);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds an ArrowheadType for the narrow layout, separate from DimArrowDisplay.
        /// </summary>
        public ArrowheadType NarrowArrowType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ArrowheadType narrowArrowType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type(JAM.Lookup(base.Tag), out narrowArrowType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return narrowArrowType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ArrowheadType narrowArrowType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type(JAM.Lookup(base.Tag), narrowArrowType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The setter's local is named displayType, matching the native setter's parameter, while
        /// the getter uses narrowDisplayType. The value passed is the same enum either way.
        /// </summary>
        public NarrowDisplayOption NarrowDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NarrowDisplayOption narrowDisplayType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_display_type(JAM.Lookup(base.Tag), out narrowDisplayType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return narrowDisplayType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                // Renaming this local would not affect the call, since the import binds by
                // position.
                NarrowDisplayOption displayType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_display_type(JAM.Lookup(base.Tag), displayType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A double angle passed through with no unit conversion. Values outside any usual range,
        /// such as 720 or -45, reach the native setter unchanged.
        /// </summary>
        public double NarrowLeaderAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double narrowLeaderAngle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle(JAM.Lookup(base.Tag), out narrowLeaderAngle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return narrowLeaderAngle;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double narrowLeaderAngle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle(JAM.Lookup(base.Tag), narrowLeaderAngle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A double offset stored through its own native pair, separate from the baseline and chain
        /// offsets.
        /// </summary>
        public double NarrowTextOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double narrowTextOffset;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset(JAM.Lookup(base.Tag), out narrowTextOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return narrowTextOffset;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double narrowTextOffset = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset(JAM.Lookup(base.Tag), narrowTextOffset);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Uses the NarrowTextOrientation type, a different enum from the TextOrientation behind
        /// Orientation. The two cannot be assigned to each other without a cast.
        /// </summary>
        public NarrowTextOrientation NarrowTextOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NarrowTextOrientation narrowTextOrientation;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation(JAM.Lookup(base.Tag), out narrowTextOrientation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return narrowTextOrientation;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                NarrowTextOrientation narrowTextOrientation = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation(JAM.Lookup(base.Tag), narrowTextOrientation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a TextOrientation. It stays apart from TextAngle and NarrowTextOrientation, and
        /// setting it does not change either of them here.
        /// </summary>
        public TextOrientation Orientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextOrientation orientation;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_orientation(JAM.Lookup(base.Tag), out orientation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return orientation;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                TextOrientation orientation = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_orientation(JAM.Lookup(base.Tag), orientation);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool whose setter gives StartCall no licence names. The native export is spelled with
        /// mixed case, get_OverrideDimensionText and set_OverrideDimensionText, unlike the rest.
        /// The flag and the text array from SetOverriddenDimensionText travel through separate
        /// calls.
        /// </summary>
        public bool OverrideDimensionText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool overrideDimensionText;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText(JAM.Lookup(base.Tag), out overrideDimensionText);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return overrideDimensionText;
            }

            set
            {
                // No licence list here, unlike the neighbouring setters that pass geometric_tol
                // and drafting.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool overrideDimensionText = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText(JAM.Lookup(base.Tag), overrideDimensionText);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool whose setter, like the getter, gives StartCall no licence names. It is written
        /// independently of ReferenceDimensionPrefix and ReferenceDimensionSuffix.
        /// </summary>
        public bool PrefixSuffixReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool prefixSuffixReference;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference(JAM.Lookup(base.Tag), out prefixSuffixReference);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return prefixSuffixReference;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool prefixSuffixReference = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference(JAM.Lookup(base.Tag), prefixSuffixReference);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The primary counterpart of DualDimensionFractionDenominator, using the same enum type
        /// but a separate native value.
        /// </summary>
        public FractionDenominatorFormat PrimaryDimensionFractionDenominator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FractionDenominatorFormat primaryDimensionFractionDenominator;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator(JAM.Lookup(base.Tag), out primaryDimensionFractionDenominator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return primaryDimensionFractionDenominator;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                FractionDenominatorFormat primaryDimensionFractionDenominator = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator(JAM.Lookup(base.Tag), primaryDimensionFractionDenominator);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Marked Obsolete, with DimensionReferenceIncludeType and ShowAsReferenceDimension named
        /// as replacements. Writing this bool still goes through its own reference_dimension
        /// export, and this class does not update the replacement properties from it.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Annotations.DimensionStyleBuilder.DimensionReferenceIncludeType and NXOpen.Annotations.DimensionStyleBuilder.ShowAsReferenceDimension instead.")]
        public bool ReferenceDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool referenceDimension;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension(JAM.Lookup(base.Tag), out referenceDimension);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return referenceDimension;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool referenceDimension = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension(JAM.Lookup(base.Tag), referenceDimension);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A string whose setter, unusually, sends no licence names. Like the other text setters,
        /// it frees its temporary native text before checking the status.
        /// </summary>
        public string ReferenceDimensionPrefix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr prefix;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix(JAM.Lookup(base.Tag), out prefix);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return JAM.ToStringFromText(prefix);
            }

            set
            {
                // No licence list; ReferenceDimensionSuffix's setter takes the same form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix(JAM.Lookup(base.Tag), value_jamtemp);
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The suffix counterpart to ReferenceDimensionPrefix, using separate native text. Setting
        /// one never alters the other.
        /// </summary>
        public string ReferenceDimensionSuffix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr suffix;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix(JAM.Lookup(base.Tag), out suffix);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return JAM.ToStringFromText(suffix);
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix(JAM.Lookup(base.Tag), value_jamtemp);
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool whose setter names the shipbuilding licences together with drafting, instead of
        /// the geometric_tol and drafting pair. A licence set that allows most setters may
        /// therefore not cover this one.
        /// </summary>
        public bool ReverseArrowDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseArrowDirection;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction(JAM.Lookup(base.Tag), out reverseArrowDirection);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return reverseArrowDirection;
            }

            set
            {
                // The same five-name list appears on the TrueLengthText and TrueLengthTextPosition
                // setters.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                JAM.SetLicenseContext();
                bool reverseArrowDirection = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction(JAM.Lookup(base.Tag), reverseArrowDirection);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// One of the two replacements named by the ReferenceDimension Obsolete message. Its local
        /// is spelled showAsreference, and it is read and written through its own native pair.
        /// </summary>
        public bool ShowAsReferenceDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showAsreference;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_show_as_reference_dimension(JAM.Lookup(base.Tag), out showAsreference);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return showAsreference;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool showAsreference = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_show_as_reference_dimension(JAM.Lookup(base.Tag), showAsreference);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A double passed through as given, with no unit conversion or wrapping; 400 is sent as
        /// 400.
        /// </summary>
        public double TextAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double textAngle;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_text_angle(JAM.Lookup(base.Tag), out textAngle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return textAngle;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double textAngle = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_text_angle(JAM.Lookup(base.Tag), textAngle);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Exposes a TextPlacement through a property named TextArrowPlacement, separate from
        /// TextPosition and TextCentered.
        /// </summary>
        public TextPlacement TextArrowPlacement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextPlacement textArrowPlacement;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement(JAM.Lookup(base.Tag), out textArrowPlacement);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return textArrowPlacement;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                TextPlacement textArrowPlacement = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement(JAM.Lookup(base.Tag), textArrowPlacement);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A bool stored apart from TextPosition, so changing one leaves the other as the native
        /// builder holds it.
        /// </summary>
        public bool TextCentered
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool textCentered;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_text_centered(JAM.Lookup(base.Tag), out textCentered);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return textCentered;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                bool textCentered = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_text_centered(JAM.Lookup(base.Tag), textCentered);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a TextPosition. The setter gives StartCall no licence names, like the getter.
        /// </summary>
        public TextPosition TextPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextPosition position;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_text_position(JAM.Lookup(base.Tag), out position);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return position;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextPosition position = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_text_position(JAM.Lookup(base.Tag), position);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Holds a ToleranceType. The upper and lower tolerance doubles below are separate native
        /// values, and choosing a type here does not set any of them.
        /// </summary>
        public ToleranceType ToleranceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToleranceType dimToleranceType;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_tolerance_type(JAM.Lookup(base.Tag), out dimToleranceType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return dimToleranceType;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                ToleranceType dimToleranceType = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_tolerance_type(JAM.Lookup(base.Tag), dimToleranceType);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// An int precision separate from DualToleranceValuePrecision and
        /// AngularToleranceValuePrecision. Each is set on its own.
        /// </summary>
        public int ToleranceValuePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int toleranceValuePrecision;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision(JAM.Lookup(base.Tag), out toleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return toleranceValuePrecision;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                int toleranceValuePrecision = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision(JAM.Lookup(base.Tag), toleranceValuePrecision);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Exposes a TrimDimensionLineStyle through a property named TrimDimLine, using the
        /// trim_dim_line native pair.
        /// </summary>
        public TrimDimensionLineStyle TrimDimLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrimDimensionLineStyle trimDimLine;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_trim_dim_line(JAM.Lookup(base.Tag), out trimDimLine);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return trimDimLine;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                TrimDimensionLineStyle trimDimLine = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_trim_dim_line(JAM.Lookup(base.Tag), trimDimLine);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// A string whose setter requires the shipbuilding licences together with drafting. It uses
        /// the same convert, call, free sequence as the other text setters.
        /// </summary>
        public string TrueLengthText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr trueLengthText;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_true_length_text(JAM.Lookup(base.Tag), out trueLengthText);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return JAM.ToStringFromText(trueLengthText);
            }

            set
            {
                // Same five-name licence list as ReverseArrowDirection, instead of the
                // geometric_tol and drafting pair.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                JAM.SetLicenseContext();
                IntPtr value_jamtemp = JAM.ToText(value);
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_true_length_text(JAM.Lookup(base.Tag), value_jamtemp);
                JAM.TextFree(value_jamtemp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The property and its enum share the name TrueLengthTextPosition. The setter uses the
        /// shipbuilding licence list like TrueLengthText.
        /// </summary>
        public TrueLengthTextPosition TrueLengthTextPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrueLengthTextPosition trueLengthTextPosition;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_true_length_text_position(JAM.Lookup(base.Tag), out trueLengthTextPosition);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return trueLengthTextPosition;
            }

            set
            {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "drafting"});
                JAM.SetLicenseContext();
                TrueLengthTextPosition trueLengthTextPosition = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_true_length_text_position(JAM.Lookup(base.Tag), trueLengthTextPosition);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// The upper counterpart to LowerToleranceDegrees. Upper and lower are independent doubles,
        /// and nothing here checks that upper is at least lower, so upper 0.1 with lower 0.5 is
        /// sent as is.
        /// </summary>
        public double UpperToleranceDegrees
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperToleranceDegrees;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees(JAM.Lookup(base.Tag), out upperToleranceDegrees);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return upperToleranceDegrees;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double upperToleranceDegrees = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees(JAM.Lookup(base.Tag), upperToleranceDegrees);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Upper English tolerance, with its own native pair and no conversion from the metric or
        /// degree values.
        /// </summary>
        public double UpperToleranceEnglish
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperToleranceEnglish;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english(JAM.Lookup(base.Tag), out upperToleranceEnglish);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return upperToleranceEnglish;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double upperToleranceEnglish = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english(JAM.Lookup(base.Tag), upperToleranceEnglish);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

        /// <summary>
        /// Upper metric tolerance, the last of the six tolerance doubles. Each one has to be
        /// written separately.
        /// </summary>
        public double UpperToleranceMetric
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperToleranceMetric;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric(JAM.Lookup(base.Tag), out upperToleranceMetric);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return upperToleranceMetric;
            }

            set
            {
                JAM.StartCall(new string[] {"geometric_tol", "drafting"});
                JAM.SetLicenseContext();
                double upperToleranceMetric = value;
                int __jam_status__ = JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric(JAM.Lookup(base.Tag), upperToleranceMetric);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }

#pragma warning restore 618

        /// <summary>
        /// Returns the native verdict through result. A zero status with result false returns false
        /// without throwing, so callers need to check the bool as well as catch NXException. It
        /// passes base.Tag itself, not JAM.Lookup of it, because its import takes a Tag.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Calls the component-builder validate export in libpart, the only native entry in
            // this class outside libann.
            int __jam_status__ = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            return result;
        }

        /// <summary>
        /// Every libann import here uses the Cdecl convention, so the caller clears the stack, and
        /// that must match how the export was built. Each EntryPoint adds a leading X to the
        /// managed method's name. Each returns an int status, where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk in .NET
        /// Framework.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_overridden_dimension_text(IntPtr builder, out int nText, out IntPtr customizedText);

        /// <summary>
        /// The IntPtr array is marshalled as a native array of pointers, and nText tells the native
        /// side how many to read. The two have to agree.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_overridden_dimension_text(IntPtr builder, int nText, IntPtr[] customizedText);

        /// <summary>
        /// Int out parameters are blittable, so the native side writes straight into the managed
        /// local with no conversion.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_angular_dimension_value_precision(IntPtr builder, out int angularDimensionValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_angular_dimension_value_precision(IntPtr builder, int angularDimensionValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_angular_tolerance_value_precision(IntPtr builder, out int angularToleranceValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_angular_tolerance_value_precision(IntPtr builder, int angularToleranceValuePrecision);

        /// <summary>
        /// Doubles are passed and returned as 8-byte floating values with no conversion, both here
        /// and in the setter below.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_baseline_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_baseline_offset(IntPtr builder, out double baselineOffset);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_baseline_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_baseline_offset(IntPtr builder, double baselineOffset);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chain_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chain_offset(IntPtr builder, out double chainOffset);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chain_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chain_offset(IntPtr builder, double chainOffset);

        /// <summary>
        /// Enum parameters marshal as their underlying integer, so the managed and native numbering
        /// of ChamferForm must line up.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_form", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_form(IntPtr builder, out ChamferForm chamferForm);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_form", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_form(IntPtr builder, ChamferForm chamferForm);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_leader_type(IntPtr builder, out ChamferLeaderPlacement chamferLeaderType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_leader_type(IntPtr builder, ChamferLeaderPlacement chamferLeaderType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_separator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_separator(IntPtr builder, out ChamferSeparatorType separator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_separator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_separator(IntPtr builder, ChamferSeparatorType separator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_space_factor(IntPtr builder, out double chamferSpaceFactor);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_space_factor(IntPtr builder, double chamferSpaceFactor);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_stub_type(IntPtr builder, out ChamferStubType chamferStubType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_stub_type(IntPtr builder, ChamferStubType chamferStubType);

        /// <summary>
        /// The name comes back as a raw IntPtr, not a string, so conversion happens in
        /// JAM.ToStringFromText rather than through CharSet.Ansi marshalling.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_name(IntPtr builder, out IntPtr chamferSymbolName);

        /// <summary>
        /// Receives the pointer made by JAM.ToText. The native side can use it only during the
        /// call, since the managed setter frees it right after.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_name(IntPtr builder, IntPtr chamferSymbolName);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_chamfer_symbol_type(IntPtr builder, out ChamferSymbolPlacement chamferSymbolType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_chamfer_symbol_type(IntPtr builder, ChamferSymbolPlacement chamferSymbolType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dim_arrow_display(IntPtr builder, out ArrowDisplay dimArrowDisplay);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dim_arrow_display(IntPtr builder, ArrowDisplay dimArrowDisplay);

        /// <summary>
        /// Same enum-as-integer rule as the other enum imports. ZeroToleranceDisplayStyle values
        /// must match the native numbering.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dim_zero_tolerance_display_style(IntPtr builder, out ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dim_zero_tolerance_display_style(IntPtr builder, ZeroToleranceDisplayStyle dimZeroToleranceDisplayStyle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dimension_reference_include_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dimension_reference_include_type(IntPtr builder, out ReferenceIncludeType referenceIncludeType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dimension_reference_include_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dimension_reference_include_type(IntPtr builder, ReferenceIncludeType referenceIncludeType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dimension_value_precision(IntPtr builder, out int dimensionValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dimension_value_precision(IntPtr builder, int dimensionValuePrecision);

        /// <summary>
        /// Used for the dual fraction denominator. The primary one has its own import pair further
        /// down with the same enum type.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_fraction_denominator(IntPtr builder, out FractionDenominatorFormat dualDimensionFractionDenominator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_fraction_denominator(IntPtr builder, FractionDenominatorFormat dualDimensionFractionDenominator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dual_dimension_value_precision(IntPtr builder, out int dualDimensionValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dual_dimension_value_precision(IntPtr builder, int dualDimensionValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_dual_tolerance_value_precision(IntPtr builder, out int dualToleranceValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_dual_tolerance_value_precision(IntPtr builder, int dualToleranceValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_extension_line_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_extension_line_display(IntPtr builder, out ExtensionLineDisplay extensionLineDisplay);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_extension_line_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_extension_line_display(IntPtr builder, ExtensionLineDisplay extensionLineDisplay);

        /// <summary>
        /// The out bool is marshalled as one unsigned byte (U1), so the native side writes a single
        /// byte, zero read as false and any other value as true.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_parentheses(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFitParentheses);

        /// <summary>
        /// The matching setter passes the bool without a MarshalAs attribute, unlike the out
        /// parameter above it.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_parentheses(IntPtr builder, bool showFitParentheses);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_fit_tolerance_separator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFitSeparator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_fit_tolerance_separator(IntPtr builder, bool showFitSeparator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_inspection_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_inspection_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDimension);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_inspection_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_inspection_dimension(IntPtr builder, bool inspectionDimension);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_inspection_symbol_around_appended_text(IntPtr builder, out InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_inspection_symbol_around_appended_text(IntPtr builder, InspectionSymbolAroundAppendedText inspectionSymbolAroundAppendedText);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_ansi_hole_type(IntPtr builder, out FitAnsiHoleType fitHoleType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_ansi_hole_type(IntPtr builder, FitAnsiHoleType fitHoleType);

        /// <summary>
        /// Import pair for the Obsolete assembly display style. Removing the property would leave
        /// these two imports without a caller.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_display_style(IntPtr builder, out FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_display_style(IntPtr builder, FitAssemblyDisplayStyle fitAssemblyDisplayStyle);

        /// <summary>
        /// Import pair for the replacement assembly display style, taking
        /// FitAssemblyNewDisplayStyle values.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_assembly_new_display_style(IntPtr builder, out FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_assembly_new_display_style(IntPtr builder, FitAssemblyNewDisplayStyle fitAssemblyDisplayStyle);

        /// <summary>
        /// Deviation text returns as a pointer and is converted by the getter.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_deviation(IntPtr builder, out IntPtr fitDeviation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_deviation(IntPtr builder, IntPtr fitDeviation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_alignment(IntPtr builder, out FitDisplayAlignment fitDisplayAlignment);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_alignment(IntPtr builder, FitDisplayAlignment fitDisplayAlignment);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_split_by_dimline(IntPtr builder, out FitDisplaySplitByDimline fitDisplaySplitByDimline);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_split_by_dimline(IntPtr builder, FitDisplaySplitByDimline fitDisplaySplitByDimline);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_display_style(IntPtr builder, out FitDisplayStyle fitDisplayStyle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_display_style(IntPtr builder, FitDisplayStyle fitDisplayStyle);

        /// <summary>
        /// The grade is a plain int in both directions, with the same shape as the shaft grade pair
        /// below.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_grade(IntPtr builder, out int fitGrade);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_grade(IntPtr builder, int fitGrade);

        /// <summary>
        /// Shaft deviation text uses the same pointer-in, pointer-out shape as the plain deviation
        /// pair.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_deviation(IntPtr builder, out IntPtr fitShaftDeviation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_deviation(IntPtr builder, IntPtr fitShaftDeviation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_limit_fit_shaft_grade(IntPtr builder, out int fitShaftGrade);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_limit_fit_shaft_grade(IntPtr builder, int fitShaftGrade);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_line_between_arrows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_line_between_arrows(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineBetweenArrows);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_line_between_arrows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_line_between_arrows(IntPtr builder, bool lineBetweenArrows);

        /// <summary>
        /// The degree, English and metric lower tolerances each have their own get and set exports.
        /// No native call here converts between them.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_degrees(IntPtr builder, out double lowerToleranceDegrees);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_degrees(IntPtr builder, double lowerToleranceDegrees);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_english(IntPtr builder, out double lowerToleranceEnglish);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_english(IntPtr builder, double lowerToleranceEnglish);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_lower_tolerance_metric(IntPtr builder, out double lowerToleranceMetric);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_lower_tolerance_metric(IntPtr builder, double lowerToleranceMetric);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_narrow_arrow_type(IntPtr builder, out ArrowheadType narrowArrowType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_narrow_arrow_type(IntPtr builder, ArrowheadType narrowArrowType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_narrow_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_narrow_display_type(IntPtr builder, out NarrowDisplayOption narrowDisplayType);

        /// <summary>
        /// The setter's parameter is named displayType, the name the managed setter's local also
        /// uses.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_narrow_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_narrow_display_type(IntPtr builder, NarrowDisplayOption displayType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_narrow_leader_angle(IntPtr builder, out double narrowLeaderAngle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_narrow_leader_angle(IntPtr builder, double narrowLeaderAngle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_narrow_text_offset(IntPtr builder, out double narrowTextOffset);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_narrow_text_offset(IntPtr builder, double narrowTextOffset);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_narrow_text_orientation(IntPtr builder, out NarrowTextOrientation narrowTextOrientation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_narrow_text_orientation(IntPtr builder, NarrowTextOrientation narrowTextOrientation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_orientation(IntPtr builder, out TextOrientation orientation);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_orientation(IntPtr builder, TextOrientation orientation);

        /// <summary>
        /// The mixed-case export name is carried into the EntryPoint, so it must match the native
        /// export exactly.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_OverrideDimensionText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideDimensionText);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_OverrideDimensionText(IntPtr builder, bool overrideDimensionText);

        /// <summary>
        /// Another single-byte bool read; the setter below passes the bool without MarshalAs, like
        /// the other bool setters.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_prefix_suffix_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool prefixSuffixReference);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_prefix_suffix_reference(IntPtr builder, bool prefixSuffixReference);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_primary_dimension_fraction_denominator(IntPtr builder, out FractionDenominatorFormat primaryDimensionFractionDenominator);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_primary_dimension_fraction_denominator(IntPtr builder, FractionDenominatorFormat primaryDimensionFractionDenominator);

        /// <summary>
        /// Import pair behind the Obsolete ReferenceDimension property.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceDimension);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension(IntPtr builder, bool referenceDimension);

        /// <summary>
        /// Prefix and suffix text come back as pointers for JAM.ToStringFromText to convert.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_prefix(IntPtr builder, out IntPtr prefix);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_prefix(IntPtr builder, IntPtr prefix);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_reference_dimension_suffix(IntPtr builder, out IntPtr suffix);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_reference_dimension_suffix(IntPtr builder, IntPtr suffix);

        /// <summary>
        /// A bool read with U1 marshalling, used by the setter that requires shipbuilding licences.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_reverse_arrow_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseArrowDirection);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_reverse_arrow_direction(IntPtr builder, bool reverseArrowDirection);

        /// <summary>
        /// Import pair behind ShowAsReferenceDimension, one of the named replacements for the
        /// Obsolete flag.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_show_as_reference_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_show_as_reference_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showAsreference);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_show_as_reference_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_show_as_reference_dimension(IntPtr builder, bool showAsreference);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_text_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_text_angle(IntPtr builder, out double textAngle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_text_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_text_angle(IntPtr builder, double textAngle);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_text_arrow_placement(IntPtr builder, out TextPlacement textArrowPlacement);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_text_arrow_placement(IntPtr builder, TextPlacement textArrowPlacement);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_text_centered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_text_centered(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool textCentered);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_text_centered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_text_centered(IntPtr builder, bool textCentered);

        /// <summary>
        /// TextPosition passes as its enum integer; its managed setter is one of those sending no
        /// licence names.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_text_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_text_position(IntPtr builder, out TextPosition position);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_text_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_text_position(IntPtr builder, TextPosition position);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_tolerance_type(IntPtr builder, out ToleranceType dimToleranceType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_tolerance_type(IntPtr builder, ToleranceType dimToleranceType);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_tolerance_value_precision(IntPtr builder, out int toleranceValuePrecision);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_tolerance_value_precision(IntPtr builder, int toleranceValuePrecision);

        /// <summary>
        /// The trim style passes as its enum integer in both directions.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_trim_dim_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_trim_dim_line(IntPtr builder, out TrimDimensionLineStyle trimDimLine);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_trim_dim_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_trim_dim_line(IntPtr builder, TrimDimensionLineStyle trimDimLine);

        /// <summary>
        /// The true-length text returns as a native pointer, and the setter import below takes a
        /// pointer made by JAM.ToText.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_true_length_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_true_length_text(IntPtr builder, out IntPtr trueLengthText);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_true_length_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_true_length_text(IntPtr builder, IntPtr trueLengthText);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_true_length_text_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_true_length_text_position(IntPtr builder, out TrueLengthTextPosition trueLengthTextPosition);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_true_length_text_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_true_length_text_position(IntPtr builder, TrueLengthTextPosition trueLengthTextPosition);

        /// <summary>
        /// The upper tolerance imports mirror the lower ones: one get and set pair per unit name,
        /// all double.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_degrees(IntPtr builder, out double upperToleranceDegrees);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_degrees(IntPtr builder, double upperToleranceDegrees);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_english(IntPtr builder, out double upperToleranceEnglish);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_english(IntPtr builder, double upperToleranceEnglish);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_get_upper_tolerance_metric(IntPtr builder, out double upperToleranceMetric);

        [DllImport("libann", EntryPoint="XJA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_STYLE_BUILDER_set_upper_tolerance_metric(IntPtr builder, double upperToleranceMetric);

        /// <summary>
        /// Lives in libpart rather than libann and takes a Tag rather than an IntPtr, which is why
        /// Validate passes base.Tag without a lookup. The result is read as a single byte through
        /// U1 marshalling.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
