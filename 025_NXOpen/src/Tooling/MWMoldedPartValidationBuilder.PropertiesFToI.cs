/*
 * Exposes the settings of one molded-part validation builder as properties. Each property is a
 * thin bridge to a native get or set function keyed by the builder's Tag. Every accessor runs the
 * same sequence: announce the call with the six tooling licence names, set the licence context,
 * look up the Tag, call the native function, and turn any non-zero return code into a thrown
 * NXException. Colours cross the boundary as integer handles, the inspect-face selection as a
 * pointer resolved through NXObjectManager, and the other settings as plain int, enum or double
 * values. Nothing is cached here, so every read goes back to the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
namespace NXOpen.Tooling
{
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        /// <summary>
        /// Colour for the vertical-faces result. This object stores nothing itself, so a read
        /// always reports what the native builder currently holds rather than a copy kept from an
        /// earlier set.
        /// </summary>
        public NXColor FaceVerticalFacesColor
        {
            get
            {
                // Every accessor in this class passes the same six licence names. If one
                // accessor's list is edited, the others need the same edit, or properties of one
                // builder will start behaving differently from each other.
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                // Runs after StartCall and before the native call. Every accessor here, getter or
                // setter, keeps this order.
                JAM.SetLicenseContext();
                // The native call fills this through the out parameter. It is used only when the
                // return code is zero.
                int val;
                // JAM.Lookup(Tag) runs on each call rather than being stored, so the lookup always
                // uses the builder's current Tag.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor(JAM.Lookup(Tag), out val);
                // Zero means success. Any other code, for example 5, skips the return below and
                // surfaces as NXException.Create(5), so a caller never receives a colour built
                // from a failed read.
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                // The native value is an integer handle, and NXColor.Factory._Get maps it to the
                // managed NXColor the caller receives.
                return NXColor.Factory._Get(val);
            }
            set
            {
                // The setter repeats the licence steps on its own rather than sharing them with
                // the getter, so a set never depends on an earlier get having run.
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                // Copying value into a local means the null test and the Handle read below act on
                // the same reference.
                NXColor v = value;
                // A null colour is sent as handle 0 rather than raising an error here, and a
                // colour whose Handle is 42 is sent as 42. Whether 0 is accepted is decided by the
                // native function, and a refusal comes back as a non-zero code.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    // A failed set throws after the native call returns. No field on this object
                    // was changed beforehand, so nothing on the managed side can disagree with the
                    // builder.
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Integer apply status held by the native builder. This wrapper places no range on it and
        /// passes any int, including negatives, straight through.
        /// </summary>
        public int InApplyStatus
        {
            get
            {
                // Getters need the licence context just as setters do. Dropping these two steps
                // from a read would break the pattern every other accessor follows.
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                // Plain int out parameter. Unlike the colour getters, no handle conversion follows
                // the call.
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                // Returned untouched: a native value of 3 reaches the caller as 3.
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                // Any value from int.MinValue to int.MaxValue reaches the native setter unchanged.
                // An unsuitable value can only be rejected there, and it arrives back as a
                // non-zero code.
                int v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Scope setting typed as the nested CheckScope enum, which crosses to the native side by
        /// value in both directions.
        /// </summary>
        public MWMoldedPartValidationBuilder.CheckScope InformationCheckScope
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                MWMoldedPartValidationBuilder.CheckScope val;
                // The enum comes back directly through the out parameter. An integer that
                // CheckScope does not name would still be returned as a CheckScope value, because
                // this code does no membership check.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                MWMoldedPartValidationBuilder.CheckScope v = value;
                // A cast such as (CheckScope)99 compiles and is forwarded as is. Only the native
                // return code can refuse it.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// First of twelve region colours, R01 to R12, each wired to its own native getter and
        /// setter with identical handling. The index in the property name must match both entry
        /// points, since nothing else in the code links them.
        /// </summary>
        public NXColor InformationColorR01
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                // On a non-zero code the out value is discarded and never reaches the colour
                // factory.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                // To compare a read with a colour that was set, compare Handle values, since the
                // handle is the form in which the setter sends a colour.
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                // Same null-to-zero rule as the other colour setters: assigning null to R01 sends
                // 0.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R02. It behaves like R01 but reads and writes through its own native
        /// functions, so setting one region never alters another through this wrapper.
        /// </summary>
        public NXColor InformationColorR02
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                // Each setter starts its own licence-checked call. Setting several region colours
                // in a row repeats the StartCall and SetLicenseContext steps once per property.
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R03, same pattern: integer handle in from the native side, NXColor out to
        /// the caller, and an exception on a non-zero code.
        /// </summary>
        public NXColor InformationColorR03
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                // Example: setting R03 to a colour with Handle 7 passes 7, and setting it to null
                // passes 0.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R04. Nothing here requires the region colour setters to run in any order,
        /// because each one calls its own native function independently.
        /// </summary>
        public NXColor InformationColorR04
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                // Nothing in this setter tells null apart from a colour whose Handle is 0; both
                // reach the native R04 setter as 0.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R05. Every read costs one native call and one factory conversion, so a
        /// loop that needs the value repeatedly can keep it in a local.
        /// </summary>
        public NXColor InformationColorR05
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R06. A getter failure throws before _Get runs, so no NXColor is ever built
        /// from an unfilled handle.
        /// </summary>
        public NXColor InformationColorR06
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R07. Like the others it has both accessors, so a caller can read it back
        /// after a set to see what the native builder kept.
        /// </summary>
        public NXColor InformationColorR07
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R08. Failures from either accessor come from NXException.Create with the
        /// native code, so one catch for NXException covers all the region colours.
        /// </summary>
        public NXColor InformationColorR08
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R09, wired to the native getter and setter carrying the R09 suffix. Mixing
        /// suffixes between the two accessors would read one region and write another.
        /// </summary>
        public NXColor InformationColorR09
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R10. The setter's null check is the only input handling done on the
        /// managed side.
        /// </summary>
        public NXColor InformationColorR10
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region colour R11. Its getter and setter both throw NXException on any non-zero native
        /// code.
        /// </summary>
        public NXColor InformationColorR11
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Last region colour, R12. The lower limits below run only to R10, so R11 and R12 have a
        /// colour here but no R-numbered lower limit.
        /// </summary>
        public NXColor InformationColorR12
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                int val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return NXColor.Factory._Get(val);
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                NXColor v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12(JAM.Lookup(Tag), v == null ? 0 : v.Handle);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Read-only access to the builder's face selection object. There is no setter, so callers
        /// work through the returned SelectFace rather than replacing it.
        /// </summary>
        public SelectFace InformationInspectFace
        {
            get
            {
                // Even this read-only selection goes through the full licence sequence before the
                // native getter runs.
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                // The native side returns an IntPtr here, not an int handle as the colour
                // properties do.
                IntPtr val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    // A failed read throws before NXObjectManager.Get is called, so no object
                    // lookup is attempted for an unfilled pointer.
                    throw NXException.Create(r);
                }
                // The pointer passes through JAM.Lookup and then NXObjectManager.Get with the type
                // name NXOpen.SelectFace. The explicit cast throws InvalidCastException if a
                // non-null object of another type comes back.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Overall lower limit, a double passed to and from the native builder unchanged. This
        /// wrapper does no unit conversion or rounding.
        /// </summary>
        public double InformationLowerLimit
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                // Unlike the colour and selection getters, the double out value needs no
                // conversion after the call.
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                // Returned exactly as the native call wrote it. A value set as 0.25 reads back as
                // 0.25 only if the native side stored it unaltered, because nothing here compares
                // the two.
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                // NaN, infinities and negative numbers are all forwarded as is. Any limit check
                // happens in the native function and shows up as a thrown NXException.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Lower limit for region R01, the first of ten per-region limits R01 to R10. They are
        /// numbered like the region colours above, but the code itself does not link the two.
        /// </summary>
        public double InformationLowerLimitR01
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                // Setting R01 to 1.5 sends 1.5 to the R01 setter only, leaving the overall limit
                // and the other regions untouched on this side.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R02. Each region limit has its own native getter and setter, named
        /// with the same R suffix as the property.
        /// </summary>
        public double InformationLowerLimitR02
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R03. Nothing here checks it against the overall lower limit, so a
        /// region limit below or above that value passes through the managed side unchallenged.
        /// </summary>
        public double InformationLowerLimitR03
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R04. Reads are not cached, so two successive reads make two native
        /// calls.
        /// </summary>
        public double InformationLowerLimitR04
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R05. On a non-zero getter code the out value is never returned.
        /// </summary>
        public double InformationLowerLimitR05
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R06, following the same licence, lookup and return-code sequence as
        /// every other accessor.
        /// </summary>
        public double InformationLowerLimitR06
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R07. Each setter call is independent, so setting R07 alone changes it
        /// without touching any other limit.
        /// </summary>
        public double InformationLowerLimitR07
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R08. A getter can throw just as a setter can, so reads made during a
        /// refresh may need their own exception handling.
        /// </summary>
        public double InformationLowerLimitR08
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Region lower limit R09. The property name suffix must stay in step with both native
        /// entry points below it.
        /// </summary>
        public double InformationLowerLimitR09
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
        /// <summary>
        /// Last region lower limit, R10. There is no R11 or R12 limit below, even though colours
        /// exist for those regions.
        /// </summary>
        public double InformationLowerLimitR10
        {
            get
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double val;
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10(JAM.Lookup(Tag), out val);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
                return val;
            }
            set
            {
                JAM.StartCall(new string[]{"ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard"});
                JAM.SetLicenseContext();
                double v = value;
                // Setting R10 to 3.0 passes 3.0 to the R10 setter. A non-zero return, for instance
                // 12, becomes NXException.Create(12) thrown from the assignment.
                int r = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10(JAM.Lookup(Tag), v);
                if (r != 0)
                {
                    throw NXException.Create(r);
                }
            }
        }
    }
}
