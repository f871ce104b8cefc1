/*
 * Wraps a native builder exported by libpdwdes as a subclass of NXOpen.Features.FeatureBuilder.
 * CreatePreviewFacets and each property accessor follow one pattern. Each calls JAM.StartCall with
 * a string, then passes the builder handle from JAM.Lookup(base.Tag) to an
 * XJA_FREEFORM_UNFORM_BUILDER entry point. A nonzero int status becomes a thrown NXException built
 * by NXException.Create. The class declares no fields, so every read goes back to the native
 * builder and reflects its current state rather than a managed copy. Object-valued properties
 * cross the boundary as handles and come back through NXObjectManager.Get, while numbers, flags
 * and enums travel by value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// FeatureBuilder subclass with no managed state of its own: every value a caller reads or
    /// writes is held by the native builder that base.Tag identifies. All getters pass
    /// "prog_die_wizard" to JAM.StartCall. Setters for doubles, ints, bools, the
    /// GlobalShapingBuilder enums and the two Tag-typed objects pass "solid_modeling". Setters for
    /// IntPtr-handled objects and for UnformType pass "prog_die_wizard".
    /// </summary>
    public class FreeformUnformBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested types
        /// <summary>
        /// Six-member value set with no explicit numbers, so C# assigns them in declaration order
        /// from 0: SameAsProjection is 0 and None is 5. Inserting or reordering members shifts
        /// every later number, which matters wherever such a value is handed across by its integer,
        /// as UnformTypes is in this class.
        /// </summary>
        public enum DirectionMethodType
        {
            SameAsProjection,
            NormalToSheet,
            NormalToBase,
            NormalToControl,
            SpecifiedDirection,
            /// <summary>
            /// None is the last member, value 5. It is an ordinary member, not the default: a
            /// default-initialized DirectionMethodType holds 0, which is SameAsProjection.
            /// </summary>
            None
        }
        /// <summary>
        /// Value set of the UnformType property, passed to and from the native entry points as its
        /// underlying int. By declaration order ByCurve is 0 and OverBend is 1, so the native side
        /// receives 0 or 1. Swapping the two members would change which number each name sends.
        /// </summary>
        public enum UnformTypes
        {
            /// <summary>
            /// Being first, ByCurve is also the value a default-initialized UnformTypes variable
            /// holds.
            /// </summary>
            ByCurve,
            OverBend
        }
        /// <summary>
        /// Two members numbered by declaration order, Angle = 0 and Distance = 1; a
        /// default-initialized RotationMethodType is Angle.
        /// </summary>
        public enum RotationMethodType
        {
            Angle,
            Distance
        }
        /// <summary>
        /// Three members numbered Constant = 0, LawControlled = 1 and CurveDefined = 2 by
        /// declaration order; a default-initialized RotationMethod is Constant.
        /// </summary>
        public enum RotationMethod
        {
            Constant,
            LawControlled,
            CurveDefined
        }
        /// <summary>
        /// SheetBodies = 0 and FacetBodies = 1 by declaration order, so SheetBodies is also the
        /// default value.
        /// </summary>
        public enum DeformBodyType
        {
            SheetBodies,
            FacetBodies
        }
        #endregion

        /// <summary>
        /// Empty constructor that sets up no native state. Being protected internal, it can be
        /// called only from this assembly or from a derived class, so other code cannot create an
        /// instance with new.
        /// </summary>
        protected internal FreeformUnformBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; all initialization work comes from the base class.
        /// </summary>
        internal void initialize()
        {
            // Calling initialize through a FreeformUnformBuilder reference runs this method, not
            // the base one, because it is declared without override. This explicit base.initialize
            // call is what keeps the base initialization happening on that path.
            base.initialize();
        }

        /// <summary>
        /// Runs the native CreatePreviewFacets entry point on this builder. It takes nothing beyond
        /// the builder handle and returns only a status, so whatever it produces is held by the
        /// native side and not handed to the caller. The caller sees either a normal return or an
        /// NXException.
        /// </summary>
        public void CreatePreviewFacets()
        {
            // This method passes "solid_modeling" to JAM.StartCall before the native call, the
            // same string the value setters use.
            JAM.StartCall("solid_modeling");
            // JAM.Lookup(base.Tag) turns the builder's Tag into the IntPtr the entry point
            // expects; the status lands in error1 and is checked before anything else happens.
            int error1 = JA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets(JAM.Lookup(base.Tag));
            if (error1 != 0)
            {
                // NXException.Create receives the raw status, so the thrown exception is built
                // from the native error code; the method returns normally only when the status is
                // 0.
                throw NXException.Create(error1);
            }
        }

        /// <summary>
        /// Double read from and written to the native builder with no managed range check. A value
        /// such as 0.0 or -1.0 reaches the native setter unchanged, and any rejection comes back
        /// only as a nonzero status, which surfaces as an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                // Filled by the native call through the out parameter; when the status is nonzero
                // the throw happens first, so a value from a failed call is never returned.
                double angleTolerance;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance(JAM.Lookup(base.Tag), out angleTolerance);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return angleTolerance;
            }
            set 
            {
                // The setter passes "solid_modeling" to JAM.StartCall, while the getter above
                // passes "prog_die_wizard".
                JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read/write Section held as a native handle. The getter converts the native IntPtr back
        /// into a managed Section, and the setter accepts null and sends IntPtr.Zero for it. Each
        /// read asks the native builder again rather than returning what was last assigned.
        /// </summary>
        public Section BaseCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr baseCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_BaseCurve(JAM.Lookup(base.Tag), out baseCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // Here JAM.Lookup works on the returned IntPtr, and NXObjectManager.Get maps it to
                // a managed object. The explicit cast passes a null result through as null but
                // throws InvalidCastException if the object is not a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(baseCurve));
            }
            set 
            {
                JAM.StartCall("prog_die_wizard");
                Section baseCurve = value;
                // The null test must come before .Tag is read. Without it, assigning null would
                // throw NullReferenceException in managed code instead of sending IntPtr.Zero to
                // the native setter.
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_BaseCurve(JAM.Lookup(base.Tag), baseCurve == null ? IntPtr.Zero : JAM.Lookup(baseCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only Section: no setter exists and only a get entry point is imported, so the
        /// reference cannot be replaced through this class. Changes have to go through the returned
        /// Section itself.
        /// </summary>
        public Section BendCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr bendCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_bend_curve(JAM.Lookup(base.Tag), out bendCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // Same handle-to-object path as BaseCurve: the IntPtr goes through JAM.Lookup,
                // then NXObjectManager.Get, then a cast that throws InvalidCastException on a
                // non-Section object.
                return (Section) NXObjectManager.Get(JAM.Lookup(bendCurve));
            }
        }
        
        /// <summary>
        /// ScCollector counterpart of the Section properties. The getter maps the native handle
        /// through JAM.Lookup and NXObjectManager.Get, and the setter maps null to IntPtr.Zero.
        /// </summary>
        public ScCollector BendFaces
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr bendFaces;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_BendFaces(JAM.Lookup(base.Tag), out bendFaces);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The cast to ScCollector yields null when NXObjectManager.Get returns null and
                // throws InvalidCastException when it returns another type.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(bendFaces));
            }
            set 
            {
                JAM.StartCall("prog_die_wizard");
                ScCollector bendFaces = value;
                // Assigning null sends IntPtr.Zero; assigning a collector sends
                // JAM.Lookup(collector.Tag). In both cases the native status alone decides whether
                // the assignment succeeds.
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_BendFaces(JAM.Lookup(base.Tag), bendFaces == null ? IntPtr.Zero : JAM.Lookup(bendFaces.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read/write Section with the same shape as BaseCurve, differing only in the entry points
        /// it calls; the setter likewise sends IntPtr.Zero for null.
        /// </summary>
        public Section ControlCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr controlCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_ControlCurve(JAM.Lookup(base.Tag), out controlCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(controlCurve));
            }
            set 
            {
                JAM.StartCall("prog_die_wizard");
                Section controlCurve = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_ControlCurve(JAM.Lookup(base.Tag), controlCurve == null ? IntPtr.Zero : JAM.Lookup(controlCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Double handled like AngleTolerance: the getter passes "prog_die_wizard" to
        /// JAM.StartCall, the setter passes "solid_modeling", and neither checks the value before
        /// the native call.
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                double distanceTolerance;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return distanceTolerance;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read/write Section, shaped like SecondRegionLimitCurve but reaching its own pair of
        /// entry points; null is sent as IntPtr.Zero.
        /// </summary>
        public Section FirstRegionLimitCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr firstRegionLimitCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve(JAM.Lookup(base.Tag), out firstRegionLimitCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(firstRegionLimitCurve));
            }
            set 
            {
                JAM.StartCall("prog_die_wizard");
                Section firstRegionLimitCurve = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve(JAM.Lookup(base.Tag), firstRegionLimitCurve == null ? IntPtr.Zero : JAM.Lookup(firstRegionLimitCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read/write ScCollector, the first of a pair with SecondRegionOffsetCurve; null is sent
        /// as IntPtr.Zero.
        /// </summary>
        public ScCollector FirstRegionOffsetCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr firstRegionOffsetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve(JAM.Lookup(base.Tag), out firstRegionOffsetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(firstRegionOffsetCurve));
            }
            set 
            {
                JAM.StartCall("prog_die_wizard");
                ScCollector firstRegionOffsetCurve = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve(JAM.Lookup(base.Tag), firstRegionOffsetCurve == null ? IntPtr.Zero : JAM.Lookup(firstRegionOffsetCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only ScCollector: only a get entry point is imported, so changes go through the
        /// returned collector rather than by assignment.
        /// </summary>
        public ScCollector FirstTargetCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr firstTargetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve(JAM.Lookup(base.Tag), out firstTargetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(firstTargetCurve));
            }
        }
        
        /// <summary>
        /// Read-only Expression mapped back through JAM.Lookup and NXObjectManager.Get. The
        /// property returns the Expression object, not a number, so reading its value is a separate
        /// step on that object.
        /// </summary>
        public Expression FirstTargetCurveOffset
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr firstTargetCurveOffset;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset(JAM.Lookup(base.Tag), out firstTargetCurveOffset);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The cast throws InvalidCastException if the mapped object is not an Expression
                // and passes a null result through as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(firstTargetCurveOffset));
            }
        }
        
        /// <summary>
        /// Int passed by value in both directions with no managed range check. Setting -1 or 0
        /// sends that number straight to the native setter; only the native side decides whether to
        /// accept it, and a refusal surfaces as NXException.
        /// </summary>
        public int IterationCount
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                int iterationCount;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_iteration_count(JAM.Lookup(base.Tag), out iterationCount);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return iterationCount;
            }
            set 
            {
                // Like the other value setters, this one passes "solid_modeling" to JAM.StartCall.
                JAM.StartCall("solid_modeling");
                int iterationCount = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_iteration_count(JAM.Lookup(base.Tag), iterationCount);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }

        /// <summary>
        /// Bool flag stored on the native side. The getter's import marks the out parameter with
        /// MarshalAs(UnmanagedType.U1), so the native value is read as a single byte and any
        /// nonzero byte becomes true.
        /// </summary>
        public bool KeepBaseLength
        {
            get
            {
                JAM.StartCall("prog_die_wizard");
                bool keepBaseLength;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength(JAM.Lookup(base.Tag), out keepBaseLength);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return keepBaseLength;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool keepBaseLength = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength(JAM.Lookup(base.Tag), keepBaseLength);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Bool flag with the same shape as KeepBaseLength: a one-byte out value on read, a bool
        /// argument on write, and "solid_modeling" passed by the setter.
        /// </summary>
        public bool ModifyInputSheet
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                bool modifyInputSheet;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet(JAM.Lookup(base.Tag), out modifyInputSheet);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return modifyInputSheet;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                bool modifyInputSheet = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet(JAM.Lookup(base.Tag), modifyInputSheet);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression. As with the other Expression properties, the object itself is
        /// returned, so changes are made on that Expression and not by assignment here.
        /// </summary>
        public Expression RadiusReductionPercent
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr radiusReductionPercent;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent(JAM.Lookup(base.Tag), out radiusReductionPercent);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(radiusReductionPercent));
            }
        }
        
        /// <summary>
        /// Read-only Expression obtained through its own get entry point; no set entry point is
        /// imported for it.
        /// </summary>
        public Expression RegionToDeformOffset
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr regionToDeformOffset;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset(JAM.Lookup(base.Tag), out regionToDeformOffset);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(regionToDeformOffset));
            }
        }
        
        /// <summary>
        /// Read-only Expression. RotationAngleReverseDirection and RotationDistance are separate
        /// properties with their own entry points.
        /// </summary>
        public Expression RotationAngle
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr rotationAngle;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle(JAM.Lookup(base.Tag), out rotationAngle);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotationAngle));
            }
        }
        
        /// <summary>
        /// Read/write bool. The getter reads one byte through UnmanagedType.U1, and the setter
        /// passes the bool by value and uses "solid_modeling".
        /// </summary>
        public bool RotationAngleReverseDirection
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                bool rotationAngleReverseDirection;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction(JAM.Lookup(base.Tag), out rotationAngleReverseDirection);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return rotationAngleReverseDirection;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                bool rotationAngleReverseDirection = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction(JAM.Lookup(base.Tag), rotationAngleReverseDirection);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression mapped back from the native IntPtr.
        /// </summary>
        public Expression RotationDistance
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr rotationDistance;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_rotation_distance(JAM.Lookup(base.Tag), out rotationDistance);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotationDistance));
            }
        }
        
        /// <summary>
        /// Read-only Section mapped back from the native IntPtr; the cast throws
        /// InvalidCastException on any other type.
        /// </summary>
        public Section RotationTargetCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr rotationTargetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve(JAM.Lookup(base.Tag), out rotationTargetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(rotationTargetCurve));
            }
        }

        /// <summary>
        /// Read/write Section, the second of the limit-curve pair, with the same
        /// null-to-IntPtr.Zero rule as FirstRegionLimitCurve.
        /// </summary>
        public Section SecondRegionLimitCurve
        {
            get
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr secondRegionLimitCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve(JAM.Lookup(base.Tag), out secondRegionLimitCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(secondRegionLimitCurve));
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                Section secondRegionLimitCurve = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve(JAM.Lookup(base.Tag), secondRegionLimitCurve == null ? IntPtr.Zero : JAM.Lookup(secondRegionLimitCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }

        /// <summary>
        /// Read/write ScCollector, the second of the offset-curve pair; null is sent as
        /// IntPtr.Zero.
        /// </summary>
        public ScCollector SecondRegionOffsetCurve
        {
            get
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr secondRegionOffsetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve(JAM.Lookup(base.Tag), out secondRegionOffsetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(secondRegionOffsetCurve));
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                ScCollector secondRegionOffsetCurve = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve(JAM.Lookup(base.Tag), secondRegionOffsetCurve == null ? IntPtr.Zero : JAM.Lookup(secondRegionOffsetCurve.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only ScCollector, counterpart of FirstTargetCurve, with only a get entry point
        /// imported.
        /// </summary>
        public ScCollector SecondTargetCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr secondTargetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve(JAM.Lookup(base.Tag), out secondTargetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(secondTargetCurve));
            }
        }
        
        /// <summary>
        /// Read-only Expression, counterpart of FirstTargetCurveOffset.
        /// </summary>
        public Expression SecondTargetCurveOffset
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr secondTargetCurveOffset;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset(JAM.Lookup(base.Tag), out secondTargetCurveOffset);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(secondTargetCurveOffset));
            }
        }

        /// <summary>
        /// Read/write ScCollector. The getter maps the native handle back to a collector, and the
        /// setter sends IntPtr.Zero for null.
        /// </summary>
        public ScCollector SheetToDeform
        {
            get
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr sheetToDeform;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform(JAM.Lookup(base.Tag), out sheetToDeform);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(sheetToDeform));
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                ScCollector sheetToDeform = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform(JAM.Lookup(base.Tag), sheetToDeform == null ? IntPtr.Zero : JAM.Lookup(sheetToDeform.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }

        /// <summary>
        /// Read/write OnPathDimensionBuilder handle. The getter returns the managed builder object
        /// mapped from the native IntPtr; the setter sends IntPtr.Zero for null, or else the
        /// looked-up handle of the given builder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLocation
        {
            get
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr startLocation;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_StartLocation(JAM.Lookup(base.Tag), out startLocation);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The cast target is NXOpen.GeometricUtilities.OnPathDimensionBuilder; the cast
                // throws InvalidCastException if the mapped object has a different type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(startLocation));
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.GeometricUtilities.OnPathDimensionBuilder startLocation = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_StartLocation(JAM.Lookup(base.Tag), startLocation == null ? IntPtr.Zero : JAM.Lookup(startLocation.Tag));
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Direction property whose native entry points take and return an NXOpen Tag directly,
        /// unlike the IntPtr-based properties, so JAM.Lookup is applied only to the builder handle
        /// and not to the value.
        /// </summary>
        public Direction StretchDirection
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                Tag stretchDirection;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_stretch_direction(JAM.Lookup(base.Tag), out stretchDirection);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup because the
                // native call already returned a Tag rather than an IntPtr.
                return (Direction) NXObjectManager.Get(stretchDirection);
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Direction stretchDirection = value;
                // Null maps to Tag.Null here rather than IntPtr.Zero, matching the Tag parameter
                // of the native setter; a non-null Direction sends its own Tag unchanged.
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_stretch_direction(JAM.Lookup(base.Tag), stretchDirection == null ? Tag.Null : stretchDirection.Tag);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression, named as a pair with TaperStart; each reads its own entry point.
        /// </summary>
        public Expression TaperEnd
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr taperEnd;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_taper_end(JAM.Lookup(base.Tag), out taperEnd);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(taperEnd));
            }
        }
        
        /// <summary>
        /// Read-only Expression mapped back from the native IntPtr.
        /// </summary>
        public Expression TaperStart
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr taperStart;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_taper_start(JAM.Lookup(base.Tag), out taperStart);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(taperStart));
            }
        }
        
        /// <summary>
        /// Read-only Section mapped back from the native IntPtr, with only a get entry point
        /// imported.
        /// </summary>
        public Section TargetCurve
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr targetCurve;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_curve(JAM.Lookup(base.Tag), out targetCurve);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(targetCurve));
            }
        }
        
        /// <summary>
        /// Read-only Expression; the offset object is returned, not its value.
        /// </summary>
        public Expression TargetCurveOffset
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr targetCurveOffset;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset(JAM.Lookup(base.Tag), out targetCurveOffset);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetCurveOffset));
            }
        }
        
        /// <summary>
        /// GlobalShapingBuilder.OffsetMethod value passed by value as its underlying integer in
        /// both directions. The managed side does not check that a value is a defined member, so an
        /// integer cast to this enum reaches the native setter as it is.
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.OffsetMethod TargetCurveOffsetType
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type(JAM.Lookup(base.Tag), out targetCurveOffsetType);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The native result is returned without any Enum.IsDefined check, so an undefined
                // number would reach callers as a bare numeric enum value.
                return targetCurveOffsetType;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type(JAM.Lookup(base.Tag), targetCurveOffsetType);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Point property that uses Tag directly, like StretchDirection: no JAM.Lookup on the
        /// value, and Tag.Null for null.
        /// </summary>
        public Point TargetPoint
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                Tag targetPoint;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_point(JAM.Lookup(base.Tag), out targetPoint);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                // The returned Tag maps to a managed object through NXObjectManager.Get; the cast
                // to Point throws InvalidCastException on any other type.
                return (Point) NXObjectManager.Get(targetPoint);
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                Point targetPoint = value;
                // Null is sent as Tag.Null; otherwise the Point's Tag is passed unchanged.
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_target_point(JAM.Lookup(base.Tag), targetPoint == null ? Tag.Null : targetPoint.Tag);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression mapped back from the native IntPtr.
        /// </summary>
        public Expression TargetPointOffset
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr targetPointOffset;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_point_offset(JAM.Lookup(base.Tag), out targetPointOffset);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetPointOffset));
            }
        }
        
        /// <summary>
        /// Read-only ScCollector; only a get entry point is imported for it.
        /// </summary>
        public ScCollector TargetSheet
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr targetSheet;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_target_sheet(JAM.Lookup(base.Tag), out targetSheet);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(targetSheet));
            }
        }
        
        /// <summary>
        /// GlobalShapingBuilder.TransitionType passed by value as an integer in both directions.
        /// The setter uses "solid_modeling", and no managed check confirms that the value is a
        /// defined member.
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.TransitionType TransitionOptions
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_transition_options(JAM.Lookup(base.Tag), out transitionOptions);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return transitionOptions;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_transition_options(JAM.Lookup(base.Tag), transitionOptions);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// Double passed by value with no managed range check; an unacceptable value is refused
        /// only by the native setter through a nonzero status.
        /// </summary>
        public double TransitionShapeControl
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                double transitionShapeControl;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control(JAM.Lookup(base.Tag), out transitionShapeControl);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return transitionShapeControl;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                double transitionShapeControl = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control(JAM.Lookup(base.Tag), transitionShapeControl);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }
        
        /// <summary>
        /// UnformTypes value passed as its int: setting OverBend sends 1 and ByCurve sends 0. On
        /// read, the native int is converted straight back, so an undefined number such as 2 would
        /// come back as an unnamed UnformTypes value rather than raising an error.
        /// </summary>
        public UnformTypes UnformType
        {
            get 
            {
                JAM.StartCall("prog_die_wizard");
                // The local and the import parameter are named bendType, but the variable holds
                // the UnformTypes value of this property.
                UnformTypes bendType;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_get_UnformType(JAM.Lookup(base.Tag), out bendType);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
                return bendType;
            }
            set 
            {
                // This setter passes "prog_die_wizard" to JAM.StartCall; the other value setters
                // pass "solid_modeling".
                JAM.StartCall("prog_die_wizard");
                UnformTypes bendType = value;
                int error1 = JA_FREEFORM_UNFORM_BUILDER_set_UnformType(JAM.Lookup(base.Tag), bendType);
                if (error1 != 0)
                {
                    throw NXException.Create(error1);
                }
            }
        }

        #region Native methods
        /// <summary>
        /// All imports below share one declaration shape. The DLL is libpdwdes, and each managed
        /// JA_ name binds to the same exported name with an added X prefix. Calls use Cdecl, and
        /// each returns an int status where 0 means success. CharSet.Ansi has no effect here
        /// because no signature takes a string. With SetLastError = false,
        /// Marshal.GetLastWin32Error carries nothing from these calls.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets(IntPtr builder);
        
        /// <summary>
        /// The native side writes the double into the out parameter; a double is blittable and
        /// needs no MarshalAs.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        
        /// <summary>
        /// Receives the double by value, unchecked on the managed side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        
        /// <summary>
        /// The out IntPtr is the native handle that the BaseCurve getter then passes through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_BaseCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_BaseCurve(IntPtr builder, out IntPtr baseCurve);
        
        /// <summary>
        /// Receives IntPtr.Zero when BaseCurve is set to null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_BaseCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_BaseCurve(IntPtr builder, IntPtr baseCurve);
        
        /// <summary>
        /// Only a get entry point exists for bend_curve, which is why BendCurve has no setter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_bend_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_bend_curve(IntPtr builder, out IntPtr bendCurve);
        
        /// <summary>
        /// The out IntPtr handle becomes the ScCollector returned by BendFaces.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_BendFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_BendFaces(IntPtr builder, out IntPtr bendFaces);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_BendFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_BendFaces(IntPtr builder, IntPtr bendFaces);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_ControlCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_ControlCurve(IntPtr builder, out IntPtr controlCurve);
        
        /// <summary>
        /// Receives IntPtr.Zero when ControlCurve is set to null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_ControlCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_ControlCurve(IntPtr builder, IntPtr controlCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve(IntPtr builder, out IntPtr firstRegionLimitCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve(IntPtr builder, IntPtr firstRegionLimitCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve(IntPtr builder, out IntPtr firstRegionOffsetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve(IntPtr builder, IntPtr firstRegionOffsetCurve);
        
        /// <summary>
        /// Get-only import, matching the read-only FirstTargetCurve.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve(IntPtr builder, out IntPtr firstTargetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset(IntPtr builder, out IntPtr firstTargetCurveOffset);
        
        /// <summary>
        /// The int count is written by the native side through the out parameter; no conversion is
        /// involved.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_iteration_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_iteration_count(IntPtr builder, out int iterationCount);
        
        /// <summary>
        /// Receives the count exactly as the caller assigned it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_iteration_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_iteration_count(IntPtr builder, int iterationCount);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) on the out bool makes the marshaler read one byte from the
        /// native side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepBaseLength);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength(IntPtr builder, bool keepBaseLength);
        
        /// <summary>
        /// Same one-byte out bool marshaling as the KeepBaseLength getter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modifyInputSheet);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet(IntPtr builder, bool modifyInputSheet);
        
        /// <summary>
        /// Returns an Expression handle as IntPtr; the property maps it to a managed Expression.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent(IntPtr builder, out IntPtr radiusReductionPercent);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset(IntPtr builder, out IntPtr regionToDeformOffset);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle(IntPtr builder, out IntPtr rotationAngle);
        
        /// <summary>
        /// One-byte out bool through UnmanagedType.U1, like the other flag getters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rotationAngleReverseDirection);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction(IntPtr builder, bool rotationAngleReverseDirection);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_distance(IntPtr builder, out IntPtr rotationDistance);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve(IntPtr builder, out IntPtr rotationTargetCurve);
        
        /// <summary>
        /// Second limit-curve getter, with the same IntPtr handle shape as the first.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve(IntPtr builder, out IntPtr secondRegionLimitCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve(IntPtr builder, IntPtr secondRegionLimitCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve(IntPtr builder, out IntPtr secondRegionOffsetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve(IntPtr builder, IntPtr secondRegionOffsetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve(IntPtr builder, out IntPtr secondTargetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset(IntPtr builder, out IntPtr secondTargetCurveOffset);
        
        /// <summary>
        /// The out IntPtr handle becomes the ScCollector returned by SheetToDeform.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform(IntPtr builder, out IntPtr sheetToDeform);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform(IntPtr builder, IntPtr sheetToDeform);
        
        /// <summary>
        /// The out IntPtr handle becomes the OnPathDimensionBuilder returned by StartLocation.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_StartLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_StartLocation(IntPtr builder, out IntPtr startLocation);
        
        /// <summary>
        /// Receives IntPtr.Zero when StartLocation is set to null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_StartLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_StartLocation(IntPtr builder, IntPtr startLocation);
        
        /// <summary>
        /// The out parameter is an NXOpen Tag, not an IntPtr, which is why the StretchDirection
        /// getter skips JAM.Lookup on the result.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_stretch_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_stretch_direction(IntPtr builder, out Tag stretchDirection);
        
        /// <summary>
        /// Receives Tag.Null when StretchDirection is set to null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_stretch_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_stretch_direction(IntPtr builder, Tag stretchDirection);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_taper_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_taper_end(IntPtr builder, out IntPtr taperEnd);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_taper_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_taper_start(IntPtr builder, out IntPtr taperStart);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve(IntPtr builder, out IntPtr targetCurve);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset(IntPtr builder, out IntPtr targetCurveOffset);
        
        /// <summary>
        /// The out enum is marshaled as its underlying integer type and handed back unchanged.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);
        
        /// <summary>
        /// Another Tag-based out parameter, used by TargetPoint without JAM.Lookup on the result.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_point(IntPtr builder, out Tag targetPoint);
        
        /// <summary>
        /// Receives Tag.Null when TargetPoint is set to null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_target_point(IntPtr builder, Tag targetPoint);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_point_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_point_offset(IntPtr builder, out IntPtr targetPointOffset);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_target_sheet(IntPtr builder, out IntPtr targetSheet);
        
        /// <summary>
        /// The out TransitionType is marshaled as its underlying integer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_transition_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_transition_options(IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_transition_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_transition_options(IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);
        
        /// <summary>
        /// The double is written through the out parameter with no conversion.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control(IntPtr builder, out double transitionShapeControl);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control(IntPtr builder, double transitionShapeControl);
        
        /// <summary>
        /// UnformTypes crosses as its underlying int: 0 for ByCurve, 1 for OverBend.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_UnformType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_get_UnformType(IntPtr builder, out UnformTypes bendType);
        
        /// <summary>
        /// Receives the UnformTypes integer by value; the managed side does not check that it is a
        /// defined member.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_UnformType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEFORM_UNFORM_BUILDER_set_UnformType(IntPtr builder, UnformTypes bendType);
        #endregion
    }
}
