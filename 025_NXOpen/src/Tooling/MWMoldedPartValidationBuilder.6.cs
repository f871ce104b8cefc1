/*
 * Wraps one native mold-part validation builder, addressed through the Tag inherited from Builder,
 * in .NET methods and properties that each forward exactly one call to a native entry point. Every
 * member first calls Utilities.JAM.StartCall with the same six names, then makes its native call,
 * and turns any nonzero return code into an NXException, so a failed call never yields a value.
 * The action methods take no input beyond the builder handle, except InitMpvData and
 * SetCalculationProductBody. The properties read and write settings such as the draw direction,
 * calculation option, face colors, selection flags, translucencies and draft angle limit,
 * converting between native tags or integer handles and the wrapper types. None of these members
 * caches a value, so each getter asks the native builder afresh.
 */
namespace NXOpen.Tooling
{
    using System;

#pragma warning disable 1591

    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.MWMoldedPartValidationBuilder"></see> builder.
    /// </summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
#pragma warning restore 1591

/// <summary>
        /// Initializes new instance of NXOpen.Tooling.MWMoldedPartValidationBuilder.
        /// </summary>
        protected internal MWMoldedPartValidationBuilder()
        {  
        }

        /// <summary>
        /// Adds no setup of its own beyond the base step, so any per-instance preparation this
        /// builder needs would go here after the base call.
        /// </summary>
        internal void initialize()
        {
            // The base call must stay, since this override does nothing else and skipping it would
            // skip Builder's own initialization.
            base.initialize();
        }

        /// <summary>
        /// Calculates the molded part for the current calculation option.
        /// </summary>
        public void Calculate()
        {
            // Every member opens with this same StartCall and the same six names before reaching
            // the native side, so a new member should copy the list unchanged to be opened the
            // same way.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // The builder's Tag is passed as it stands. This method and the next three share this
            // form, while the members from UpdateEjectDirection on pass the value returned by
            // Utilities.JAM.Lookup(this.Tag).
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate(this.Tag);

            // A return of 0 means success and the method simply returns. Any other value, -1 or 7
            // alike, goes unchanged to NXException.Create, so callers learn of failure only
            // through the exception.
            if ( __execRetVal != 0)
            {
                // The exception is built from the native code alone, and this builder adds no
                // message or context of its own.
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Sets the color of all faces in the product body.
        /// </summary>
        public void FaceSetAllFacesColor()
        {
            // The method takes no color argument. Any color it applies therefore comes from state
            // the native builder already holds, not from this call.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // Like Calculate, this passes this.Tag directly instead of going through
            // Utilities.JAM.Lookup.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor(this.Tag);

            // A nonzero code aborts here with an exception, and nothing on the C# side is rolled
            // back because nothing was changed before the call.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Processes the face split.
        /// </summary>
        public void ProcessFaceSplit()
        {
            // Same open-call-check shape as the methods above, with no inputs beyond the builder
            // handle.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // The handle is passed directly. Any selection the split works on must already be held
            // by the native builder, since none is passed here.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit(this.Tag);

            // Failure surfaces only as the thrown exception, because the method returns nothing.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Sets the region colors. 
        /// </summary>
        public void RegionSetRegionsColor()
        {
            // The opening call is identical to every other member's, and the region colors are not
            // passed as arguments.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // This is the last of the methods that hand this.Tag straight to the native side.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor(this.Tag);

            // A nonzero code is rethrown as an NXException built from that code.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Updates the eject direction.
        /// </summary>
        public void UpdateEjectDirection()
        {
            // Takes no direction argument, so whatever direction the update uses must already be
            // stored in the native builder. CalculationDrawDirection is the visible way to set
            // one.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // From here on, the handle passed is the value returned by
            // Utilities.JAM.Lookup(this.Tag), not the Tag itself.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction(Utilities.JAM.Lookup(this.Tag));

            // Zero is success. Any other code becomes the exception below.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Initializes the molded part validation data.
        /// </summary>
        /// <param name="changeBody"> Whether or not to change the body.</param>
        public void InitMpvData(int changeBody)
        {
            // The call is opened the same way even though this method, unlike the others, carries
            // a caller value.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // changeBody is an int, not a bool, and reaches the native call unchanged. Any value,
            // whether 0, 1 or 42, passes through here with no check, and any rejection comes back
            // as a nonzero code.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data(Utilities.JAM.Lookup(this.Tag), changeBody);

            // A rejected changeBody value and any other native failure look the same to the
            // caller: an NXException carrying the returned code.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Updates the molded part validation data.
        /// </summary>
        public void UpdateMpvData()
        {
            // Nothing here checks that InitMpvData ran first. Any required order between the init
            // and update calls is left to the native builder to enforce or report.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // Only the looked-up handle is passed, so the update works from data the native
            // builder already holds.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data(Utilities.JAM.Lookup(this.Tag));

            // A nonzero return code is turned into an exception just as for the init call.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Performs the calculation of the model properties.
        /// </summary>
        public void PerformModelPropertiesCalculation()
        {
            // The method takes no parameters and returns nothing, so any result of the model
            // properties calculation stays in the native builder.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // The looked-up handle is the only input, and the calculation reads its settings from
            // the native builder.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation(Utilities.JAM.Lookup(this.Tag));

            // A failing calculation throws here. There is no partial result to inspect on the C#
            // side.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Performs the calculation of the sharp corners.
        /// </summary>
        public void PerformSharpCornersCalculation()
        {
            // The sharp corners calculation is opened like every other member, with the same six
            // names.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // No threshold or face set is passed. The calculation uses whatever the native builder
            // holds.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation(Utilities.JAM.Lookup(this.Tag));

            // A nonzero code becomes an NXException, and the method has no other way to report
            // failure.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Updates the sharp edges.
        /// </summary>
        public void UpdateSharpEdgesInformation()
        {
            // This method sits alongside PerformSharpCornersCalculation, but nothing here calls
            // one from the other or enforces an order between them.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // The only argument is the looked-up handle, and the updated information is kept by
            // the native builder, not returned.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information(Utilities.JAM.Lookup(this.Tag));

            // The usual return-code check converts any nonzero value into an exception.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Updates the small radius faces.
        /// </summary>
        public void UpdateSmallRadiusFacesInformation()
        {
            // Same shape as UpdateSharpEdgesInformation: the call is opened, the handle is passed,
            // and the code is checked.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // No radius limit is passed, so any limit in use must already be stored in the native
            // builder.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information(Utilities.JAM.Lookup(this.Tag));

            // Failures are reported only by the exception thrown below.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Sets the calculation product body.
        /// </summary>
        /// <param name="calculationProductBody"> Product body</param>
        public void SetCalculationProductBody(NXOpen.Body calculationProductBody)
        {
            // This method is the only write path for the product body, because the
            // CalculationProductBody property has no setter. Note that it takes a Body, while that
            // property returns a SelectBody.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

            // A null body is sent as (Tag)0 rather than raising an exception in C#. What a zero
            // tag means is decided by the native call.
            int __execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody(Utilities.JAM.Lookup(this.Tag), calculationProductBody == null ? (Tag)0: calculationProductBody.Tag);

            // If the native side rejects the body or the zero tag, the returned code is thrown as
            // an NXException.
            if ( __execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
        }


        /// <summary>
        /// Gets the active tab page.
        /// </summary>
        public int ActiveTabPage
        {
            // Each read is a native round trip. Nothing is cached, so two reads can differ if the
            // native builder changed in between.
            get
            {
                // Getters open the call exactly as the methods do.
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The page number comes back through an out int and is not range-checked on the C#
                // side.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage(Utilities.JAM.Lookup(this.Tag), out int active_page);

                // On a nonzero code the out value is never returned, because the exception is
                // thrown first.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }

                // The native value is returned as is. For example, 2 reads back as 2 with no
                // mapping to names.
                return active_page;
            }

            // The setter does no bounds check, so a value such as -1 reaches the native call and
            // any rejection surfaces as an NXException.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy of value is passed unchanged.
                int selectionInput = value;

                // Writes go through the same looked-up handle as reads.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage(Utilities.JAM.Lookup(this.Tag), selectionInput);

                // A refused page index throws here, and the property is left with whatever the
                // native builder still holds.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }


        /// <summary>
        /// Gets the calculation direction.
        /// </summary>
        public NXOpen.Direction CalculationDrawDirection
        {
            // Reads the direction as a native tag and resolves it to a wrapper object.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The direction arrives as a Tag through the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection(Utilities.JAM.Lookup(this.Tag), out Tag calculationDirection);

                // The tag is only resolved after the code has been checked, so a failed read never
                // resolves an object.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // NXObjectManager.Get maps the tag to its wrapper, which is then cast. A null
                // result stays null through the cast, and an object of another type would throw
                // InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(calculationDirection);
            }

            // Assigning null is allowed and is sent to the native side as (Tag)0.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy lets the null test and the Tag read use one reference.
                NXOpen.Direction selectionInput = value;

                // A non-null direction is passed by its Tag. The wrapper object itself is not
                // handed over.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection(Utilities.JAM.Lookup(this.Tag), selectionInput == null ? (Tag)0: selectionInput.Tag);

                // A nonzero code, for a rejected direction or any other failure, throws here.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the calculation option.
        /// </summary>
        public MWMoldedPartValidationBuilder.CalculateOption CalculationOption
        {
            // The calculation option is read straight into the enum type, with no conversion from
            // an int.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native side writes the enum value directly through the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption(Utilities.JAM.Lookup(this.Tag), out MWMoldedPartValidationBuilder.CalculateOption calculationOption);

                // If the code is nonzero, the exception takes precedence over whatever value the
                // out parameter holds.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The value is returned without validation. A number with no named member would
                // come back as a bare enum value.
                return  calculationOption;
            }

            // C# enums accept values that have no named member, such as (CalculateOption)99. This
            // setter passes such a value on unchecked, and only the native return code can reject
            // it.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The value is copied and forwarded as is.
                MWMoldedPartValidationBuilder.CalculateOption selectionInput = value;

                // Calculate does not take the option as an argument, so setting it here is the
                // only way shown to choose what that method calculates.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption(Utilities.JAM.Lookup(this.Tag), selectionInput);

                // A refused option is reported as an NXException built from the returned code.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the calculation product body.
        /// </summary>
        public NXOpen.SelectBody CalculationProductBody
        {
            // The property is read-only. The product body is changed through
            // SetCalculationProductBody.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // This getter receives an IntPtr rather than a Tag, unlike the Direction getter
                // above.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody(Utilities.JAM.Lookup(this.Tag), out IntPtr calculationProductBody);

                // If the code is nonzero, the pointer is never looked up.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get is given the
                // type name "NXOpen.SelectBody" so that it yields that wrapper type before the
                // cast.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(calculationProductBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Gets the color of all faces.
        /// </summary>
        public NXColor FaceAllFacesColor
        {
            // Colors cross the native boundary as int handles, not as color objects.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The color arrives as an int handle in the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor(Utilities.JAM.Lookup(this.Tag), out int color);

                // A nonzero return code is thrown before any wrapper is made.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // NXColor.Factory._Get wraps the int handle in an NXColor for the caller.
                return NXColor.Factory._Get(color);
            }

            // Assigning null is accepted and sent as handle 0.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is tested for null and then read for its Handle.
                NXOpen.NXColor color = value;

                // Only the NXColor's Handle crosses to the native side. For example, a color whose
                // Handle is 36 is sent as 36, and null is sent as 0.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // A refused handle throws here.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color of crossover faces.
        /// </summary>
        public NXColor FaceCrossoverFacesColor
        {
            // Same int-handle round trip as FaceAllFacesColor, but for crossover faces.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native getter fills the int handle, which is wrapped on return.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor(Utilities.JAM.Lookup(this.Tag), out int color);

                // Nonzero means failure, and no NXColor is created.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returns a factory-made NXColor for the handle.
                return NXColor.Factory._Get(color);
            }

            // Null becomes handle 0 here too.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy lets the null check and the Handle read use one value.
                NXOpen.NXColor color = value;

                // The handle is forwarded with no check that it names an existing color.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // Native rejection of the handle surfaces as an NXException.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the face draft angle limit.
        /// </summary>
        public double FaceDraftAngleLimit
        {
            // The limit is a double, and no unit or range is applied on the C# side.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The value is read through an out double and returned unchanged.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit(Utilities.JAM.Lookup(this.Tag), out double draftAngleLimit);

                // A failed read throws instead of returning a default such as 0.0.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The native value is returned directly, so 3.0 reads back as 3.0.
                return draftAngleLimit;
            }

            // Any double, including negative values, NaN or infinity, reaches the native call
            // unchecked. Only the returned code can refuse it.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy exists only to hold the value passed on below.
                double draftAngleLimitInput = value;

                // The limit is forwarded through the looked-up handle like every other setting.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit(Utilities.JAM.Lookup(this.Tag), draftAngleLimitInput);

                // A refused angle is thrown as an NXException.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to highlight selected faces.
        /// </summary>
        public bool FaceHighlightSelectedFaces
        {
            // The highlight setting is read as a plain bool, with no mapping from ints.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native getter fills the bool directly.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces(Utilities.JAM.Lookup(this.Tag), out bool highlight);

                // On failure the exception is thrown and the bool is discarded.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The flag is returned as received.
                return highlight;
            }

            // The bool is forwarded as is, with no dependency on the selection flags below
            // enforced here.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is passed straight through.
                bool highlight = value;

                // Same looked-up handle as the getter.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces(Utilities.JAM.Lookup(this.Tag), highlight);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color for negative faces1.
        /// </summary>
        public NXColor FaceNegativeFacesColor1
        {
            // The first of two negative-face colors, following the same int-handle pattern as the
            // other color properties.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The int handle is filled by the native getter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1(Utilities.JAM.Lookup(this.Tag), out int color);

                // A nonzero code means no color is returned.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The handle is wrapped through NXColor.Factory._Get.
                return NXColor.Factory._Get(color);
            }

            // A null color is sent as handle 0.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is used for the null check and the Handle read.
                NXOpen.NXColor color = value;

                // Only the Handle value is passed to the native setter.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // Rejection by the native side throws here.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color for negative faces2.
        /// </summary>
        public NXColor FaceNegativeFacesColor2
        {
            // The second negative-face color is stored separately from the first. Setting one does
            // not touch the other here.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The int handle comes back in the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2(Utilities.JAM.Lookup(this.Tag), out int color);

                // The code is checked before the handle is wrapped.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Wrapped the same way as every other color getter.
                return NXColor.Factory._Get(color);
            }

            // Null becomes 0, as for the other colors.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is tested for null.
                NXOpen.NXColor color = value;

                // The handle or 0 is forwarded unchanged.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the translucency for non-selected faces.
        /// </summary>
        public int FaceNonSelectedFacesTranslucency
        {
            // Translucency is a plain int here, with no range enforced on the C# side.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The value is read through an out int.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency(Utilities.JAM.Lookup(this.Tag), out int translucency);

                // A failed read throws rather than returning 0.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The int is returned as received. For example, 50 reads back as 50.
                return translucency;
            }

            // Values outside any expected range, such as -10 or 1000, are passed on unchecked, and
            // only the native return code can refuse them.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is forwarded unchanged.
                int translucencyInput = value;

                // This is stored separately from FaceSelectedFacesTranslucency, so the two can
                // hold different values.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency(Utilities.JAM.Lookup(this.Tag), translucencyInput);

                // A refused value surfaces as an NXException.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color for positive faces1.
        /// </summary>
        public NXColor FacePositiveFacesColor1
        {
            // The first positive-face color, handled like the negative ones.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native getter fills the int handle.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1(Utilities.JAM.Lookup(this.Tag), out int color);

                // A nonzero code throws before any wrapping.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The handle is wrapped in an NXColor.
                return NXColor.Factory._Get(color);
            }

            // A null color is sent as handle 0.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is used for the null test.
                NXOpen.NXColor color = value;

                // Only the Handle crosses to the native setter.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color for positive faces2.
        /// </summary>
        public NXColor FacePositiveFacesColor2
        {
            // The second positive-face color, kept apart from FacePositiveFacesColor1.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The int handle is read from the native builder.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2(Utilities.JAM.Lookup(this.Tag), out int color);

                // Failure throws, and no color is made.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The handle is wrapped through the factory.
                return NXColor.Factory._Get(color);
            }

            // Null becomes handle 0.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is used before the null check.
                NXOpen.NXColor color = value;

                // The handle or 0 is forwarded.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // Rejection throws here.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select all faces.
        /// </summary>
        public bool FaceSelectAllFaces
        {
            // A plain bool flag. The other selection flags below are separate native values, and
            // nothing here links them.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool is filled by the native getter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A nonzero code throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The flag is returned unchanged.
                return select;
            }

            // Setting this to true does not set the other FaceSelect flags on the C# side. Any
            // coupling between them is up to the native builder.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is passed through.
                bool select = value;

                // The flag is forwarded with the looked-up handle.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces(Utilities.JAM.Lookup(this.Tag), select);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select crossover faces.
        /// </summary>
        public bool FaceSelectCrossoverFaces
        {
            // Crossover selection follows the same read-check-return shape as the other bool
            // flags.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool arrives through the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A failed read throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The flag is returned as received.
                return select;
            }

            // The setter forwards the bool with no checks.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is unchanged from the value set.
                bool select = value;

                // This is independent of FaceCrossoverFacesColor, which is set through its own
                // property.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces(Utilities.JAM.Lookup(this.Tag), select);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select negative faces1.
        /// </summary>
        public bool FaceSelectNegativeFaces1
        {
            // The first negative-face selection flag, paired in naming with
            // FaceNegativeFacesColor1 but stored as its own native value.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool comes back from the native getter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A nonzero code throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned unchanged.
                return select;
            }

            // Forwards the bool unchecked.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is passed on.
                bool select = value;

                // Same looked-up handle as every other setter.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1(Utilities.JAM.Lookup(this.Tag), select);

                // Rejection throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select negative faces2.
        /// </summary>
        public bool FaceSelectNegativeFaces2
        {
            // The second negative-face selection flag, separate from the first.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool is filled natively.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2(Utilities.JAM.Lookup(this.Tag), out bool select);

                // Failure throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned as received.
                return select;
            }

            // The setter does not touch FaceSelectNegativeFaces1.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is passed through.
                bool select = value;

                // Forwarded unchanged.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2(Utilities.JAM.Lookup(this.Tag), select);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select positive faces1.
        /// </summary>
        public bool FaceSelectPositiveFaces1
        {
            // The first positive-face selection flag.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native getter fills the bool.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A nonzero code throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned unchanged.
                return select;
            }

            // The bool is forwarded without checks.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is passed on.
                bool select = value;

                // The looked-up handle is used for the write.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1(Utilities.JAM.Lookup(this.Tag), select);

                // Rejection throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select positive faces2.
        /// </summary>
        public bool FaceSelectPositiveFaces2
        {
            // The second positive-face selection flag, stored apart from the first.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool comes from the native builder.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2(Utilities.JAM.Lookup(this.Tag), out bool select);

                // Failure throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned as received.
                return select;
            }

            // The setter leaves FaceSelectPositiveFaces1 untouched.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is passed through.
                bool select = value;

                // Forwarded unchanged.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2(Utilities.JAM.Lookup(this.Tag), select);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select undercut areas.
        /// </summary>
        public bool FaceSelectUndercutAreas
        {
            // Undercut area selection, with the matching color held in FaceUndercutAreasColor.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool is read natively.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A nonzero code throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned unchanged.
                return select;
            }

            // Forwards the bool with no link to the color setting enforced here.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is passed on.
                bool select = value;

                // Written through the looked-up handle.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas(Utilities.JAM.Lookup(this.Tag), select);

                // Rejection throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select undercut Edges.
        /// </summary>
        public bool FaceSelectUndercutEdges
        {
            // Undercut edge selection is a separate flag from undercut areas.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool comes from the native getter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges(Utilities.JAM.Lookup(this.Tag), out bool select);

                // Failure throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned as received.
                return select;
            }

            // Setting this does not change FaceSelectUndercutAreas on the C# side.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is passed through.
                bool select = value;

                // Forwarded unchanged.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges(Utilities.JAM.Lookup(this.Tag), select);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets whether or not to select vertical faces.
        /// </summary>
        public bool FaceSelectVerticalFaces
        {
            // Vertical face selection, another independent bool flag.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The bool is filled natively.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces(Utilities.JAM.Lookup(this.Tag), out bool select);

                // A nonzero code throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned unchanged.
                return select;
            }

            // Forwards the bool unchecked.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is passed on.
                bool select = value;

                // Written with the looked-up handle.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces(Utilities.JAM.Lookup(this.Tag), select);

                // Rejection throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the selected faces translucency.
        /// </summary>
        public int FaceSelectedFacesTranslucency
        {
            // The selected-faces counterpart of FaceNonSelectedFacesTranslucency. It is also an
            // int and is also unchecked here.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The int is read through the out parameter.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency(Utilities.JAM.Lookup(this.Tag), out int translucency);

                // A failed read throws.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // Returned as received.
                return translucency;
            }

            // Any int, including negative values, is passed on. Range limits, if any, come back
            // only as a nonzero code.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The copy is forwarded unchanged.
                int translucencyInput = value;

                // Written through the looked-up handle.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency(Utilities.JAM.Lookup(this.Tag), translucencyInput);

                // A nonzero code throws.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }

        /// <summary>
        /// Gets the color of undercut areas.
        /// </summary>
        public NXColor FaceUndercutAreasColor
        {
            // The last color property, using the same int-handle round trip as the others.
            get
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The native getter fills the int handle.
                int __get_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor(Utilities.JAM.Lookup(this.Tag), out int color);

                // A nonzero code throws before wrapping.
                if ( __get_execRetVal != 0)
                {
                    throw NXException.Create(__get_execRetVal);
                }


                // The handle is wrapped in an NXColor via the factory.
                return NXColor.Factory._Get(color);
            }

            // A null color is sent as handle 0, as in every color setter.
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");

                // The local copy is used for the null check and the Handle read.
                NXOpen.NXColor color = value;

                // Only the Handle or 0 crosses to the native setter.
                int __set_execRetVal = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor(Utilities.JAM.Lookup(this.Tag), color == null ? (int)0: color.Handle);

                // A refused handle surfaces as an NXException built from the returned code.
                if ( __set_execRetVal != 0)
                {
                    throw NXException.Create(__set_execRetVal);
                }
            }
        }
        
    }
}
