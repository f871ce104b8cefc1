/*
 * Exposes the inspection method's settings as paired get and set properties, each of which moves
 * one value between script code and the native builder and turns a nonzero native return code into
 * an NXException. Every accessor keeps the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then JAM.Lookup of this builder's Tag, then one native call whose int result is checked before
 * anything is returned. Getters call StartCall with no argument, while setters pass
 * "insp_programming", so reads and writes start differently. The class keeps no fields of its own,
 * so every value is fetched or sent anew on each access, with no caching and no checks that tie
 * one property to another.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    public partial class InspectionMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Selects the data filter function as a DataFilterFunctionTypes value, and is the model
        /// for every property below: one native getter, one native setter, and a return code
        /// checked after each.
        /// </summary>
        public DataFilterFunctionTypes DataFilterFunction
        {
            // The out variable is filled by the native call and returned only after that call
            // reports 0, so a caller never receives a value from a failed read.
            get
            {
                // Reads start the call without an argument, unlike every setter in this class,
                // which passes "insp_programming".
                JAM.StartCall();
                JAM.SetLicenseContext();
                DataFilterFunctionTypes functionType;
                // The Tag is resolved through JAM.Lookup on every access rather than once, so each
                // of the many getters and setters repeats that step before its native call.
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction(
                    JAM.Lookup(base.Tag), out functionType);
                // Zero is the only code that lets execution reach the return; any other code, for
                // example 1 or -1, goes to NXException.Create and is thrown instead.
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return functionType;
            }
            set
            {
                // Writes follow the same sequence as reads but start with "insp_programming", so a
                // script that only reads settings never makes that form of the call.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The enum is passed on unchanged, and C# lets any integer be cast to an enum
                // type, so a value outside the declared members of DataFilterFunctionTypes still
                // reaches the native call and can only be refused there through a nonzero code.
                DataFilterFunctionTypes functionType = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction(
                    JAM.Lookup(base.Tag), functionType);
                // The setter returns nothing, so a thrown NXException is the only way a script
                // learns that the native side refused the value.
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Upper pass value of the data filter, kept as a double; nothing here compares it with
        /// DataFilterMinPassValue, so a maximum below the minimum is sent as given and only the
        /// native result decides whether it stands.
        /// </summary>
        public double DataFilterMaxPassValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The variable needs no initial value because it is passed as out, and after a
                // nonzero code its contents are never used.
                double maxPassValue;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue(
                    JAM.Lookup(base.Tag), out maxPassValue);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return maxPassValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // NaN and the infinities are ordinary doubles here and reach the native call with
                // no check on this side.
                double maxPassValue = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue(
                    JAM.Lookup(base.Tag), maxPassValue);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Lower pass value that pairs with DataFilterMaxPassValue; each is written by its own
        /// native call, so changing both takes two setter calls, and if the second throws, the
        /// first has already been sent.
        /// </summary>
        public double DataFilterMinPassValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minPassValue;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue(
                    JAM.Lookup(base.Tag), out minPassValue);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return minPassValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double minPassValue = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue(
                    JAM.Lookup(base.Tag), minPassValue);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Chooses the filter's pass type from DataFilterPassTypes; it is read and written apart
        /// from DataFilterFunction and the two pass values, each in its own native round trip, so
        /// reading all four is four separate calls with nothing holding them together.
        /// </summary>
        public DataFilterPassTypes DataFilterPass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DataFilterPassTypes dataFilterPass;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass(
                    JAM.Lookup(base.Tag), out dataFilterPass);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return dataFilterPass;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                DataFilterPassTypes dataFilterPass = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass(
                    JAM.Lookup(base.Tag), dataFilterPass);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Chooses how the datum plane is fitted; as with every enum getter in this class, the
        /// result is whatever the native call writes into the out variable, which the language does
        /// not limit to a named member.
        /// </summary>
        public DatumPlaneFittingTypes DatumPlaneFittingMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DatumPlaneFittingTypes mode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode(
                    JAM.Lookup(base.Tag), out mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return mode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                DatumPlaneFittingTypes mode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode(
                    JAM.Lookup(base.Tag), mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// The operation type used by default, stored as an OperationTypes value; the setter sends
        /// it straight to native code, and no operation is created or changed by this class when it
        /// is set.
        /// </summary>
        public OperationTypes DefaultOperationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationTypes type;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType(
                    JAM.Lookup(base.Tag), out type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                OperationTypes type = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType(
                    JAM.Lookup(base.Tag), type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// A depth distance as a double, passed in the caller's units with no conversion or sign
        /// check; a negative or zero value is sent as given.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DepthDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DepthDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Distance from an edge for the general case, read and written through its own native
        /// entry point and separate from LineScanDistanceFromEdge, so setting one leaves the other
        /// untouched from this side.
        /// </summary>
        public double DistanceFromEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_DistanceFromEdge(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_DistanceFromEdge(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// End distance, kept beside EndPercentage as a separate setting; each has its own native
        /// call, and nothing here derives one from the other.
        /// </summary>
        public double EndDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EndDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EndDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Percentage counterpart of EndDistance, passed without scaling: a script that sets 25.0
        /// sends 25.0, and a script that sets 0.25 sends 0.25, so the caller must use the scale the
        /// native side expects.
        /// </summary>
        public double EndPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percent;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EndPercentage(
                    JAM.Lookup(base.Tag), out percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return percent;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The local copy only renames value; the number goes out unchanged, and no range
                // such as 0 to 100 is enforced here.
                double percent = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EndPercentage(
                    JAM.Lookup(base.Tag), percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Flag for avoidance at entry; the bool goes to the native call and back with no
        /// conversion written in this class.
        /// </summary>
        public bool EntryAvoidance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool avoidance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance(
                    JAM.Lookup(base.Tag), out avoidance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return avoidance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool avoidance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance(
                    JAM.Lookup(base.Tag), avoidance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// One distance shared under the name EntryExitDistance; this class offers no separate
        /// entry and exit values, so a single setter call sends the one number used for both.
        /// </summary>
        public double EntryExitDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Flag for an entry point, one of the six entry and exit settings that mirror each other:
        /// EntryPoint, EntryAvoidance and EntryTransition on one side, ExitPoint, ExitAvoidance and
        /// ExitTransition on the other.
        /// </summary>
        public bool EntryPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool entry;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EntryPoint(
                    JAM.Lookup(base.Tag), out entry);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return entry;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool entry = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EntryPoint(
                    JAM.Lookup(base.Tag), entry);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Transition type on entry, drawn from TransitionTypes, the same enum ExitTransition uses;
        /// the two are still stored through different native calls and can hold different values.
        /// </summary>
        public TransitionTypes EntryTransition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransitionTypes type;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_EntryTransition(
                    JAM.Lookup(base.Tag), out type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                TransitionTypes type = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_EntryTransition(
                    JAM.Lookup(base.Tag), type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Avoidance flag for the exit side, set independently of EntryAvoidance; turning one on
        /// does not, from this side, change the other.
        /// </summary>
        public bool ExitAvoidance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool avoidance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance(
                    JAM.Lookup(base.Tag), out avoidance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return avoidance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool avoidance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance(
                    JAM.Lookup(base.Tag), avoidance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Exit point flag, the mirror of EntryPoint; it follows the same read-then-check order, so
        /// a failed read throws rather than returning false.
        /// </summary>
        public bool ExitPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool exit;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_ExitPoint(
                    JAM.Lookup(base.Tag), out exit);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return exit;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool exit = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_ExitPoint(
                    JAM.Lookup(base.Tag), exit);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Exit transition, sharing TransitionTypes with EntryTransition; setting both to the same
        /// member takes two calls, and if the second throws, the first has already been applied.
        /// </summary>
        public TransitionTypes ExitTransition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransitionTypes type;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_ExitTransition(
                    JAM.Lookup(base.Tag), out type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                TransitionTypes type = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_ExitTransition(
                    JAM.Lookup(base.Tag), type);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Offset distance from the feature as a double; the value goes to native code exactly as
        /// written, so any unit or sign rule lives in the native result code, not here.
        /// </summary>
        public double FeatureOffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Fillet radius as a double; a zero or negative radius is not filtered out here and
        /// reaches the native call, where only a nonzero code can turn it away.
        /// </summary>
        public double FilletRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radius;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_FilletRadius(
                    JAM.Lookup(base.Tag), out radius);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return radius;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double radius = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_FilletRadius(
                    JAM.Lookup(base.Tag), radius);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Overall inspection mode as an InspectionModes value; this class does not hide or enable
        /// other properties based on it, so every setter stays callable whatever mode is set.
        /// </summary>
        public InspectionModes InspectionMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionModes mode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_InspectionMode(
                    JAM.Lookup(base.Tag), out mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return mode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionModes mode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_InspectionMode(
                    JAM.Lookup(base.Tag), mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Mode for limits of size, a LimitsOfSizeTypes value handled like the other enum
        /// properties: passed through on set, returned unchecked on a successful get.
        /// </summary>
        public LimitsOfSizeTypes LimitsOfSizeMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LimitsOfSizeTypes limitsOfSizeMode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode(
                    JAM.Lookup(base.Tag), out limitsOfSizeMode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return limitsOfSizeMode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                LimitsOfSizeTypes limitsOfSizeMode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode(
                    JAM.Lookup(base.Tag), limitsOfSizeMode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Switch for line scanning; the LineScan-prefixed properties below remain readable and
        /// writable whether this is true or false, since no code here checks it first.
        /// </summary>
        public bool LineScan
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lineScan;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScan(
                    JAM.Lookup(base.Tag), out lineScan);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return lineScan;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool lineScan = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScan(
                    JAM.Lookup(base.Tag), lineScan);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Edge distance used for line scanning, separate from DistanceFromEdge; each has its own
        /// native getter and setter, so the two can hold different numbers.
        /// </summary>
        public double LineScanDistanceFromEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanDistanceFromEdge(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanDistanceFromEdge(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// End distance along U for the line scan region; it sits beside LineScanEndUPercent, and
        /// each is written by its own call with no link between them in this class.
        /// </summary>
        public double LineScanEndUDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanEndUDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanEndUDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// End percentage along U, passed without scaling: 50.0 is sent as 50.0.
        /// </summary>
        public double LineScanEndUPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percent;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanEndUPercent(
                    JAM.Lookup(base.Tag), out percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return percent;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double percent = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanEndUPercent(
                    JAM.Lookup(base.Tag), percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// End distance along V, the V counterpart of LineScanEndUDistance, read and written
        /// through its own native entry point.
        /// </summary>
        public double LineScanEndVDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanEndVDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanEndVDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// End percentage along V; together with the other three end values it takes four separate
        /// native reads to collect the whole end of the region.
        /// </summary>
        public double LineScanEndVPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percent;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanEndVPercent(
                    JAM.Lookup(base.Tag), out percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return percent;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double percent = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanEndVPercent(
                    JAM.Lookup(base.Tag), percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Minimum length factor for line scanning; the setter sends the factor as given, with no
        /// check that it is positive.
        /// </summary>
        public double LineScanMinimumLengthFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanMinimumLengthFactor(
                    JAM.Lookup(base.Tag), out length);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return length;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The local is named length but holds the factor exactly as the caller supplied
                // it.
                double length = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanMinimumLengthFactor(
                    JAM.Lookup(base.Tag), length);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Direction in which points of a line scan region are sequenced, one of three sequence
        /// settings together with LineScanRegionSequenceMode and LineScanRegionSequenceStart.
        /// </summary>
        public PointSequenceDirectionTypes LineScanRegionSequenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceDirectionTypes direction;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceDirection(
                    JAM.Lookup(base.Tag), out direction);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return direction;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                PointSequenceDirectionTypes direction = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceDirection(
                    JAM.Lookup(base.Tag), direction);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Sequence mode for line scan region points; set apart from direction and start, so
        /// changing all three takes three calls, each of which can throw on its own.
        /// </summary>
        public PointSequenceModeTypes LineScanRegionSequenceMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceModeTypes mode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceMode(
                    JAM.Lookup(base.Tag), out mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return mode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                PointSequenceModeTypes mode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceMode(
                    JAM.Lookup(base.Tag), mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start choice for the point sequence, from PointSequenceStartTypes; like the other two
        /// sequence settings it is passed through without any check on this side.
        /// </summary>
        public PointSequenceStartTypes LineScanRegionSequenceStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceStartTypes start;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanRegionSequenceStart(
                    JAM.Lookup(base.Tag), out start);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return start;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                PointSequenceStartTypes start = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanRegionSequenceStart(
                    JAM.Lookup(base.Tag), start);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start distance along U for the line scan region, the start counterpart of
        /// LineScanEndUDistance.
        /// </summary>
        public double LineScanStartUDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start mode along U, a UVModeTypes value; the same enum serves LineScanStartVMode, and
        /// the two are stored through separate native calls.
        /// </summary>
        public UVModeTypes LineScanStartUMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UVModeTypes mode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUMode(
                    JAM.Lookup(base.Tag), out mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return mode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // A UVModeTypes value outside the named members is still forwarded, since the cast
                // to an enum type does not limit it.
                UVModeTypes mode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUMode(
                    JAM.Lookup(base.Tag), mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start percentage along U, sent unscaled like the other percentage properties; the
        /// matching distance is a separate property and is not updated when this one is set.
        /// </summary>
        public double LineScanStartUPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percent;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartUPercent(
                    JAM.Lookup(base.Tag), out percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return percent;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double percent = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartUPercent(
                    JAM.Lookup(base.Tag), percent);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start distance along V, the V counterpart of LineScanStartUDistance, with its own native
        /// getter and setter.
        /// </summary>
        public double LineScanStartVDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVDistance(
                    JAM.Lookup(base.Tag), out distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVDistance(
                    JAM.Lookup(base.Tag), distance);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }

        /// <summary>
        /// Start mode along V; once it is set, a later failure in any other setter leaves this
        /// value as it was sent, since each property is committed by its own native call.
        /// </summary>
        public UVModeTypes LineScanStartVMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UVModeTypes mode;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVMode(
                    JAM.Lookup(base.Tag), out mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
                return mode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                UVModeTypes mode = value;
                int cdeclRetVal = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVMode(
                    JAM.Lookup(base.Tag), mode);
                if (cdeclRetVal != 0)
                    throw NXException.Create(cdeclRetVal);
            }
        }
    }
}
