/*
 * Reads and writes the settings of a native molded-part checking builder: a range type, lower and
 * upper limits, a show flag per range, a sharp angle threshold and two edge display flags. Every
 * property takes the same path. It calls JAM.StartCall with one fixed list of six module names,
 * then JAM.SetLicenseContext, then one native get or set function that receives the handle
 * JAM.Lookup derives from the inherited Tag. The native function returns an integer code: zero
 * means success, and any other value is turned into an NXException. The class keeps no managed
 * fields and caches nothing, so the native object behind Tag is the only shared state and every
 * access makes a new native call.
 */
namespace NXOpen.Tooling
{
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        /// <summary>Gets or sets the <see cref="RangeType" />associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR11</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR11</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR11</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationLowerLimitR11
        {
            // Reads the current lower limit of range R11 from the native builder. Nothing is
            // cached here, so two reads in a row make two native calls and return whatever the
            // native object holds each time.
            get
            {
                // Every accessor in this class starts with StartCall and the same six module
                // names. It comes before SetLicenseContext and before the native function, and the
                // name array is built anew on each call, so accessors share no array instance.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Keeps the same position in every getter and setter of this class: after
                // StartCall and before the native function. A new accessor added here should
                // follow the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared without a value because the native function fills it as an out
                // argument. C# treats an out argument as definitely assigned once the call
                // returns, so the variable compiles as assigned even on a failing call.
                double result;
                // JAM.Lookup turns the builder's Tag, inherited from Builder, into the handle the
                // native function takes. The managed object keeps no copy of the limit; the native
                // object behind that handle is the only store.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // The test is != 0, not < 0, so every nonzero code, positive or negative, counts
                // as failure. Only zero lets the getter reach the return.
                if (errorCode != 0)
                {
                    // On failure the caller receives an NXException built from the code, and
                    // whatever the native side wrote into result is dropped and never returned.
                    throw NXException.Create(errorCode);
                }
                // Reached only when errorCode is 0. The double comes back exactly as the native
                // side wrote it, with no rounding, unit change or range check in this code.
                return result;
            }
            // Writes a new lower limit for range R11. A setter returns nothing, so an exception
            // from a nonzero code is the only failure signal the caller gets.
            set
            {
                // Same module list and same call order as the getter, so reads and writes go
                // through identical setup before reaching native code.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native function unchanged. A negative number, zero, NaN or
                // infinity is not rejected here, and nothing compares it with any upper limit.
                // Setting 5.0 passes exactly 5.0, and any refusal can only come back as a nonzero
                // code.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // Throwing here makes the assignment statement itself fail, so the caller's
                    // next statements do not run. Reading the getter again is the only way this
                    // class offers to see what the native object now holds.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the <see cref="RangeType" />associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR12</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR12</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationLowerLimitR12</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationLowerLimitR12
        {
            // Reads the R12 lower limit through its own native function. It shares no storage with
            // InformationLowerLimitR11, so changing one never changes the other in this code.
            get
            {
                // Each read repeats the StartCall and SetLicenseContext steps. Reading settings in
                // a loop therefore pays this setup once per property access, not once per loop.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The native getter writes the out argument. Result only matters when the code
                // checked next is zero.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    // A nonzero code ends the getter here. A caller reading many settings in
                    // sequence stops at the first failing property, and values it already read
                    // stay in its own variables.
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Assigning 0.25 calls the native setter once with 0.25. Assigning the same value
            // again makes a second native call, because the setter never compares with the current
            // value.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the handle and the new value are sent. The range type and the R12 show flag
                // are separate properties, and this setter neither reads nor changes them.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // A failed write throws before the setter returns. A caller setting several
                    // limits one after another leaves the later ones unassigned when an earlier
                    // one fails.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the range info associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationRangeType</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationRangeType</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationRangeType</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public MWMoldedPartValidationBuilder.RangeType InformationRangeType
        {
            // Returns the range type as the nested RangeType enum, read from the native builder on
            // every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native function fills the enum as an out argument, so the result is whatever
                // integer the native side wrote, typed as RangeType. This code does not check it
                // against the named members.
                MWMoldedPartValidationBuilder.RangeType result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No check here limits the result to named RangeType members, so a caller
                // switching on it should keep a default branch.
                return result;
            }
            // Writes the range type. This setter leaves the limits and show flags untouched when
            // the type changes; each of them keeps the value set through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any RangeType value reaches the native setter, including one cast from an
                // integer that matches no named member, because C# enums accept every value of
                // their underlying type. Only a nonzero code from the native side stops it.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // A refused range type surfaces as an NXException carrying the native code,
                    // the same way a refused numeric limit does.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the sharpedge threshold value associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationSharpAngleLimit</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationSharpAngleLimit</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationSharpAngleLimit</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationSharpAngleLimit
        {
            // Reads the angle threshold that goes with the sharp-edge setting. The number is
            // returned as stored; this code does no degree or radian conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // Uses the same handle lookup as every other property. A failure always shows up
                // as an exception, never as a default zero handed back to the caller.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Writes the threshold only. It does not switch InformationShowSharpEdges on, and
            // setting that flag does not change this threshold; the two are independent
            // properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded as given: 30.0 arrives as 30.0, and a negative angle or
                // NaN is not filtered here. Whether such a value is accepted is decided only by
                // the native return code.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // A refused threshold throws, so the statement that assigned it never
                    // completes in the caller.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the option to display boundary edges associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowBoundaryEdges</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowBoundaryEdges</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowBoundaryEdges</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowBoundaryEdges
        {
            // Reads whether boundary edges are to be displayed. A false result always means the
            // native side reported false, because a failing call throws rather than returning
            // false.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The bool is filled by the native getter through the out argument and returned
                // only after the zero check.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Sets the boundary-edge display flag. It is independent of InformationShowSharpEdges,
            // so both can be true, both false, or either one alone.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends only the handle and the flag. No other setting is read or changed by this
                // setter.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // Assigning true while the native side fails leaves the caller with an
                    // exception and no return value, as with every setter in this class.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR01</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR01</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR01</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR01
        {
            // Reads whether range R01 is shown. The flag is separate from
            // InformationUpperLimitR01, so a range keeps its limit values while hidden.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // JAM.Lookup runs on every access; the handle is not stored in a field, so each
                // read starts again from Tag.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Showing or hiding R01 sends only the flag. The R01 upper limit and the range type
            // stay as they are.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR02</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR02</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR02</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR02
        {
            // Reads the R02 flag fresh on each access. A caller that needs the value many times
            // can keep it in a local variable to avoid repeated native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting R02 to true while R01 is false is passed on as is. This code enforces no
                // rule that ranges be shown in order or that at least one be shown.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR03</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR03</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR03</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR03
        {
            // Ranges R01 to R12 each have their own get and set pair, with no indexed accessor.
            // Code that walks all twelve must name each property in turn.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R03 flag alone; the flags of neighbouring ranges are neither read
                // nor adjusted.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR04</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR04</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR04</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR04
        {
            // Reads the R04 flag. Its getter follows the same sequence as every other here, so a
            // read can throw just as a write can.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Turning all twelve range flags off takes twelve separate calls, and nothing here
                // stops every range from being hidden.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR05</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR05</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR05</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR05
        {
            // Reads the R05 show flag straight from the native builder; there is no managed
            // default if the native call fails, only an exception.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // When setting several flags in a row, an exception on R05 means the flags
                // assigned before it were already sent and those after it were not.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR06</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR06</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR06</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR06
        {
            // Reads the R06 flag. The getter has no side effect in this code beyond the two setup
            // calls and the native read.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the R06 flag unchanged; true and false are the only values a bool can
                // carry here.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR07</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR07</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR07</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR07
        {
            // Reads the R07 flag through its own native function, independent of the R07 upper
            // limit property.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing R07 does not touch InformationUpperLimitR07, so showing a range never
                // resets its limit.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR08</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR08</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR08</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR08
        {
            // Reads the R08 flag, with the same nonzero-code rule: a positive or a negative code
            // both throw.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R08 flag. Assigning the flag it already holds still makes a native
                // call, because no comparison is done here.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR09</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR09</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR09</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR09
        {
            // Reads the R09 flag. Unlike R01 to R08, this class has no upper limit property for
            // R09, so the flag is the only R09 setting it exposes.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the R09 flag alone to its native setter.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR10</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR10</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR10</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR10
        {
            // Reads the R10 flag. Like R09, range R10 has only this show flag among the properties
            // of this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R10 flag, and any failure is reported as an NXException from the
                // code.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR11</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR11</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR11</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR11
        {
            // Reads the R11 flag. It is independent of InformationLowerLimitR11; hiding R11 leaves
            // its lower limit in place.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing the R11 flag does not read or change the R11 lower limit.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR12</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR12</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowRangeR12</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowRangeR12
        {
            // Reads the R12 flag, the last of the twelve per-range show flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the R12 flag. As with R11, its lower limit property is separate and
                // unaffected.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the option to display sharp edges associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowSharpEdges</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowSharpEdges</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationShowSharpEdges</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public bool InformationShowSharpEdges
        {
            // Reads whether sharp edges are to be displayed. The value does not depend on
            // InformationSharpAngleLimit in this code; each is read through its own native
            // function.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // A failure throws, so a returned false always comes from the native side and
                // never stands in for an error.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Sets the sharp-edge display flag without changing the angle threshold or the
            // boundary-edge flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the handle and the flag are passed; turning it on with a threshold never
                // set still just forwards true.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets the <see cref="RangeType" />associated with <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimit</b> property.</summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimit</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimit</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimit
        {
            // Reads the upper limit that carries no range suffix. It has its own native function,
            // separate from the R01 to R08 upper limits.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The double comes back unchanged when the code is zero, as in the numbered limit
                // getters.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Writes the unsuffixed upper limit. Nothing here copies it into the numbered limits
            // or checks it against them.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting 10.0 sends 10.0 to this native setter only. InformationUpperLimitR01 and
                // the other numbered limits keep their values in this code.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // A refused limit throws an NXException built from the nonzero code, and the
                    // caller's assignment does not complete.
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR01</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR01</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR01</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR01
        {
            // Reads the R01 upper limit; it is independent of the unsuffixed
            // InformationUpperLimit.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // No lower limit property for R01 appears in this class, so this getter returns
                // the only R01 bound it exposes.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Writes the R01 upper limit. Nothing here checks ordering between ranges, such as R01
            // staying below R02; each value is sent alone.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // 2.5 reaches native code as 2.5, and a value like 0.1 is sent as its nearest
                // double, the same double the caller holds, with no further rounding here.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR02</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR02</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR02</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR02
        {
            // Reads the R02 upper limit. No value is cached, so a read after a successful set
            // makes its own native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R02 limit alone. Zero and negative numbers are not rejected in this
                // code, and only the native return code decides acceptance.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR03</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR03</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR03</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR03
        {
            // Reads the R03 upper limit through its own native getter; the zero check decides
            // whether the value is returned or an exception is thrown.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sending the R03 limit changes no other range's limit or flag here.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR04</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR04</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR04</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR04
        {
            // Reads the R04 upper limit; any failing native call throws rather than returning
            // zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R04 limit. Infinity and NaN pass through unfiltered, like every
                // double setter in this class.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR05</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR05</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR05</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR05
        {
            // Reads the R05 upper limit with the same setup, lookup and code check as the other
            // limits.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the R05 limit. When the native side refuses it, the exception is the only
                // report, since the setter has no return value.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR06</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR06</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR06</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR06
        {
            // Reads the R06 upper limit. Its show flag, InformationShowRangeR06, is a separate
            // property and does not affect this read.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the R06 limit unchanged; setting it to the value it already has still
                // calls native code.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR07</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR07</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR07</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR07
        {
            // Reads the R07 upper limit fresh from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the R07 limit alone. The unsuffixed InformationUpperLimit is neither
                // consulted nor updated.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>Gets or sets <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR08</b></summary>
        /// <returns>
        ///<para>On get of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR08</b> the object is assumed to be in its current state when the method is called.</para>
        ///<para>On set of a <b>NXOpen.Tooling.MWMoldedPartValidationBuilder.InformationUpperLimitR08</b> the object is not changed until the <b>Commit</b> method is called.</para>
        /// </returns>
        public double InformationUpperLimitR08
        {
            // Reads the R08 upper limit, the highest numbered upper limit this class exposes.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The native getter fills result, which is returned only when the code is zero.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Writes the R08 upper limit with the same setup and error rule as every other setter
            // here.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                // 7.0 goes to the native setter as 7.0. No ordering against the R01 to R07 limits
                // is checked before sending.
                int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    // A nonzero code throws here, so a caller assigning R01 through R08 in order
                    // stops at the first refused limit.
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
