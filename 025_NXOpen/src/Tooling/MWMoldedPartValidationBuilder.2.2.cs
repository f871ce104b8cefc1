/*
 * Exposes the settings of a molded-part validation builder as properties, each reading or writing
 * one value on the native builder behind this object's Tag. The values are two face highlight
 * colors, an integer apply status, an information check scope, twelve numbered range colors, a
 * read-only face selection, one overall lower limit and twelve numbered range lower limits. Every
 * accessor runs the same sequence: JAM.StartCall with the same six strings, JAM.Lookup on
 * this.Tag, the native get or set call, then NXException.Create and a throw when the returned
 * status is non-zero. None of these properties caches anything, so every read asks the native
 * builder again. Colors cross as integer handles and come back through NXColor.Factory._Get; the
 * face selection comes back through NXObjectManager.Get.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>Represents a builder used to validate molded parts.</summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        /// <summary>Gets or sets the color used to highlight undercut edges.</summary>
        public NXColor FaceUndercutEdgesColor
        {
            // Reads the undercut-edge highlight color fresh from the native builder on every
            // access. Two reads in a row each make their own StartCall and native call, so a loop
            // that reads this property repeatedly pays for a native round trip each time.
            get
            {
                // The same six strings are passed to StartCall in every accessor of this class,
                // and StartCall always comes first, before the Tag lookup and the native call. A
                // new property copied from this one keeps that list and that order unchanged.
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                // Because the native getter fills color through an out parameter, C# guarantees it
                // is assigned before it is used, so no initial value is needed. On failure it is
                // never read, because the throw below comes first.
                int color;
                // JAM.Lookup(this.Tag) is evaluated on each call rather than stored. The looked-up
                // form of the builder's Tag, not the raw Tag, is what the native getter receives.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor(JAM.Lookup(this.Tag), out color);
                // Zero is the only status treated as success. Any other value, positive or
                // negative, goes to NXException.Create and is thrown, so a failed read never
                // yields a color.
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // The native side reports a plain integer. Instead of returning that number, the
                // getter passes it to NXColor.Factory._Get, so callers receive an NXColor object.
                return NXColor.Factory._Get(color);
            }
            // Writes the undercut-edge color. Like every setter in this class, it gives no return
            // value and signals failure only by throwing NXException.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                // A null NXColor is sent as handle 0, so assigning null makes no
                // NullReferenceException in the wrapper. A non-null color sends its Handle. How
                // the native setter treats 0 is decided on that side, and any rejection comes back
                // as a non-zero status.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color used to highlight vertical faces.</summary>
        public NXColor FaceVerticalFacesColor
        {
            // Reads the vertical-face highlight color. It has its own native entry point, separate
            // from the undercut color, so the two colors are stored and read independently even
            // though the accessor bodies match line for line.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // As with the undercut color, the integer from the native getter becomes an
                // NXColor through the factory. A caller that needs the raw number reads it from
                // the returned object, not from this property.
                return NXColor.Factory._Get(color);
            }
            // Writes the vertical-face color. Setting this property and then the undercut color
            // makes two separate native calls, each with its own status check, so the first can
            // succeed even when the second throws.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                // The null-to-0 mapping matches the undercut setter: assigning null sends 0, and
                // any other color sends its Handle unchanged.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the apply status.</summary>
        public int InApplyStatus
        {
            // Returns the apply status as a plain int, with no conversion or mapping. The wrapper
            // gives no meaning to particular values; it reports exactly what the native getter
            // writes.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            // Sends any int unchanged, such as -1, 0 or int.MaxValue. The wrapper does no range
            // check, so a value the native side refuses shows up only as a non-zero status turned
            // into NXException.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the scope of the information check.</summary>
        public MWMoldedPartValidationBuilder.CheckScope InformationCheckScope
        {
            // The out parameter is typed directly as MWMoldedPartValidationBuilder.CheckScope, so
            // the native getter writes the enum value with no conversion step in this wrapper.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                MWMoldedPartValidationBuilder.CheckScope informationCheckScope;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope(JAM.Lookup(this.Tag), out informationCheckScope);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // C# enums are not limited to their named members. If the native side reports an
                // integer with no matching name, it is returned as that raw CheckScope value
                // rather than rejected here.
                return informationCheckScope;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                MWMoldedPartValidationBuilder.CheckScope value1 = value;
                // The enum value goes to the native setter unchanged. For example, (CheckScope)99
                // passes the C# type check and reaches the native call. Only a non-zero status
                // from there raises NXException.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R01.</summary>
        public NXColor InformationColorR01
        {
            // First of twelve numbered range colors, R01 through R12. Each has its own get and set
            // entry points, so a copied property must rename both. A mismatched pair would read
            // one range's color and write another's.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // Same conversion as the face colors: the native integer is wrapped through
                // NXColor.Factory._Get before it is returned.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                // Assigning null to the R01 color sends handle 0, the same rule used for every
                // color setter here.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R02.</summary>
        public NXColor InformationColorR02
        {
            // Reads the R02 range color. Nothing here links it to R01 or to the R02 lower limit;
            // each is a separate native value reached through its own entry point.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                // Each R02 write is a separate native call. Setting all twelve range colors
                // therefore makes twelve StartCall and native call pairs, and a failure partway
                // leaves the earlier ranges already written.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R03.</summary>
        public NXColor InformationColorR03
        {
            // Reads the R03 range color with the same StartCall, lookup, call and status-check
            // sequence as the other eleven.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R04.</summary>
        public NXColor InformationColorR04
        {
            // Reads the R04 range color. Because there is no caching, a value changed on the
            // native builder by other code is seen on the next read here.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                // A failed R04 write throws before the setter returns. The wrapper holds no copy
                // of the old color, so there is nothing to restore on the .NET side.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R05.</summary>
        public NXColor InformationColorR05
        {
            // Reads the R05 range color. Its entry point name ends in R05, matching the property
            // name, and that pairing is the only thing tying this property to the fifth range.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R06.</summary>
        public NXColor InformationColorR06
        {
            // Reads the R06 range color, converting the native integer handle to an NXColor in the
            // same way as the other ranges.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R07.</summary>
        public NXColor InformationColorR07
        {
            // Reads the R07 range color. Like every getter here, it makes no fallback when the
            // call fails: the exception propagates to the caller.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R08.</summary>
        public NXColor InformationColorR08
        {
            // Reads the R08 range color. Its setter below follows the same null-to-0 rule, so
            // reading after assigning null returns whatever color the native side then reports for
            // handle 0.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R09.</summary>
        public NXColor InformationColorR09
        {
            // Reads the R09 range color through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R10.</summary>
        public NXColor InformationColorR10
        {
            // Reads the R10 range color. The numbered properties are not indexed, so code that
            // walks all twelve ranges must name each property in turn.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R11.</summary>
        public NXColor InformationColorR11
        {
            // Reads the R11 range color through its own native getter, with the usual non-zero
            // status check before the factory conversion.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the color for information range R12.</summary>
        public NXColor InformationColorR12
        {
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12(JAM.Lookup(this.Tag), out color);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return NXColor.Factory._Get(color);
            }
            // Last of the numbered color setters, R12. A null color is sent as 0, and any non-zero
            // status is thrown as NXException.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12(JAM.Lookup(this.Tag), value1 == null ? 0 : value1.Handle);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets the face selection used for inspecting information.</summary>
        public SelectFace InformationInspectFace
        {
            // The only read-only property here. With no setter, the builder's face selection
            // object cannot be replaced through this property; callers get only the object the
            // native side reports.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                // The native getter reports the selection as an IntPtr rather than the integer
                // handles used for colors, so it goes through a different conversion path.
                IntPtr informationInspectFace;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace(JAM.Lookup(this.Tag), out informationInspectFace);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // The pointer goes through JAM.Lookup, and then NXObjectManager.Get is called with
                // the type name "NXOpen.SelectFace". The explicit cast throws InvalidCastException
                // if the returned object is of another type. A null reference passes through the
                // cast as null.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(informationInspectFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>Gets or sets the information lower limit.</summary>
        public double InformationLowerLimit
        {
            // Reads the overall information lower limit. It is a separate native value from the
            // twelve numbered limits below, and writing it does not change any of them in this
            // wrapper.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                // The double is returned exactly as the native getter writes it. There is no
                // rounding, unit conversion or range clamping in the wrapper.
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                // Any double reaches the native setter as given, including NaN, infinities and
                // negatives. Any check on such values happens only on the native side, surfacing
                // as NXException.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R01.</summary>
        public double InformationLowerLimitR01
        {
            // First of twelve numbered lower limits, R01 through R12. Like the range colors, each
            // is paired with its own get and set entry points, and the number in the property name
            // must match the number in both.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                // The wrapper checks nothing across ranges. Setting R01 to 0.5 and then R02 to 0.2
                // sends both values as given, and any ordering rule among the limits is enforced
                // only natively, if at all.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R02.</summary>
        public double InformationLowerLimitR02
        {
            // Reads the R02 lower limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                // Writes the R02 lower limit unchanged. This is a separate native call from the
                // R02 color setter, so a limit and its color are never updated together.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R03.</summary>
        public double InformationLowerLimitR03
        {
            // Reads the R03 lower limit. A failed call throws before the return, so the caller
            // never sees a default 0.0 in place of a real value.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R04.</summary>
        public double InformationLowerLimitR04
        {
            // Reads the R04 lower limit through the same StartCall, lookup, call and check
            // sequence.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R05.</summary>
        public double InformationLowerLimitR05
        {
            // Reads the R05 lower limit.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05(JAM.Lookup(this.Tag), value1);
                // Zero is the only success status. A rejected R05 value, such as one the native
                // side treats as out of range, comes back as a thrown NXException, not as a
                // silently ignored write.
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R06.</summary>
        public double InformationLowerLimitR06
        {
            // Reads the R06 lower limit, returning the native double directly.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R07.</summary>
        public double InformationLowerLimitR07
        {
            // Reads the R07 lower limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R08.</summary>
        public double InformationLowerLimitR08
        {
            // Reads the R08 lower limit. Each read calls the native builder again, so two reads
            // can differ if other code changed the limit in between.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R09.</summary>
        public double InformationLowerLimitR09
        {
            // Reads the R09 lower limit through the same fixed sequence.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R10.</summary>
        public double InformationLowerLimitR10
        {
            // Reads the R10 lower limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R11.</summary>
        public double InformationLowerLimitR11
        {
            // Reads the R11 lower limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
        /// <summary>Gets or sets the lower limit for information range R12.</summary>
        public double InformationLowerLimitR12
        {
            // Last numbered lower limit, R12. Its getter and setter use entry points ending in
            // R12. As with the other ranges, a property added after it would need both of its own
            // entry points renamed to match its number.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value;
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12(JAM.Lookup(this.Tag), out value);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
                return value;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double value1 = value;
                // Writes the R12 lower limit with no conversion. This is the final native setter
                // in the class, and it ends, like every other setter here, with the non-zero
                // status check below.
                int mpreturn = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12(JAM.Lookup(this.Tag), value1);
                if (mpreturn != 0)
                    throw NXException.Create(mpreturn);
            }
        }
    }
}
