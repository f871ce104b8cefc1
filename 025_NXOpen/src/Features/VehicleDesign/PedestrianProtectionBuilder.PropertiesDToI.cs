/*
 * Exposes the settings of a pedestrian-protection feature builder as C# properties, passing each
 * read or write through to a matching JA_PEDESTRIAN_PROTECTION_BUILDER_ entry point. Every
 * accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the entry point
 * on the looked-up builder Tag, then a status check that throws NXException on any non-zero code.
 * Flags, layers, fonts, widths and scores cross as plain values, and colours cross as integer
 * handles. Angles, diameters, the hinge point and the hood come back as objects resolved through
 * NXObjectManager. Getters call StartCall with no argument, while every setter passes
 * "nx_general_packaging", so reads and writes differ in that call as well as in the direction of
 * the data.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Boolean switch stored in the builder. The getter asks for the current flag on every
        /// read, and the setter writes the new flag. Nothing is cached on this side, so two reads
        /// make two calls.
        /// </summary>
        public bool DisplayInterferenceResult
        {
            // The read path calls StartCall with no argument. Every getter in this class does the
            // same, in contrast with the setter below.
            get
            {
                // StartCall and SetLicenseContext always run in this order before Lookup and the
                // entry point. Every member here keeps that sequence, so a new accessor should
                // copy all four steps in order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The builder's Tag is resolved through Lookup on each call rather than held in a
                // field. The flag arrives only through the out parameter, and result counts only
                // once num has been checked.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                // A status of 0 is the only success case. Any other code, positive or negative,
                // skips the return and is turned into an exception, so the out value from a failed
                // call is discarded.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                // Every setter passes "nx_general_packaging" to StartCall, and getters never pass
                // it. Keep the argument when adding a setter so that writes match the rest of the
                // class.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local named after the entry point's parameter. No
                // check is made here, so both true and false reach the builder exactly as given.
                bool display_interference_result = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(NXOpen.Utilities.JAM.Lookup(base.Tag), display_interference_result);
                if (num != 0)
                {
                    // A non-zero status makes the setter throw after the entry point has returned.
                    // This wrapper does not restore or re-read the earlier flag, so a caller that
                    // needs the old value must read it before writing.
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second boolean switch, handled the same way as DisplayInterferenceResult but through its
        /// own get and set entry points. Reading one switch never touches the other.
        /// </summary>
        public bool EnableMlsStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_enable_mls_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enable_mls_standard = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_enable_mls_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), enable_mls_standard);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only angle. The entry point hands back a pointer, Lookup turns it into a tag, and
        /// NXObjectManager.Get yields the object, which is then cast to Expression. The class
        /// offers no setter, so the returned Expression is the only handle it gives to this angle.
        /// </summary>
        public NXOpen.Expression FrontRefAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ptr is written only by the entry point. It is passed to Lookup only after the
                // status check has passed, so a failed call never reaches Lookup with it.
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is a plain C# cast. If Get returns an object of another type it throws
                // InvalidCastException, while a null result passes through as null instead of
                // raising an error.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marginal variant of the front reference angle, fetched with the same pointer, Lookup,
        /// Get and cast sequence through its own entry point. Each of the six angle getters makes
        /// an independent call, so a failure in one leaves the others readable.
        /// </summary>
        public NXOpen.Expression FrontRefAngleMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// NCAP variant of the front reference angle. Its retrieval path is identical to
        /// FrontRefAngle; only the entry point differs.
        /// </summary>
        public NXOpen.Expression FrontRefAngleNcap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// NCAP marginal angle. It returns a fresh lookup on every read, so comparing two reads
        /// compares whatever Get yields each time rather than a stored copy.
        /// </summary>
        public NXOpen.Expression FrontRefAngleNcapMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Spelled FrontReference rather than FrontRef like its neighbours, and its entry point
        /// uses the same longer spelling. Any rename has to keep the call matched to the entry
        /// point's declared name.
        /// </summary>
        public NXOpen.Expression FrontReferenceAngleNcapSecondMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Non-NCAP second marginal angle, retrieved through the same pointer, Lookup, Get and
        /// Expression cast steps as the other angle getters.
        /// </summary>
        public NXOpen.Expression FrontReferenceAngleSecondMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Layer number for full adult grid output, passed as a plain int in both directions. No
        /// range check is made here, so a value such as 0 or 300 is sent unchanged, and any
        /// rejection can only come back through the status code, which is thrown as NXException.
        /// </summary>
        public int GridAdultFullOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // The out int is returned as given. For example, if the builder reports layer 41,
                // the property returns 41 with no mapping.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter forwards value untouched. Writing 41 sends 41, and a later read
                // returns whatever the builder then reports.
                int grid_adult_full_output_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_adult_full_output_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for partial adult grid output, read and written with the same plain-int pattern as
        /// the full adult layer but through its own entry points.
        /// </summary>
        public int GridAdultPartialOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int grid_adult_partial_output_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_adult_partial_output_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for full child grid output. Same int pass-through, so the adult and child layers
        /// are independent values that may share or differ as callers choose.
        /// </summary>
        public int GridChildFullOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int grid_child_full_output_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_child_full_output_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for partial child grid output. It completes the adult/child and full/partial set
        /// of four layer properties, all handled identically.
        /// </summary>
        public int GridChildPartialOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int grid_child_partial_output_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_child_partial_output_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colours cross as integer handles. The getter receives an int that NXColor.Factory._Get
        /// turns back into an NXColor, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor GridFailColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // In colour getters num holds the colour handle and num2 the status. This is the
                // reverse of the naming in the int and bool accessors, so check which variable is
                // tested before editing.
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The handle is converted only after the status check, so _Get never sees the
                // value from a failed call.
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor grid_fail_color = value;
                // A null colour is sent as 0 instead of reading Handle, which would throw
                // NullReferenceException. A colour whose Handle is 5 is sent as 5. How the builder
                // treats 0 is reported only through the status.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (grid_fail_color == null) ? 0 : grid_fail_color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for the NCAP 1000 grid output. This entry point and the other NCAP ones use the
        /// property's own capitalisation, such as GridNCAP1000OutputColor, unlike the lower-case
        /// grid_ entry points elsewhere.
        /// </summary>
        public NXColor GridNCAP1000OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor gridNCAP1000OutputColor = value;
                // Null maps to 0 exactly as in GridFailColor. Otherwise the Handle of the given
                // NXColor is forwarded.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (gridNCAP1000OutputColor == null) ? 0 : gridNCAP1000OutputColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer paired with the NCAP 1000 colour. It is a plain int passed unchanged, with no
        /// check that it differs from the other NCAP layers.
        /// </summary>
        public int GridNCAP1000OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gridNCAP1000OutputLayer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), gridNCAP1000OutputLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for the NCAP 1350 grid output, using the same handle conversion in both
        /// directions as the 1000 colour.
        /// </summary>
        public NXColor GridNCAP1350OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor gridNCAP1350OutputColor = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (gridNCAP1350OutputColor == null) ? 0 : gridNCAP1350OutputColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for the NCAP 1350 grid output. A value set here is sent as given, and a read
        /// returns the builder's current int.
        /// </summary>
        public int GridNCAP1350OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gridNCAP1350OutputLayer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), gridNCAP1350OutputLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for the NCAP 1700 grid output. The getter converts the returned handle with _Get,
        /// and the setter sends Handle or 0 for null.
        /// </summary>
        public NXColor GridNCAP1700OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor gridNCAP1700OutputColor = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (gridNCAP1700OutputColor == null) ? 0 : gridNCAP1700OutputColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for the NCAP 1700 grid output, following the same int pattern as the other NCAP
        /// layers.
        /// </summary>
        public int GridNCAP1700OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gridNCAP1700OutputLayer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), gridNCAP1700OutputLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for the NCAP 650 grid output. It is declared after 1700 but handled identically
        /// to the other three NCAP colours.
        /// </summary>
        public NXColor GridNCAP650OutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor gridNCAP650OutputColor = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (gridNCAP650OutputColor == null) ? 0 : gridNCAP650OutputColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for the NCAP 650 grid output. This completes the four numbered layer properties,
        /// each backed by its own pair of entry points.
        /// </summary>
        public int GridNCAP650OutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gridNCAP650OutputLayer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), gridNCAP650OutputLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for the untranslated NCAP grid output. It pairs with GridUntranslatedOutputLayer
        /// further down, which uses a lower-case entry point name, unlike this one.
        /// </summary>
        public NXColor GridNCAPUntranslatedOutputColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor gridNCAPUntranslatedOutputColor = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (gridNCAPUntranslatedOutputColor == null) ? 0 : gridNCAPUntranslatedOutputColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only score for the NCAP 1000 offset grid, returned as the double the entry point
        /// reports. There is no setter, and each read repeats the call rather than reusing an
        /// earlier value.
        /// </summary>
        public double GridNcap1000OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The double is returned unchanged once num is 0. No rounding or range check is
                // applied on this side, so a NaN or negative value from the builder would reach
                // the caller as is.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only score for the NCAP 1350 offset grid, obtained through the same status-checked
        /// double read as the 1000 score.
        /// </summary>
        public double GridNcap1350OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only score for the NCAP 1700 offset grid. It is read independently, so each score
        /// reflects the builder at the time of its own call.
        /// </summary>
        public double GridNcap1700OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only score for the NCAP 650 offset grid, using the same pattern as the other offset
        /// scores.
        /// </summary>
        public double GridNcap650OffsetScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Named UntranslatedScore without Offset, unlike its four neighbours, yet read the same
        /// way as a status-checked double.
        /// </summary>
        public double GridNcapUntranslatedScore
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Font enum passed by value in both directions. C# lets an enum hold any value of its
        /// underlying type, and no Enum.IsDefined check is made here, so a cast value outside the
        /// named members reaches the builder unchanged.
        /// </summary>
        public PedestrianProtectionBuilder.Font GridOutputFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font result;
                // The entry point writes the enum directly through the out parameter, so no
                // conversion step stands between it and the caller.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font grid_output_font = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_output_font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width enum handled exactly like GridOutputFont. It is read and written as the enum type
        /// itself, with no validation on this side.
        /// </summary>
        public PedestrianProtectionBuilder.Width GridOutputWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Width grid_output_width = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_output_width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour used for passing grid results. It forms a trio with GridWarningColor and
        /// GridFailColor, all sharing the same handle conversion and the null-to-0 rule.
        /// </summary>
        public NXColor GridPassColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor grid_pass_color = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (grid_pass_color == null) ? 0 : grid_pass_color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour for grid points. The same getter and setter handle logic as the other colours
        /// applies.
        /// </summary>
        public NXColor GridPointsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor grid_points_color = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (grid_points_color == null) ? 0 : grid_points_color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for untranslated grid output. Its entry point is lower-case
        /// grid_untranslated_output_layer, so its name does not follow the GridNCAP…OutputLayer
        /// pattern of its neighbours.
        /// </summary>
        public int GridUntranslatedOutputLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int grid_untranslated_output_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), grid_untranslated_output_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Warning colour of the pass/warning/fail trio. A null write is sent as 0, and a read is
        /// converted back through _Get.
        /// </summary>
        public NXColor GridWarningColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor grid_warning_color = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (grid_warning_color == null) ? 0 : grid_warning_color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only head diameter, returned as an Expression through the same pointer, Lookup, Get
        /// and cast chain as the reference angles.
        /// </summary>
        public NXOpen.Expression HeadDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marginal head diameter. It is retrieved separately from HeadDiameter, so the two
        /// Expressions come from two independent calls.
        /// </summary>
        public NXOpen.Expression HeadDiameterMarginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only hinge distance as an Expression. It is obtained the same way as the diameters,
        /// and this class offers no setter for it.
        /// </summary>
        public NXOpen.Expression HingeDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Hinge point, readable and writable. Unlike the Expression getters, its entry point
        /// writes a Tag directly, so the getter passes that Tag straight to NXObjectManager.Get
        /// without a Lookup.
        /// </summary>
        public NXOpen.Point HingePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Direct cast to Point. A result of another type throws InvalidCastException,
                // while a null result is returned as null.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point hinge_point = value;
                // A null point is sent as 0; otherwise the point's own Tag is sent. The write
                // fails only through the status code, which is thrown as NXException.
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(NXOpen.Utilities.JAM.Lookup(base.Tag), (hinge_point == null) ? 0 : hinge_point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only list of the selected hood objects. The list object returned here is the only
        /// route this class offers to that selection.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Hood
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only this getter passes a type name, "NXOpen.SelectDisplayableObjectList", to
                // NXObjectManager.Get along with the looked-up tag. The result is then cast to
                // that same type.
                return (NXOpen.SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Colour for interference output, converted between handle and NXColor like the grid
        /// colours. A null write is sent as 0.
        /// </summary>
        public NXColor InterferenceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor interference_color = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (interference_color == null) ? 0 : interference_color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Font enum for interference output, passed through unchecked like GridOutputFont. The two
        /// fonts are separate settings with separate entry points.
        /// </summary>
        public PedestrianProtectionBuilder.Font InterferenceFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PedestrianProtectionBuilder.Font interference_font = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(NXOpen.Utilities.JAM.Lookup(base.Tag), interference_font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Layer for interference output, passed as a plain int in both directions with no range
        /// check. As with the grid layers, any rejection surfaces only as an NXException from the
        /// status code.
        /// </summary>
        public int InterferenceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int interference_layer = value;
                int num = PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(NXOpen.Utilities.JAM.Lookup(base.Tag), interference_layer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
