/*
 * Exposes the information-check settings of a molded part validation builder as .NET properties.
 * There is one range-type selector, fifteen bool flags (boundary edges, sharp edges, single
 * tolerance and twelve numbered range checks) and fourteen double limits. Every get and set
 * follows the same four steps: call JAM.StartCall with a fixed list of six strings, resolve the
 * builder's Tag through JAM.Lookup, call a native get or set function for that one setting, and
 * turn a nonzero status into an NXException. No value is cached in this class, so every read and
 * every write goes through native code.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// The MWMolded Part Validation Builder
    /// </summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        /// <summary>
        /// Denotes the type of check criterion
        /// </summary>
        public MWMoldedPartValidationBuilder.RangeType InformationRangeType
        {
            // Reads the current range type through the native getter on every access, so two reads
            // in a row each cross into native code and report whatever the builder holds at that
            // moment.
            get
            {
                // StartCall runs first, with the same six string arguments used by every accessor
                // in this class, so it always comes before the tag lookup and the native call.
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                MWMoldedPartValidationBuilder.RangeType conv_result;
                // JAM.Lookup turns this builder's Tag into the handle the native function takes.
                // The enum comes back through the out parameter, and the int return value is a
                // status code in which zero means success.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType(JAM.Lookup(this.Tag), out conv_result);
                // Any nonzero status becomes an exception built from that code. On failure the
                // caller never sees conv_result; it is returned only after a call that reported
                // zero.
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // A C# enum variable can hold any integer, so a cast value such as (RangeType)99
            // reaches the native setter with no managed-side check. Only the status the native
            // setter returns decides whether the assignment raises.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                MWMoldedPartValidationBuilder.RangeType val_copy = value;
                // The incoming value is copied into a local and passed by value, together with the
                // handle looked up from this builder's Tag.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType(JAM.Lookup(this.Tag), val_copy);
                // On a failing status the exception is thrown from inside the setter, so the
                // caller's assignment statement itself raises, and the new value is not reported
                // back.
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Value at which sharp angles check primary limit is validated
        /// </summary>
        public double InformationSharpAngleLimit
        {
            // Returns the sharp angle limit as a double straight from the native getter, with no
            // rounding, clamping or unit change applied in managed code.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit(JAM.Lookup(this.Tag), out conv_result);
                // If the native getter reports an error, whatever was written to the out parameter
                // is discarded and the caller gets the exception instead.
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // No range check happens here. Negative numbers, zero, NaN and infinity are all handed
            // to the native setter as they are, and whether they are accepted depends only on the
            // status it returns.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Determines if a flag denoting whether to show boundary edges
        /// </summary>
        public bool InformationShowBoundaryEdges
        {
            // Reads the boundary-edges flag; the bool arrives through the out parameter of the
            // native getter, and this class keeps no copy of it.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                // The Tag is resolved again on each access rather than stored, so each call uses
                // whatever handle JAM.Lookup gives for the Tag at that moment.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Sends exactly the given true or false to the native setter. In managed code this
            // setter changes no other property of the class.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                // The status check after this call is the only failure path. A successful call
                // returns with no value, and a failed one throws.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R01 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR01
        {
            // The R01 flag is read through its own native getter. Each of the twelve numbered
            // flags, R01 through R12, has a separate get and set function, so reading one never
            // touches the others.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                // The status code, not the bool, signals failure. A false result with a zero
                // status is a normal answer, not an error.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Setting this flag does not change InformationUpperLimitR01, which has its own native
            // functions. The two values are read and written independently from this side.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R02 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR02
        {
            // Reads the R02 flag through its own native getter, with the same start-call, lookup
            // and status-check order as the other accessors.
            get
            {
                // Because StartCall precedes the lookup, it runs even when the later native call
                // fails and the accessor ends in an exception.
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R02 flag. Only this one setting is passed to native code, so earlier
            // assignments to other flags stay as they were.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R03 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR03
        {
            // Reads the R03 flag. Nothing is cached, so the value can differ from the last one
            // assigned if the native side has changed it since.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                // The out parameter guarantees conv_result is assigned before it is read, as C#
                // requires, even though the code never initialises it itself.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R03 flag through its own native setter. As with the other flags, the
            // matching limit InformationUpperLimitR03 is unaffected in managed code.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R04 check has to be run or not
        /// </summary>
        public bool InformationShowRangeR04
        {
            // Reads the R04 flag from native code on each access.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04(JAM.Lookup(this.Tag), out conv_result);
                // A nonzero status stops the getter here, so conv_result is never returned after a
                // failed call.
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R04 flag. The bool is copied to a local and passed by value along with
            // the builder's handle.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R05 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR05
        {
            // Reads the R05 flag through its dedicated native getter. Code that reads several
            // flags in a loop makes one native call per property read.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R05 flag. A failed call leaves the caller with an NXException built from
            // the returned status code.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R06 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR06
        {
            // Reads the R06 flag. The accessor returns only the bool; any detail about a failure
            // is carried by the exception instead.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R06 flag through its own native setter. Assigning the same value twice
            // makes two native calls, because there is no managed comparison with the current
            // value.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R07 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR07
        {
            // Reads the R07 flag, following the same StartCall, Lookup, native get and
            // status-check sequence.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R07 flag. Only the status returned by the native setter can reject the
            // value.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R08 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR08
        {
            // Reads the R08 flag through its own native getter, independent of the other eleven
            // numbered flags.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R08 flag. Its limit, InformationUpperLimitR08, is stored through separate
            // native functions and must be set on its own.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R09 check has tbe run or not.
        /// </summary>
        public bool InformationShowRangeR09
        {
            // Reads the R09 flag through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R09 flag. Both true and false go straight through; no managed code
            // enforces any combination of flags.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R10 check has tbe run or not.
        /// </summary>
        public bool InformationShowRangeR10
        {
            // Reads the R10 flag from native code on every access.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R10 flag. A nonzero status raises here, and the exception reaches the
            // caller from the assignment itself.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R11 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR11
        {
            // Reads the R11 flag through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R11 flag with its own native setter. It has no effect on
            // InformationUpperLimitR11 from this side.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag used to determine if the R12 check has to be run or not.
        /// </summary>
        public bool InformationShowRangeR12
        {
            // Reads the R12 flag, the last of the twelve numbered flags, with the same call
            // sequence as R01 through R11.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R12 flag. As with every setter here, success is silent and failure
            // becomes an NXException.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Determines if a flag denoting whether to show sharp edges and what
        /// the values are.
        /// </summary>
        public bool InformationShowSharpEdges
        {
            // Reads the sharp-edges flag. It is a separate native setting from
            // InformationSharpAngleLimit and InformationUpperLimit, which are read and written by
            // their own accessors.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the sharp-edges flag. In managed code this setter does not change either
            // sharp-related limit.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Value at which sharp edge check primary limit has to be validated
        /// </summary>
        public double InformationUpperLimit
        {
            // Reads InformationUpperLimit, a double with no numbered suffix that is separate from
            // the twelve numbered limits and has its own native functions.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes InformationUpperLimit without any managed bounds check. NaN or a negative
            // value is passed on, and only the native status can reject it.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                // Example: assigning 0.5 calls the native setter with 0.5 and the handle from
                // JAM.Lookup. A zero status returns normally, and any other status throws on the
                // next line.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for radius check result in Primary region
        /// </summary>
        public double InformationUpperLimitR01
        {
            // Reads the R01 limit as a double through its own native getter. The R01 flag is read
            // separately through InformationShowRangeR01.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R01 limit. No ordering relative to the R02 limit is checked here, so a
            // pair such as R01 = 5.0 and R02 = 1.0 reaches native code unchanged.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for radius check result in Secondary region
        /// </summary>
        public double InformationUpperLimitR02
        {
            // Reads the R02 limit straight from the native getter, with no conversion applied.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R02 limit, with the same value-copy, lookup and status-check steps as the
            // other double setters.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for draft check result in Primary region
        /// </summary>
        public double InformationUpperLimitR03
        {
            // Reads the R03 limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R03 limit. Managed code enforces no minimum, maximum or sign, and NaN and
            // infinity pass through unchanged.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for draft check result in Secondary region
        /// </summary>
        public double InformationUpperLimitR04
        {
            // Reads the R04 limit from native code on each access; a failed read raises instead of
            // returning a default such as 0.0.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R04 limit through its dedicated native setter. Setting it does not turn
            // on the R04 flag, which stays whatever it was.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for max radius check in Primary region
        /// </summary>
        public double InformationUpperLimitR05
        {
            // Reads the R05 limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R05 limit. The double is copied to a local and passed by value; a nonzero
            // status raises.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for max radius check in Secondary region
        /// </summary>
        public double InformationUpperLimitR06
        {
            // Reads the R06 limit straight from the native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R06 limit. No comparison with the R05 limit is made in managed code.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for min radius check in Primary region
        /// </summary>
        public double InformationUpperLimitR07
        {
            // Reads the R07 limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R07 limit through its own native setter, with no managed validation of
            // the value.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for min radius check in Secondary region
        /// </summary>
        public double InformationUpperLimitR08
        {
            // Reads the R08 limit from native code on each access.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R08 limit. No comparison with the R07 limit is made in managed code, so
            // any pair of values reaches native code as given.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for upper drift check in Primary region
        /// </summary>
        public double InformationUpperLimitR09
        {
            // Reads the R09 limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R09 limit; only the native status decides whether the value is accepted.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for upper drift check in Secondary region
        /// </summary>
        public double InformationUpperLimitR10
        {
            // Reads the R10 limit from native code; no value is cached between reads.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R10 limit with the usual value-copy, lookup and status-check sequence.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for lower drift check in Primary region
        /// </summary>
        public double InformationUpperLimitR11
        {
            // Reads the R11 limit through its own native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the R11 limit. Like every numbered limit, it is independent in managed code
            // of its matching flag, InformationShowRangeR11.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Threshold value for reverse drift check in Secondary region
        /// </summary>
        public double InformationUpperLimitR12
        {
            // Reads the R12 limit, the last of the twelve numbered doubles, through its dedicated
            // native getter.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                double val_copy = value;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
        /// <summary>
        /// Flag to denote if the same tolerance to be used across settings.
        /// Accordingly the panel is activated for user interaction.
        /// </summary>
        public bool InformationUseSingleTolerance
        {
            // Reads the single-tolerance flag. It is returned as the native side reports it; this
            // class does not derive it from the limits.
            get
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool conv_result;
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance(JAM.Lookup(this.Tag), out conv_result);
                if (__result != 0) throw NXException.Create(__result);
                return conv_result;
            }
            // Writes the single-tolerance flag. Setting it to true does not copy any limit into
            // the numbered limits in managed code; whatever effect it has comes from native code.
            set
            {
                JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool val_copy = value;
                // As with every accessor in this class, StartCall has already run and the handle
                // comes fresh from JAM.Lookup. Only a zero status lets the setter finish without
                // an exception.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance(JAM.Lookup(this.Tag), val_copy);
                if (__result != 0) throw NXException.Create(__result);
                return;
            }
        }
    }
}
