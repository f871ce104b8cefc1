/*
 * Exposes a native inspection mass-edit builder to managed script code, one thin wrapper per
 * native export. Every member runs the same sequence: open the call with NXOpen.Utilities.JAM, set
 * the licence context, pass the builder's Tag (or the native pointer Lookup returns for it) to one
 * function exported by libcmminspectbuilderja, and turn any nonzero status into an NXException. No
 * field in C# holds state; the operations, values and Change flags all live on the native side
 * under the Tag, so a getter reads back whatever the native builder holds. MassEdit passes only
 * the Tag, so SetOperations and the value and flag setters must run before it.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a Inspection Mass Edit Builder. Please see
    /// the NX help for more
    /// information about the usage of this builder.<br />
    /// <br />
    /// To create a new instance of this class, use <see cref="NXOpen.CAM.CAMSetup.CreateInspectionMassEditBuilder" />
    /// <para>
    /// Created by: NXOpen.CAM.CAMSetup.CreateInspectionMassEditBuilder
    /// </para>
    /// <para>
    /// @releaseNXUnreleased
    /// </para>
    /// </summary>
    public class InspectionMassEditBuilder : Builder
    {
        /// <summary>
        /// Construction adds nothing of its own; every member below depends on this.Tag naming a
        /// live native builder.
        /// </summary>
        protected internal InspectionMassEditBuilder()
        {
        }

        /// <summary>
        /// Declared new, so it hides the base method instead of overriding it: a call through a
        /// Builder-typed reference runs the base version directly, and this one adds no step before
        /// or after it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set operations to be edited<br />
        /// <br />
        /// License requirements: manufacturing_base ("CAM General") <br />
        /// Calvalin_Manufacturing2 ("Calvalin Manufacturing Licensed User")
        /// </summary>
        public void SetOperations(NXOpen.CAM.CAMObject[] operations)
        {
            // Opened with a context string, as are MassEdit and every setter; getters call
            // StartCall with no argument, so reads and writes are opened differently.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Runs after StartCall and before the native call, in the same order in every member
            // of this class; new members should keep that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves the managed Tag to the native pointer the export expects; SetOperations and
            // every property pass this pointer, while MassEdit passes the raw Tag because its
            // extern declares a Tag parameter.
            IntPtr jamObject = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have run but before any native call; an empty array gives n = 0
            // and still reaches the native side.
            int n = operations.Length;
            int jamResult;
            // Array covariance lets a CAMObject[] be used as a TaggedObject[] without copying, so
            // this is the caller's own array; three operations give n = 3 and a three-element
            // array to convert.
            TaggedObject[] jArrConvert = operations;
            // The count and the converted tags travel as separate arguments, so the native side
            // relies on n matching the tag array; both come from the same array here, which keeps
            // them equal.
            jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_SetOperations(jamObject, n, NXOpen.Utilities.JAM.ToTagArray(jArrConvert));
            // Zero is the only status treated as success anywhere in this class; any other value
            // ends the call with an exception.
            if (jamResult != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees the native error instead of a silent no-op.
                throw NXException.Create(jamResult);
            }
            return;
        }

        /// <summary>
        /// Perform mass edit on all input operations<br />
        /// <br />
        /// License requirements: manufacturing_base ("CAM General") <br />
        /// Calvalin_Manufacturing2 ("Calvalin Manufacturing Licensed User")
        /// </summary>
        public void MassEdit()
        {
            // Uses the same context string as SetOperations and the setters, not the argument-free
            // StartCall of the getters.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamResult;
            // Passes this.Tag itself rather than a Lookup pointer, matching its extern's Tag
            // parameter; the native edit then works from the operations, values and flags stored
            // on the builder at this moment.
            jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_MassEdit(this.Tag);
            // Nothing is returned on success; the effect shows only on the operations themselves,
            // and a nonzero status throws before the method returns.
            if (jamResult != 0)
            {
                throw NXException.Create(jamResult);
            }
            return;
        }

        /// <summary>
        /// Angle at A axis.Valid for all types of edit operations
        /// </summary>
        /// <returns> Input value</returns>
        public double AngleA
        {
            // Reads the A-axis angle the native builder holds for the next edit; getters open
            // StartCall with no context string, unlike the setter below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                // outvalue is returned only when the status is zero; on any other status the
                // getter throws, so a caller never receives a value from a failed read.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_AngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Sends the value unchanged: setting 30.0 passes 30.0 to the export, and nothing in C#
            // clamps it, so negative angles, values past 360 or NaN all reach the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                // A value the native side refuses surfaces only as a nonzero status, turned into
                // an NXException before the setter returns.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_AngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Angle at B axis.Valid for all types of edit operations
        /// </summary>
        /// <returns> Input value</returns>
        public double AngleB
        {
            // Same read path as AngleA through its own export; the two angles are separate native
            // fields, so reading or writing one does not touch the other in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                // Lookup runs on every access instead of being cached, so each read resolves
                // this.Tag to the native pointer afresh.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_AngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // jArgValue0 only names the argument; a double goes by value, so later changes to the
            // caller's variable cannot reach the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                // Stored apart from ChangeAngleB, which may be set before or after this value;
                // MassEdit passes only the Tag, so it works from whatever both hold when it runs.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_AngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Approach distance.Valid for all types of edit operations
        /// </summary>
        /// <returns> Input value</returns>
        public double ApproachDistance
        {
            // Like every getter here, a nonzero status throws instead of yielding a default such
            // as 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ApproachDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Distances pass through as given; 0 or a negative number is not filtered in C#, so
            // any limit is enforced, if at all, by the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                // Each setter forwards only its own field, so this and ChangeApproachDistance can
                // be set in either order before MassEdit.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ApproachDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.AngleA" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeAngleA
        {
            // Reads the flag that puts AngleA into the edit; the extern's U1 marshaling means the
            // native side writes one byte, with zero read as false and any other byte as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // No default is set in C#; a flag never written from script reads back whatever the
            // native builder started with.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                // Setting true without also setting AngleA takes the builder's current AngleA into
                // the edit, which the AngleA getter can show before MassEdit runs.
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.AngleB" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeAngleB
        {
            // Flag for AngleB only; ChangeAngleA and ChangeAngleB are separate, so one axis angle
            // can be selected without the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Like every setter, it copies the value to a local, resolves the Tag and throws on a
            // nonzero status; no C# field records the flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.ApproachDistance" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeApproachDistance
        {
            // Reads back the gate for ApproachDistance; checking the flags before MassEdit shows
            // which settings the edit will take into account.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeApproachDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Setting false leaves ApproachDistance out of the edit even when a distance was set;
            // this code does not clear the stored distance.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeApproachDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.CreateEntryPoint" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeEntryPoint
        {
            // Gates CreateEntryPoint, a boolean rather than a number, so the edit can carry either
            // true or false for that setting to the selected operations.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // To apply CreateEntryPoint = false to the operations, this flag must still be true;
            // with this false, CreateEntryPoint stays out of the edit whatever its value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.CreateExitPoint" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeExitPoint
        {
            // Gates CreateExitPoint just as ChangeEntryPoint gates CreateEntryPoint; the entry and
            // exit pairs are independent of each other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Example: ChangeExitPoint true, CreateExitPoint true and ChangeEntryPoint false take
            // only the exit setting into the edit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.HeightAboveFeature" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeHeightAboveFeature
        {
            // Reads the gate for HeightAboveFeature; nothing in C# checks the kind of the
            // operations passed to SetOperations against the one kind that value's doc names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeHeightAboveFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Setting true for a batch that mixes operation kinds is not rejected here; how the
            // other kinds are treated is left to the native edit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeHeightAboveFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.ProjectLastPointToSafePlane" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeLastPoint
        {
            // The name differs from the property this flag gates, ProjectLastPointToSafePlane, so
            // search for that property when tracing what the flag controls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLastPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // ChangeLastPoint true with ProjectLastPointToSafePlane false carries the false
            // setting into the edit; ChangeLastPoint false leaves that setting out entirely.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLastPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.LowerTolerance" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeLowerTolerance
        {
            // Gates LowerTolerance alone; ChangeUpperTolerance is separate, so one bound can be
            // edited without the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // No check ties this flag to its partner, so setting only the lower flag with a lower
            // bound above the builder's upper bound is not caught in C#.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.OffsetDistance" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeOffsetDistance
        {
            // Reads the gate for OffsetDistance; the flag itself carries no restriction on
            // operation kind in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeOffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Each write is a separate native call with its own StartCall, so setting ten
            // properties makes ten round trips before MassEdit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeOffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.RetractDistance" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeRetractDistance
        {
            // Gate for RetractDistance; retract and approach distances have separate flags, so
            // either can be edited alone.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeRetractDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Writing the same value twice is not detected here; each write forwards the bool to
            // the native side again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeRetractDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.ProjectStartPointToSafePlane" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeStartPoint
        {
            // Like ChangeLastPoint, the name differs from the property it gates,
            // ProjectStartPointToSafePlane; start and last projections are flagged separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.TipNumber" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeTipNumber
        {
            // Gate for TipNumber, the only int setting; every other numeric setting on this
            // builder is a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeTipNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // With this true, MassEdit takes the builder's current TipNumber into account, so read
            // that getter first if TipNumber was never set from script.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeTipNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.ToleranceValue" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeToleranceValue
        {
            // Gates ToleranceValue, a single value distinct from the Lower/Upper pair and flagged
            // separately from both of them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Setting this does not imply ChangeLowerTolerance or ChangeUpperTolerance; each of
            // the three tolerance flags is written through its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If set to true, then <see cref="NXOpen.CAM.InspectionMassEditBuilder.UpperTolerance" />
        /// would be considered in mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool ChangeUpperTolerance
        {
            // Upper-bound gate; read it together with ChangeLowerTolerance to see which side of
            // the tolerance band the edit will touch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeUpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Example: ChangeUpperTolerance true, ChangeLowerTolerance false and UpperTolerance
            // 0.02 take only the upper bound into the edit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeUpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Specifies whether to set <see cref="NXOpen.CAM.InspectionMassEditBuilder.CreateEntryPoint" /> attribute after mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool CreateEntryPoint
        {
            // Unlike the Change flags this is a setting value, not a gate; whether it reaches the
            // operations is controlled by ChangeEntryPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_CreateEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // The value goes to the builder at once but reaches the operations only through
            // MassEdit, and only while ChangeEntryPoint is true.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_CreateEntryPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Specifies whether to set <see cref="NXOpen.CAM.InspectionMassEditBuilder.CreateExitPoint" /> attribute after mass edit
        /// </summary>
        /// <returns> Input value</returns>
        public bool CreateExitPoint
        {
            // Setting value for exit points, gated by ChangeExitPoint; reading it returns what the
            // native builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_CreateExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Independent of CreateEntryPoint, so one can be true while the other is false.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_CreateExitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Height above feature. Valid only for SAFE_INSPECT_APPROACH_ENTRY_EXIT
        /// </summary>
        /// <returns> Input value</returns>
        public double HeightAboveFeature
        {
            // Reads the height value; like the other numeric getters it goes through an out double
            // and returns only on a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_HeightAboveFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Values such as 0 or a negative height pass to the native setter unfiltered; any
            // rejection comes back as a nonzero status and an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_HeightAboveFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Lower tolerance value. Valid only for SAFE_MEASUREMENT
        /// </summary>
        /// <returns> Input value</returns>
        public double LowerTolerance
        {
            // No sign convention is applied in C#, so the lower bound comes back exactly as the
            // native side reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_LowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // No comparison with UpperTolerance happens here: LowerTolerance 0.05 with
            // UpperTolerance 0.02 is accepted by both setters, so any ordering rule belongs to the
            // native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_LowerTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Offset distance. Valid only for SAFE_SURFACE_HIT_CHECK
        /// </summary>
        /// <returns> Input value</returns>
        public double OffsetDistance
        {
            // Reads the offset distance, a field separate from ApproachDistance and
            // RetractDistance even though all three are distances.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Forwarded as a double, so 2.5 goes out as 2.5; it affects MassEdit only while
            // ChangeOffsetDistance is true.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If true then the last-point will be projected to safety plane
        /// </summary>
        /// <returns> Input value</returns>
        public bool ProjectLastPointToSafePlane
        {
            // Boolean setting read through an out bool with one-byte marshaling; its gate is
            // ChangeLastPoint rather than a flag with a matching name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectLastPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Writing this alone changes no operation; MassEdit takes it into account only while
            // ChangeLastPoint is true.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectLastPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// If true then the start-point will be projected to safety plane
        /// </summary>
        /// <returns> Input value</returns>
        public bool ProjectStartPointToSafePlane
        {
            // Start-point counterpart of ProjectLastPointToSafePlane, with its own export and its
            // own gate, ChangeStartPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectStartPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Example: true here with ChangeStartPoint true and ChangeLastPoint false takes only
            // the start-point projection into the edit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectStartPointToSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Retract distance. for all types of operations
        /// </summary>
        /// <returns> Input value</returns>
        public double RetractDistance
        {
            // A failed read throws, so code that probes builder state needs the same exception
            // handling for reads as for writes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_RetractDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Passed through unchecked; unlike HeightAboveFeature and OffsetDistance, its doc
            // names no single operation kind.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_RetractDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Tip number. Valid for SAFE_PROBE_CALIBRATION
        /// </summary>
        /// <returns> Input value</returns>
        public int TipNumber
        {
            // The native getter writes a 32-bit integer through the out parameter, and it is
            // returned as is.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_TipNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Any int is forwarded, including 0 and negative numbers; this code does not check
            // whether a tip with that number exists.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_TipNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Tolerance value. Valid for SAFE_PROBE_CALIBRATION
        /// </summary>
        /// <returns> Input value</returns>
        public double ToleranceValue
        {
            // Reads the single tolerance value, which has its own exports apart from the Lower and
            // Upper bounds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Forwarded unchanged; it enters MassEdit only while ChangeToleranceValue is true,
            // whatever the two bound flags say.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_ToleranceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Upper tolerance value. Valid only for SAFE_MEASUREMENT
        /// </summary>
        /// <returns> Input value</returns>
        public double UpperTolerance
        {
            // Reads the upper bound as the native side holds it; no value is cached in C#, so two
            // reads in a row each make a native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outvalue;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_get_UpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out outvalue);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return outvalue;
            }
            // Accepts any double, including one below LowerTolerance; with ChangeUpperTolerance
            // true it is the upper bound taken into the edit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jArgValue0 = value;
                int jamResult;
                jamResult = JA_INSPECTION_MASS_EDIT_BUILDER_set_UpperTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), jArgValue0);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return;
            }
        }

        /// <summary>
        /// Native entry for SetOperations: the count and the tag array are separate arguments, so
        /// the native side reads nOperations elements; the library name has no extension, and the
        /// .NET loader adds the platform's own.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_SetOperations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_SetOperations(IntPtr builder, int nOperations, Tag[] operations);

        /// <summary>
        /// Takes the builder's Tag by value rather than the pointer from Lookup, which is why
        /// MassEdit passes this.Tag directly; the export is bound through EntryPoint, not through
        /// the managed name.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_MassEdit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_MassEdit(Tag builderTag);

        /// <summary>
        /// Getter externs return a status code and write the result through an out parameter; Cdecl
        /// means the caller clears the arguments from the stack, which must match how the export
        /// was built.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_AngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_AngleA(IntPtr builder, out double angle);

        /// <summary>
        /// Setter externs take the value by value and return only a status;
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_AngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_AngleA(IntPtr builder, double angle);

        /// <summary>
        /// EntryPoint must match the exported name exactly; a mismatch surfaces as
        /// EntryPointNotFoundException on the first call, not when the class loads.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_AngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_AngleB(IntPtr builder, out double angle);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_AngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_AngleB(IntPtr builder, double angle);

        /// <summary>
        /// An out double needs no conversion, so the native side writes straight into the managed
        /// local.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ApproachDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ApproachDistance(IntPtr builder, double distance);

        /// <summary>
        /// Bool getters carry MarshalAs U1, so the native side writes one byte; zero reads as false
        /// and any other byte as true.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleA(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeAngleA);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleA", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleA(IntPtr builder, bool changeAngleA);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeAngleB(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeAngleB);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleB", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeAngleB(IntPtr builder, bool changeAngleB);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeApproachDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeApproachDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeApproachDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeApproachDistance(IntPtr builder, bool changeApproachDistance);

        /// <summary>
        /// All Change and Create getters share this shape: builder pointer in, one-byte bool out,
        /// int status back.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeEntryPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeEntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeEntryPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeEntryPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeEntryPoint(IntPtr builder, bool changeEntryPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeExitPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeExitPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeExitPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeExitPoint(IntPtr builder, bool changeExitPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeHeightAboveFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeHeightAboveFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeExitPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeHeightAboveFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeHeightAboveFeature(IntPtr builder, bool changeExitPoint);

        /// <summary>
        /// Parameter names on these externs are only labels; binding depends on EntryPoint and on
        /// the order and types of the arguments.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLastPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLastPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeLastPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLastPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLastPoint(IntPtr builder, bool changeLastPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLowerTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeLowerTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeLowerTolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLowerTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeLowerTolerance(IntPtr builder, bool changeLowerTolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeOffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeOffsetDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeOffsetDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeOffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeOffsetDistance(IntPtr builder, bool changeOffsetDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeRetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeRetractDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeRetractDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeRetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeRetractDistance(IntPtr builder, bool changeRetractDistance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeStartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeStartPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeStartPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeStartPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeStartPoint(IntPtr builder, bool changeStartPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeTipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeTipNumber(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeTipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeTipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeTipNumber(IntPtr builder, bool changeTipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeToleranceValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeToleranceValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeToleranceValue);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeToleranceValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeToleranceValue(IntPtr builder, bool changeToleranceValue);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeUpperTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ChangeUpperTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeUpperTolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeUpperTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ChangeUpperTolerance(IntPtr builder, bool changeUpperTolerance);

        /// <summary>
        /// The Create exports follow the same bool get and set pattern as the Change flags,
        /// differing only in EntryPoint.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_CreateEntryPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_CreateEntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createEntryPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_CreateEntryPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_CreateEntryPoint(IntPtr builder, bool createEntryPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_CreateExitPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_CreateExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createExitPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_CreateExitPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_CreateExitPoint(IntPtr builder, bool createExitPoint);

        /// <summary>
        /// The distance exports pass doubles both ways with no MarshalAs, since double needs no
        /// conversion between managed and native code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_HeightAboveFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_HeightAboveFeature(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_HeightAboveFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_HeightAboveFeature(IntPtr builder, double distance);

        /// <summary>
        /// The tolerance exports come as one get and set pair each for LowerTolerance,
        /// ToleranceValue and UpperTolerance, all plain doubles.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_LowerTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_LowerTolerance(IntPtr builder, out double tolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_LowerTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_LowerTolerance(IntPtr builder, double tolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_OffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_OffsetDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_OffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_OffsetDistance(IntPtr builder, double distance);

        /// <summary>
        /// The safe-plane projection exports are bool pairs like the flags, with U1 on the out
        /// parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectLastPointToSafePlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectLastPointToSafePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createLastPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectLastPointToSafePlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectLastPointToSafePlane(IntPtr builder, bool createLastPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectStartPointToSafePlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ProjectStartPointToSafePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createStartPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectStartPointToSafePlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ProjectStartPointToSafePlane(IntPtr builder, bool createStartPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_RetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_RetractDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_RetractDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_RetractDistance(IntPtr builder, double distance);

        /// <summary>
        /// TipNumber crosses as a 32-bit int both ways; the managed type should stay int so its
        /// width keeps matching the export's argument.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_TipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_TipNumber(IntPtr builder, out int tipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_TipNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_TipNumber(IntPtr builder, int tipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_ToleranceValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_ToleranceValue(IntPtr builder, out double tolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_ToleranceValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_ToleranceValue(IntPtr builder, double tolerance);

        /// <summary>
        /// Every extern here is private static and reached only through the wrapper members, which
        /// add StartCall, SetLicenseContext and the status check.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_get_UpperTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_get_UpperTolerance(IntPtr builder, out double tolerance);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MASS_EDIT_BUILDER_set_UpperTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MASS_EDIT_BUILDER_set_UpperTolerance(IntPtr builder, double tolerance);
    }
}
