/*
 * Exposes the wall thickness analysis options as read/write properties that go straight to native
 * code, with no option values stored in managed memory. Every accessor follows the same path:
 * StartCall, then SetLicenseContext, then Utilities.JAM.Lookup turns the builder's inherited Tag
 * into the handle the native function expects, and then the native get or set runs and returns an
 * integer status. Zero means success. Any other status becomes an exception from
 * NXException.Create, so a getter never hands back an unfilled out value and a failed setter never
 * fails silently. The nested enums supply the integer codes for the choices that are not plain
 * numbers.
 */
namespace NXOpen.Tooling
{
    public partial class WallThicknessCheckerBuilder : Builder
    {
        /// <summary>
        /// First of twelve numbered band pairs, matched to OptionsUpperLimit01 by its number.
        /// Nothing is cached here, so every read asks the native builder again and every write goes
        /// to it at once.
        /// </summary>
        public double OptionsLowerLimit01
        {
            get
            {
                // Every accessor in this class runs StartCall and then SetLicenseContext before it
                // touches native code. A new accessor should keep the same two calls in the same
                // order.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                // Lookup converts base.Tag to the native handle on every call, not once at
                // construction. The out value is only meaningful when the returned status is zero.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01(Utilities.JAM.Lookup(base.Tag), out result);
                // Any nonzero status counts as failure, whatever its sign. The exception is thrown
                // here, so result is never returned after a failed call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // The setter follows the getter's sequence but has no out value; it reports only
            // through the status it gets back.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value. Managed code does no
                // clamping or validation, so a value such as -1.0 or double.NaN reaches the native
                // setter unchanged, and only the returned status decides whether the assignment
                // throws.
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the second band, paired with OptionsUpperLimit02. No managed check keeps
        /// it below its upper partner or above OptionsLowerLimit01, so the order between bands is
        /// not enforced in this class.
        /// </summary>
        public double OptionsLowerLimit02
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the third band. Even a self-assignment such as b.OptionsLowerLimit03 =
        /// b.OptionsLowerLimit03 costs two native calls, and either call can throw.
        /// </summary>
        public double OptionsLowerLimit03
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the fourth band, paired with OptionsUpperLimit04. The wrapper converts no
        /// units, so the double you assign is exactly the double passed to native code.
        /// </summary>
        public double OptionsLowerLimit04
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the fifth band. A failing setter throws out of the assignment statement.
        /// If code sets several limits in a row, it stops at the first failure and never calls the
        /// later setters.
        /// </summary>
        public double OptionsLowerLimit05
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the sixth band. Band numbers run from 01 to 12 with a leading zero, and
        /// there is no indexed accessor, so code that loops over bands must name each property or
        /// switch on the band number.
        /// </summary>
        public double OptionsLowerLimit06
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the seventh band. All thirty properties here repeat the same accessor
        /// body, so a change to the call sequence or to error handling has to be made in sixty
        /// places.
        /// </summary>
        public double OptionsLowerLimit07
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the eighth band, paired with OptionsUpperLimit08. Like every band limit,
        /// it is a separate native round trip, so reading all twelve pairs takes twenty-four calls.
        /// </summary>
        public double OptionsLowerLimit08
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Because result is passed as an out argument, C# treats it as definitely assigned
                // after the call, which is why it needs no initializer.
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the ninth band, paired with OptionsUpperLimit09. Setting it touches no
        /// other band property in managed code.
        /// </summary>
        public double OptionsLowerLimit09
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the tenth band. Its getter and setter reach two different native entry
        /// points, one for get and one for set, which are told apart only by the prefix in their
        /// names.
        /// </summary>
        public double OptionsLowerLimit10
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the eleventh band, paired with OptionsUpperLimit11. The value goes in and
        /// comes out unchanged by the wrapper. Any rounding you see on read-back comes from the
        /// native value, not from this code.
        /// </summary>
        public double OptionsLowerLimit11
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower limit of the twelfth and last band. There is no thirteenth pair, so code that
        /// counts bands from the properties should stop at 12.
        /// </summary>
        public double OptionsLowerLimit12
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Number of decimal places, passed as an int. The managed setter accepts any int,
        /// including 0 or a negative such as -3. Only the native status decides whether the value
        /// is refused, and a refusal shows up as an exception from this setter.
        /// </summary>
        public int OptionsNumDecimals
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int result;
                // Uses the same out-and-status pattern as the double properties, with an int in
                // place of the double.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Number of colors, an int sent to native code unchanged. Nothing in this wrapper links it
        /// to the twelve band pairs. Each band property stays its own native call whatever count
        /// has been set.
        /// </summary>
        public int OptionsNumberOfColors
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper end of the overall range. It is set independently of OptionsRangeLowLimit, so
        /// assigning a high limit of 1.0 while the low limit is 2.0 passes every managed check, and
        /// any refusal would arrive as a nonzero status.
        /// </summary>
        public double OptionsRangeHighLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower end of the overall range, paired with OptionsRangeHighLimit. When both must
        /// change, the caller chooses the order of the two assignments, because no managed check
        /// compares them.
        /// </summary>
        public double OptionsRangeLowLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the RangeType members. The enum crosses to native code as its underlying
        /// int: 0 for Uniform and 1 for UserDefined.
        /// </summary>
        public WallThicknessCheckerBuilder.RangeType OptionsRangeType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.RangeType result;
                // The out value is typed as the enum, and C# does not range-check enum values. A
                // returned code other than 0 or 1 would arrive as an unnamed RangeType value, so
                // callers that switch on it need a default branch.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.RangeType newValue = value;
                // The setter passes whichever enum value it is given, including a cast integer
                // such as (RangeType)5, with no Enum.IsDefined check in managed code.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Switch that controls saving thickness vectors as lines. The bool is passed to and
        /// returned from native code with no conversion in this wrapper.
        /// </summary>
        public bool OptionsSaveThicknessVectorsAsLines
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool result;
                // As with the other getters, the flag is only returned once the status is zero; a
                // failed read throws instead of returning false.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the first band, the partner of OptionsLowerLimit01. No managed code
        /// checks that it exceeds the lower limit, so a pair such as 2.0 lower and 1.5 upper is
        /// passed on exactly as given.
        /// </summary>
        public double OptionsUpperLimit01
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the second band. It can be set before or after OptionsLowerLimit02,
        /// because this class imposes no order between the two writes.
        /// </summary>
        public double OptionsUpperLimit02
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the third band, paired with OptionsLowerLimit03. Read it back after
        /// setting if you need the value native code actually holds.
        /// </summary>
        public double OptionsUpperLimit03
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the fourth band. Like its lower partner, it is a plain double with no
        /// managed bounds.
        /// </summary>
        public double OptionsUpperLimit04
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the fifth band, paired with OptionsLowerLimit05. A setter exception here
        /// leaves the lower limit as it was, because the two are written by separate calls.
        /// </summary>
        public double OptionsUpperLimit05
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the sixth band. Nothing forces it below OptionsLowerLimit07, so adjacent
        /// bands may overlap as far as this wrapper is concerned.
        /// </summary>
        public double OptionsUpperLimit06
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the seventh band, paired with OptionsLowerLimit07.
        /// </summary>
        public double OptionsUpperLimit07
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the eighth band. Assigning the same value twice makes two native calls,
        /// because the wrapper does not compare the new value with the current one.
        /// </summary>
        public double OptionsUpperLimit08
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the ninth band, paired with OptionsLowerLimit09.
        /// </summary>
        public double OptionsUpperLimit09
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the tenth band. Its status check matches the others: zero returns
        /// normally and anything else throws.
        /// </summary>
        public double OptionsUpperLimit10
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the eleventh band, paired with OptionsLowerLimit11.
        /// </summary>
        public double OptionsUpperLimit11
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper limit of the twelfth band, the last of the twenty-four band limit properties.
        /// </summary>
        public double OptionsUpperLimit12
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12(Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The codes follow declaration order: 0 for Ray, 1 for RollingBall and 2 for
        /// VectorProject. Inserting or reordering members changes these numbers wherever the values
        /// cross to native code.
        /// </summary>
        public enum CalculateMethod
        {
            Ray,
            RollingBall,
            VectorProject
        }

        /// <summary>
        /// Blend is 0 and Sharp is 1 by declaration order, so members must not be reordered.
        /// </summary>
        public enum LegendControl
        {
            Blend,
            Sharp
        }

        /// <summary>
        /// Used by OptionsRangeType. Uniform is 0 and UserDefined is 1, so reordering the members
        /// would send different codes through that property.
        /// </summary>
        public enum RangeType
        {
            Uniform,
            UserDefined
        }
    }
}
