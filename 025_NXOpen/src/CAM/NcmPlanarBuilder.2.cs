/*
 * Exposes the planar sub-operation settings of a CAM builder to .NET. Each property read or write,
 * and the predrill point list, is forwarded to a native function in libcamsja, keyed by the
 * builder's Tag. Every accessor runs the same steps: JAM.StartCall, the native call, and a check
 * that turns any nonzero status into an NXException; reads then convert the out value. Simple
 * settings come back directly, or as enums whose numbers must match the native side. Grouped
 * settings come back as child builder objects, resolved from a tag through NXObjectManager. The
 * shown accessors keep no state on the managed side, so every get asks the native side again.
 */
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// <para>Builder for <see cref="NXOpen.CAM.NcmPlanar">Planar</see> geometry types.      <br /></para>
    /// </summary>
    public class NcmPlanarBuilder : NcmSubopBuilder
    {
        #region "Enum Declorations"
        /// <summary>
        /// <para>Represents Cutcom "Output Arcs" options with Cutter Compensation in CAM for a <see cref="NXOpen.CAM.NcmPlanar">Planar</see> op.</para>
        /// </summary>
        public enum CutcomTypes
        {
            /// <summary>
            /// The explicit numbers in each enum here are what crosses the P/Invoke boundary,
            /// because an enum parameter marshals as its underlying int. Renumbering or reordering
            /// members changes which option the native code receives.
            /// </summary>
            None = 0,
            AllFinishPasses = 1,
            /// <summary>
            /// Example: setting CutcomType to FinalFinishPass sends the number 2; an unassigned
            /// CutcomTypes variable holds 0, which is None.
            /// </summary>
            FinalFinishPass = 2
        }

        /// <summary>
        /// <para>Represents options for how to retract from the final cut to continue to the next operation in a planar op.</para>
        /// </summary>
        public enum FinalRet
        {
            /// <summary>
            /// Inherit is numbered 0, so default(FinalRet) and any FinalRet field left unassigned
            /// read as Inherit.
            /// </summary>
            Inherit = 0,
            Plunge = 1,
            None = 2
        }

        /// <summary>
        /// <para>Represents options for where to retract the tool to at the end
        /// of the last cut in a planar op.</para>
        /// </summary>
        public enum FinalTypes
        {
            /// <summary>
            /// Clearance at 0 and None at 2 match InitialTypes, but from 3 upward the two enums
            /// drift apart because InitialTypes inserts BlankPlane at 3.
            /// </summary>
            Clearance = 0,
            Distance = 1,
            None = 2,
            /// <summary>
            /// Example: FinalTypes.ShortestDistanceToClearance is 3, and casting it by number to
            /// InitialTypes yields BlankPlane, not the like-named member at 4; convert between
            /// these enums by name, never by value.
            /// </summary>
            ShortestDistanceToClearance = 3,
            CutPlaneToClearance = 4
        }

        /// <summary>
        /// <para>Represents options for how to engage initial the cut to proceed
        /// to the next sub-operation in a planar op.</para>
        /// </summary>
        public enum InitialEng
        {
            /// <summary>
            /// Uses the same Inherit 0 and None 2 layout as FinalRet, with Lift at 1 where FinalRet
            /// has Plunge, so numbers line up between the two but names do not.
            /// </summary>
            Inherit = 0,
            Lift = 1,
            None= 2
        }
        /// <summary>
        /// <para>Represents options for where to engage initial the tool for the
        /// first cut to the to the next operation in a planar op.</para>
        /// </summary>

        public enum InitialTypes
        {
            /// <summary>
            /// InitialTypes is the type read and written by the InitialType property; Clearance at
            /// 0 is what an unassigned variable of this type holds.
            /// </summary>
            Clearance = 0,
            Distance = 1,
            None = 2,
            /// <summary>
            /// BlankPlane at 3 has no counterpart in FinalTypes, and it pushes the two
            /// clearance-related members here to 4 and 5.
            /// </summary>
            BlankPlane = 3,
            ShortestDistanceToClearance = 4,
            CutPlaneToClearance = 5
        }
        /// <summary>
        /// <para>Selects output type of predrill points in addition to the normal
        /// output which connects them together.  This output can be used to
        /// verify where the predrill points are located or to rebuild the
        /// operation containing the predrill points to re-use and position the
        /// same predrill points in another operation.</para>
        /// </summary>

        public enum PredrillPointsOutputOptions
        {
            /// <summary>
            /// None at 0 is the default of an unassigned PredrillPointsOutputOptions; the
            /// PredrillPointsOutput setter forwards whatever number the value holds.
            /// </summary>
            None = 0,
            AllRegions = 1,
            BottomRegions = 2
        }
        /// <summary>
        /// <para>Represents options for how to transfer the tool between depth
        /// levels in a planar op.</para>
        /// </summary>

        public enum TransferBetweenLevelsTypes
        {
            /// <summary>
            /// Numbering differs from the other transfer enums: PrevPlane is 0 and Clearance 2
            /// here, while TransferBetweenRegionsTypes has Clearance 0 and PrevPlane 1.
            /// </summary>
            PrevPlane = 0,
            Direct = 1,
            /// <summary>
            /// Example: casting TransferBetweenLevelsTypes.Clearance (2) to
            /// TransferWithinLevelsTypes gives Direct, because that enum puts Direct at 2 and
            /// Clearance at 3.
            /// </summary>
            Clearance = 2
        }
        /// <summary>
        /// <para>Represents options for how to transfer the tool between disjoint
        /// regions in a planar op.</para>
        /// </summary>
        public enum TransferBetweenRegionsTypes
        {
            /// <summary>
            /// In this class only the obsolete TransferBetweenRegionsType property reads and writes
            /// this enum; its members 3 to 6 reuse names from TransferWithinLevelsTypes at other
            /// numbers.
            /// </summary>
            Clearance = 0,
            PrevPlane = 1,
            Direct = 2,
            /// <summary>
            /// LowestSafeZ is 3 here but 0 in TransferWithinLevelsTypes, so a stored number for one
            /// property cannot be fed to the other.
            /// </summary>
            LowestSafeZ = 3,
            BlankPlane = 4,
            ShortestToClearance = 5,
            CutPlaneToClearance= 6
        }
        /// <summary>
        /// <para>Represents options for how to connect cutting segments in a planar op.</para>
        /// </summary>

        public enum TransferWithinLevelsTypes 
        {
            /// <summary>
            /// LowestSafeZ takes 0, making it the default of an unassigned
            /// TransferWithinLevelsTypes. The enum has ten members numbered 0 to 9 with no gaps.
            /// </summary>
            LowestSafeZ = 0,
            PrevPlane= 1,
            Direct= 2,
            Clearance= 3,
            BlankPlane= 4,
            ShortestToClearance= 5,
            CutPlaneToClearance= 6,
            /// <summary>
            /// Smooth is 7 here but 4 in TransferWithinLevelsWiths, a separate enum that is read
            /// and written through TransferWithinLevelsWith.
            /// </summary>
            Smooth= 7,
            DirectPreviousPlaneBackup= 8,
            CutPlane = 9
        }
        /// <summary>
        /// <para>Represents options for how to connect cutting segments which start on the same cut level point.</para>
        /// </summary>
        public enum TransferWithinLevelsWiths
        {
            /// <summary>
            /// Values 0 to 4 reach the native side through the TransferWithinLevelsWith setter;
            /// UseEngret at 0 is what an unassigned variable of this type holds.
            /// </summary>
            UseEngret = 0,
            FollowBoundary = 1,
            LiftPlunge= 2,
            None = 3,
            Smooth= 4
        }

        #endregion

        /// <summary>
        /// Constructible only from this assembly or from derived types. The constructor sets
        /// nothing, so the Tag every accessor passes to native code comes entirely from the base
        /// class.
        /// </summary>
        protected internal NcmPlanarBuilder() { }

        /// <summary>
        /// Declared with new rather than override, so a call made through an NcmSubopBuilder
        /// reference runs the base method, not this one. Both paths end in the same base
        /// initialization, because this body only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Predrill points which will affect the pre-cutting of non-continuous holes.</para>
        /// </summary>
        public Point[] GetPredrillPoints()
        {
            // Getters start with JAM.StartCall() and no argument, while setters pass "cam_base";
            // new accessors should keep that pairing to match the rest of the class.
            JAM.StartCall();
            // Both locals hold the native outputs only after a zero status, because a nonzero
            // status throws before either is read.
            int count = 0; 
            IntPtr predrillPoints = System.IntPtr.Zero;
            // The native side reports the points as a count plus a raw pointer, not as a managed
            // array, so the managed array has to be built from them afterwards.
            int __result = JA_NCM_PLANAR_BUILDER_get_predrill_points(this.Tag, out count, out predrillPoints);
            // Any nonzero status becomes the exception built by NXException.Create, so the
            // conversion below runs only on success.
            if (__result != 0) throw NXException.Create(__result);
            // ToObjectArray builds objects of type Point from count entries at the pointer, and
            // the cast requires the result to be a Point array. Example: a count of 3 yields a
            // three-element array.
            return (Point[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), count, predrillPoints);
        }

        /// <summary>
        /// <para>Predrill points which will affect the pre-cutting of non-continuous holes.</para>
        /// </summary>
        public void SetPredrillPoints(Point[] predrillPoints)
        {
            // Setters pass "cam_base" to StartCall, unlike the matching getters.
            JAM.StartCall("cam_base");
            // The Length is read before ToTagArray runs, so a null array throws
            // NullReferenceException here before any native call. An empty array sends a count of
            // 0. The count and the tag array both come from the same input, so they agree.
            int __result = JA_NCM_PLANAR_BUILDER_set_predrill_points(this.Tag, predrillPoints.Length, 
            NXOpen.Utilities.JAM.ToTagArray(predrillPoints));
            // Failure is reported only through the returned status, which is rethrown as an
            // NXException carrying that code.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>Apply safety distance to direct motion. When disabled, safety distance is enforced where possible.</para>
        /// </summary>
        public bool ApplySafetyToDirect
        {
            // Reads the flag through an out bool that the import marks MarshalAs U1, so the native
            // side writes a single byte.
            get 
            {
                JAM.StartCall();
                // The initial false never reaches the caller on failure, because the status check
                // throws first; on success the out parameter has replaced it.
                bool applySafety = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct(this.Tag, out applySafety);
                if (__result != 0) throw NXException.Create(__result);
                return applySafety;
            }
            // The matching import takes value as a bool with no MarshalAs attribute, so the
            // runtime's default bool marshaling applies on the way in.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Clearance parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmClearanceBuilder ClearanceBuilder
        {
            // Read-only. The native call hands back the tag of a child NcmClearanceBuilder, and
            // NXObjectManager.Get maps that tag to a managed object. Clearance settings are
            // changed through the returned builder, since there is no setter here.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_clearance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object Get returns is of
                // another type; the same holds for every child-builder getter below.
                return (NXOpen.CAM.NcmClearanceBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Check tool for collision with fixtures and chucks.      <br /></para>
        /// </summary>
        public bool CollisionCheck
        {
            // Same read steps as ApplySafetyToDirect, using a one-byte bool; currentValue holds
            // the native value only after a zero status.
            get 
            {
                JAM.StartCall();
                bool currentValue = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_collision_check(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // value goes to the native side unchanged and nothing is cached here, so the next get
            // reads it back from the native builder.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_collision_check(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Limits minimum angle for cutter compensation.  Corners that are sharper than this angle will be given cutcom to keep the tool tip on a path around the corner, rather than just output arcs or no Cutcom. If this parameter is set to a small value, the tool compensation may cause the tool to intersect itself on very sharp corners between 0 and the minimum angle.  This results in a very large amount of material being left on the floor in narrow V-shaped regions. Large radius tools can be used to remedy this problem. If the minimum angle is set larger, regions 180-minimumAngle from the cut direction are modified in a similar manner.  If the tool tip is allowed to leave the part boundary, the minimumAngle should be larger to compensate for the post processor's inability to output corner tracking while the tool tip is off the part.  Valid values are between 0 and 180.      <br /></para>
        /// </summary>
        public double CutcomMinimumAngle
        {
            // Returns the double written by the native call as is; the wrapper applies no unit
            // conversion, rounding or clamping.
            get 
            {
                JAM.StartCall();
                double minimumAngle = 0.0;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle(this.Tag, out minimumAngle);
                if (__result != 0) throw NXException.Create(__result);
                return minimumAngle;
            }
            // No range check happens here: a value such as -5 or 200 reaches the native function
            // unchanged, and only a nonzero status from that call turns into an NXException.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Minimum move for cutter compensation.</para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder CutcomMinimumMoveBuilder
        {
            // Returns a child InheritableToolDepBuilder found by tag through NXObjectManager.
            // There is no setter, so the minimum move is edited on that child builder.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Output Contact Point when Cutcom is active.      <br /></para>
        /// </summary>
        public bool CutcomOutputContactPoint
        {
            // Reads a one-byte bool; the local default of false never escapes on failure, because
            // NXException is thrown first.
            get 
            {
                JAM.StartCall();
                bool currentValue = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // Writes the flag through the set import, whose bool parameter has no MarshalAs
            // attribute, unlike the U1 out parameter used for reading.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Output Plane when Cutcom is active.      <br /></para>
        /// </summary>
        public bool CutcomOutputPlane
        {
            // Same one-byte bool read as the other flag getters, with its own native function;
            // outputPlane is returned only after a zero status.
            get 
            {
                JAM.StartCall();
                bool outputPlane = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_output_plane(this.Tag, out outputPlane);
                if (__result != 0) throw NXException.Create(__result);
                return outputPlane;
            }
            // Passes value straight through; a nonzero status from the native set call is the only
            // way a rejected write shows up.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_cutcom_output_plane(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Determines what part of the tool will track the bounding region. If Tool Control is calculated, the bounding region will be shifted by the specified corner radius.</para>
        /// </summary>
        public int CutcomTrackingPointType
        {
            // Unlike the other option properties, this is a plain int with no enum, so the wrapper
            // neither names nor checks the codes. Whatever int the native side holds is returned
            // as is.
            get 
            {
                JAM.StartCall();
                int currentValue = 0;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // Any int is passed through, including negative numbers; whether it is valid is
            // decided only by the native status code.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Specifies what will be output when Cutcom is active.      <br /></para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder.CutcomTypes CutcomType
        {
            // The native function writes an int-sized CutcomTypes directly. A number outside 0 to
            // 2 would still come back as a CutcomTypes value, because a C# enum can hold numbers
            // it does not declare.
            get 
            {
                JAM.StartCall();
                // No initializer is needed because an out argument is always assigned; the other
                // enum getters rely on the same rule.
                CutcomTypes cutcomType;
                int __result = JA_NCM_PLANAR_BUILDER_get_cutcom_type(this.Tag, out cutcomType);
                if (__result != 0) throw NXException.Create(__result);
                return cutcomType;
            }
            // Example: assigning CutcomTypes.AllFinishPasses sends the number 1 to the native set
            // call.
            set 
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_cutcom_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// <para>Engage/Retract Parameters</para>
        /// </summary>

        public NXOpen.CAM.NcmPlanarEngRetBuilder EngageClosedAreaBuilder
        {
            // Engage and retract settings are spread over six child NcmPlanarEngRetBuilder
            // objects: closed area, initial closed, initial open, open area, retract area and
            // retract final. Each is reached by its own native getter.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Engage initial parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarEngRetBuilder EngageInitialClosedBuilder
        {
            // Same child type as EngageClosedAreaBuilder, but fetched by a different native
            // getter, so the two must not be swapped when editing a specific case.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Engage initial parameters</para>
        /// </summary>

        public NXOpen.CAM.NcmPlanarEngRetBuilder EngageInitialOpenBuilder
        {
            // Shares its summary text with EngageInitialClosedBuilder; what tells them apart is
            // only the native function called, named for the open case.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Engage open area parameters</para>
        /// </summary>
      
        public NXOpen.CAM.NcmPlanarEngRetBuilder EngageOpenAreaBuilder
        {
            // compBuilder starts as Tag.Null and is replaced by the native output; the status
            // check runs before NXObjectManager.Get ever sees it.
            get 
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_engage_open_area_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Final safe distance builder      <br /></para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder FinalSafeDistanceBuilder
        {
            // Returns an InheritableToolDepBuilder, the child type used by every
            // distance-returning builder property in this class, so the value itself is edited
            // through that builder's members.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Final type</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder.FinalTypes FinalType
        {
            // Reads a FinalTypes number. Because FinalTypes and InitialTypes differ from 3 upward,
            // FinalType and InitialType values cannot be copied into each other by casting.
            get
            {
                JAM.StartCall();
                FinalTypes finalType;
                int __result = JA_NCM_PLANAR_BUILDER_get_final_type(this.Tag, out finalType);
                if (__result != 0) throw NXException.Create(__result);
                return finalType;
            }
            // Example: FinalType = FinalTypes.CutPlaneToClearance sends 4, whereas the like-named
            // InitialTypes member would send 5.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_final_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Safe distance above the part for initial spindle on.      <br /></para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder InitialSafeDistanceBuilder
        {
            // Another tag-resolved InheritableToolDepBuilder. A nonzero status throws before the
            // lookup, so the cast below never runs on a failed call.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Initial type</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder.InitialTypes InitialType
        {
            // Returns the InitialTypes number from the native side; a value of 3 reads as
            // BlankPlane, the member that FinalTypes lacks.
            get
            {
                JAM.StartCall();
                InitialTypes initialType;
                int __result = JA_NCM_PLANAR_BUILDER_get_initial_type(this.Tag, out initialType);
                if (__result != 0) throw NXException.Create(__result);
                return initialType;
            }
            // Example: InitialType = InitialTypes.ShortestDistanceToClearance sends 4, while
            // FinalTypes uses 3 for the same name.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_initial_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Limits engage and retract to within the cut region only.  By putting a concave curve border on the cut region, you can change the engage/retract arc to be like a helix.</para>
        /// </summary>
        public bool LimitEngRetToCutRegion
        {
            // One-byte bool read, like the other flags; the local is returned only after the
            // native call reports status 0.
            get
            {
                JAM.StartCall();
                bool currentValue = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // The flag is passed by value to the native set call; nothing on the managed side
            // records the change.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// <para>Overlap distance.      <br /></para>
        /// </summary>

        public NXOpen.CAM.InheritableToolDepBuilder OverlapDistanceBuilder
        {
            // Returns the overlap distance as a child InheritableToolDepBuilder resolved from its
            // tag; the distance has no direct setter here.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_overlap_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Effective distance for predrilling points.      <br /></para>
        /// </summary>

        public NXOpen.CAM.InheritableToolDepBuilder PredrillPointsEffectDistBuilder
        {
            // Resolved by tag like the other child builders; a failed native call throws before
            // NXObjectManager.Get runs.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Predrill points output.      <br /></para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder.PredrillPointsOutputOptions PredrillPointsOutput
        {
            // Returns the PredrillPointsOutputOptions number written by the native side; 0, 1 and
            // 2 correspond to None, AllRegions and BottomRegions.
            get
            {
                JAM.StartCall();
                PredrillPointsOutputOptions newValue;
                int __result = JA_NCM_PLANAR_BUILDER_get_predrill_points_output(this.Tag, out newValue);
                if (__result != 0) throw NXException.Create(__result);
                return newValue;
            }
            // Example: assigning PredrillPointsOutputOptions.BottomRegions sends 2; an undeclared
            // number cast to the enum would also be forwarded unchecked.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_predrill_points_output(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Select an efective distance different from the tool diameter.      <br /></para>
        /// </summary>
        public bool PredrillPointsUseEffectDist
        {
            // One-byte bool read through its own native getter; currentValue reflects the native
            // state at the time of the call.
            get
            {
                JAM.StartCall();
                bool currentValue = false;
                int __result = JA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // Writes the flag with default bool marshaling, like every bool setter in this class.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Retract area parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarEngRetBuilder RetractAreaBuilder
        {
            // Retract settings come back through the same child type as engage settings,
            // NcmPlanarEngRetBuilder, resolved from the tag the native side returns.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_retract_area_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Retract final parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarEngRetBuilder RetractFinalBuilder
        {
            // Resolved the same way as RetractAreaBuilder but through a separate native getter, so
            // edits meant for the final retract go through this property.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_retract_final_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Smoothing at corners on profile lines and arcs only.      <br /></para>
        /// </summary>

        public NXOpen.CAM.NcmSmoothingBuilder SmoothingBuilder
        {
            // Returns an NcmSmoothingBuilder, the only child of that type in this class, looked up
            // by tag through NXObjectManager.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_smoothing_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmSmoothingBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Set to true to suppress cutter compensation motion (Kinematic cutcom).</para>
        /// </summary>
        public bool SuppressCutcom
        {
            // The local has no initializer, unlike the other bool getters; the out parameter
            // guarantees assignment, so the value returned is always the native one.
            get
            {
                JAM.StartCall();
                bool suppressCutcom;
                int __result = JA_NCM_PLANAR_BUILDER_get_suppress_cutcom(this.Tag, out suppressCutcom);
                if (__result != 0) throw NXException.Create(__result);
                return suppressCutcom;
            }
            // value is sent with default bool marshaling; reading it back uses the U1 one-byte
            // form on the getter import.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_suppress_cutcom(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Avoidance point parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceFromBuilder
        {
            // Four avoidance child builders (from, gohome, return and start) share one summary and
            // one return type; they differ only in the native getter called.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Avoidance point parameters</para>
        /// </summary>

        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceGohomeBuilder
        {
            // Same lookup steps as TransferAvoidanceFromBuilder, but through the gohome native
            // getter; the resulting tag is cast to NcmAvoidancePointBuilder.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Avoidance point parameters</para>
        /// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceReturnBuilder
        {
            // Fetched through the return native getter; a nonzero status throws before the tag is
            // looked up.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Avoidance point parameters</para>
        /// </summary>

        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceStartBuilder
        {
            // Fetched through the start native getter and resolved with NXObjectManager.Get, like
            // the other three avoidance builders.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Safe distance to move between levels.      <br /></para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder TransferBetweenLevelsSafeDistanceBuilder
        {
            // Returns the safe distance for level transfers as a tag-resolved
            // InheritableToolDepBuilder; edit the distance on that child.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Transfer between levels type.      <br /></para>
        /// </summary>

        public NXOpen.CAM.NcmPlanarBuilder.TransferBetweenLevelsTypes TransferBetweenLevelsType
        {
            // Reads a TransferBetweenLevelsTypes number, where 0 is PrevPlane; this ordering
            // differs from the two other transfer enums.
            get
            {
                JAM.StartCall();
                TransferBetweenLevelsTypes transferType;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type(this.Tag, out transferType);
                if (__result != 0) throw NXException.Create(__result);
                return transferType;
            }
            // Example: TransferBetweenLevelsType = TransferBetweenLevelsTypes.Direct sends 1 to
            // the native call.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// <para>Transfer between regions parameters.      <br /></para>
        /// </summary>

        public NXOpen.CAM.NcmTransfer TransferBetweenRegionsBuilder
        {
            // Unlike the other child-builder getters, the native side returns an IntPtr rather
            // than a Tag, so the object is reached in two steps.
            get
            {
                JAM.StartCall();
                // Starts as IntPtr.Zero and is filled by the native call; it is used only after
                // the status check passes.
                IntPtr compBuilder = System.IntPtr.Zero;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup is applied to the pointer first, and its result is handed to
                // NXObjectManager.Get before the cast to NcmTransfer.
                return (NXOpen.CAM.NcmTransfer)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(compBuilder));
            }
        }
        
        /// <summary>
        /// <para>Safe distance above the part for transfer between regions.</para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.CAM.NcmTransfer.SafeDistanceBuilder instead.")]
        public NXOpen.CAM.InheritableToolDepBuilder TransferBetweenRegionsSafeDistanceBuilder
        {
            // Marked Obsolete, so using it raises a compiler warning. The message points to
            // NcmTransfer.SafeDistanceBuilder, reached through TransferBetweenRegionsBuilder,
            // which returns an NcmTransfer.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Transfer between regions type.      <br /></para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.CAM.NcmTransfer.Type instead.")]
        public NXOpen.CAM.NcmPlanarBuilder.TransferBetweenRegionsTypes TransferBetweenRegionsType
        {
            // Also Obsolete, with NcmTransfer.Type named as the replacement. It still reads the
            // TransferBetweenRegionsTypes number from its own native function.
            get
            {
                JAM.StartCall();
                TransferBetweenRegionsTypes transferType;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type(this.Tag, out transferType);
                if (__result != 0) throw NXException.Create(__result);
                return transferType;
            }
            // Example: assigning TransferBetweenRegionsTypes.LowestSafeZ sends 3, whereas the
            // like-named TransferWithinLevelsTypes member is 0.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Height above part to move when transferring between the closest moves on the same level.      <br /></para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder TransferWithinLevelsHeightBuilder
        {
            // Returns the height used for transfers on one level, as a child
            // InheritableToolDepBuilder resolved from its tag.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>Maximum amount to follow the boundary edge at the current cut level when transferring between levels.      <br /></para>
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder TransferWithinLevelsMaxFollowDistanceBuilder
        {
            // Returns the maximum follow distance as a tag-resolved InheritableToolDepBuilder; a
            // failed native call throws before the lookup.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Safe distance to move on a level.      <br /></para>
        /// </summary>

        public NXOpen.CAM.InheritableToolDepBuilder TransferWithinLevelsSafeDistanceBuilder
        {
            // Third within-levels distance builder, alongside the height and maximum follow
            // distance builders, each fetched through its own native getter.
            get
            {
                JAM.StartCall();
                Tag compBuilder = Tag.Null;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder(this.Tag, out compBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// <para>Transfer within levels type.      <br /></para>
        /// </summary>

        public NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsTypes TransferWithinLevelsType
        {
            // Reads a TransferWithinLevelsTypes number from 0 to 9; a number beyond 9 would still
            // come back as a value of the enum type.
            get
            {
                JAM.StartCall();
                TransferWithinLevelsTypes transferType;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type(this.Tag, out transferType);
                if (__result != 0) throw NXException.Create(__result);
                return transferType;
            }
            // Example: TransferWithinLevelsType = TransferWithinLevelsTypes.CutPlane sends 9, the
            // highest declared member.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>Transfer within levels with option when the cut segments overlap.</para>
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsWiths TransferWithinLevelsWith
        {
            // Reads the TransferWithinLevelsWiths number. This is a separate setting from
            // TransferWithinLevelsType, even though both enums include a member named Smooth.
            get
            {
                JAM.StartCall();
                TransferWithinLevelsWiths currentValue;
                int __result = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with(this.Tag, out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // Example: assigning TransferWithinLevelsWiths.LiftPlunge sends 2. The enum's five
            // members span 0 to 4.
            set
            {
                JAM.StartCall("cam_base");
                int __result = JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with(this.Tag, value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Every import here targets libcamsja with Cdecl, so the caller cleans up the stack. The
        /// EntryPoint is the C# method name with an X prefix. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call. The int return is the status that
        /// callers compare with 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_predrill_points")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_predrill_points(NXOpen.Tag builder, out int count, out System.IntPtr predrillPoints);
        /// <summary>
        /// Takes the count separately from the tag array, while the matching get import returns its
        /// points through a raw IntPtr instead of an array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_predrill_points")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_predrill_points(NXOpen.Tag builder, int count, NXOpen.Tag[] predrillPoints);
        /// <summary>
        /// The out bool is marked MarshalAs U1, so the native function writes exactly one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applySafety);
        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the runtime's default bool
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct(NXOpen.Tag builder, bool applySafety);
        /// <summary>
        /// Child-builder getters return an NXOpen.Tag by out; the managed property resolves it to
        /// an object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_clearance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// One-byte out bool, the same form as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_collision_check")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_collision_check(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// The bool is passed by value with default marshaling; the parameter name differs from the
        /// getter's but has no effect on the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_collision_check")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_collision_check(NXOpen.Tag builder, bool newValue);
        /// <summary>
        /// The double out parameter is blittable and copied back as eight bytes without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle(NXOpen.Tag builder, out double minimumAngle);
        /// <summary>
        /// The double is passed by value; the wrapper that calls this applies no range check first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle(NXOpen.Tag builder, double minimumAngle);
        /// <summary>
        /// Returns the minimum move child builder's tag by out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// U1 out bool for the contact point flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// Default-marshaled bool for writing the contact point flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point(NXOpen.Tag builder, bool newValue);
        /// <summary>
        /// U1 out bool for the output plane flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_output_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_output_plane(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputPlane);
        /// <summary>
        /// Default-marshaled bool for writing the output plane flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_cutcom_output_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_cutcom_output_plane(NXOpen.Tag builder, bool outputPlane);
        /// <summary>
        /// Plain int out with no enum, so any native code comes back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type(NXOpen.Tag builder, out int currentValue);
        /// <summary>
        /// Plain int in; the managed setter forwards any value, negatives included.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type(NXOpen.Tag builder, int newValue);
        /// <summary>
        /// The enum out parameter marshals as its underlying int, so the numbers declared in
        /// CutcomTypes must match native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_cutcom_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_cutcom_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.CutcomTypes cutcomType);
        /// <summary>
        /// Sends the CutcomTypes number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_cutcom_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_cutcom_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.CutcomTypes cutcomType);
        /// <summary>
        /// Tag out for the closed-area engage builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the initial closed engage builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the initial open engage builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the open-area engage builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_engage_open_area_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_engage_open_area_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the final safe distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives a FinalTypes number as an int-sized enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_final_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_final_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.FinalTypes finalType);
        /// <summary>
        /// Sends a FinalTypes number; the numbering must match the native side, not InitialTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_final_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_final_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.FinalTypes finalType);
        /// <summary>
        /// Tag out for the initial safe distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives an InitialTypes number as an int-sized enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_initial_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_initial_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.InitialTypes initialType);
        /// <summary>
        /// Sends an InitialTypes number, where 3 is BlankPlane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_initial_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_initial_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.InitialTypes initialType);
        /// <summary>
        /// U1 out bool for limiting engage and retract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// Default-marshaled bool for the same flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region(NXOpen.Tag builder, bool newValue);
        /// <summary>
        /// Tag out for the overlap distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_overlap_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_overlap_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the predrill effect distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives a PredrillPointsOutputOptions number; the parameter is named newValue even on
        /// this read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_predrill_points_output")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_predrill_points_output(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.PredrillPointsOutputOptions newValue);
        /// <summary>
        /// Sends a PredrillPointsOutputOptions number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_predrill_points_output")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_predrill_points_output(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.PredrillPointsOutputOptions newValue);
        /// <summary>
        /// U1 out bool for the predrill effect distance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// Default-marshaled bool for setting that flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist(NXOpen.Tag builder, bool newValue);
        /// <summary>
        /// Tag out for the retract area builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_retract_area_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_retract_area_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the final retract builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_retract_final_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_retract_final_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the smoothing builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_smoothing_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_smoothing_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// U1 out bool for the suppress-cutcom flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_suppress_cutcom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_suppress_cutcom(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppressCutcom);
        /// <summary>
        /// Default-marshaled bool for writing the suppress-cutcom flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_suppress_cutcom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_suppress_cutcom(NXOpen.Tag builder, bool suppressCutcom);
        /// <summary>
        /// Tag out for the "from" avoidance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the gohome avoidance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the return avoidance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the start avoidance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the between-levels safe distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives a TransferBetweenLevelsTypes number, where PrevPlane is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.TransferBetweenLevelsTypes transferType);
        /// <summary>
        /// Sends a TransferBetweenLevelsTypes number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.TransferBetweenLevelsTypes transferType);
        /// <summary>
        /// The only builder getter whose out parameter is an IntPtr; its caller passes that pointer
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder(NXOpen.Tag builder, out IntPtr compBuilder);
        /// <summary>
        /// Tag out for the between-regions safe distance builder, which is reached only by the
        /// obsolete property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives a TransferBetweenRegionsTypes number for the obsolete type property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.TransferBetweenRegionsTypes transferType);
        /// <summary>
        /// Sends a TransferBetweenRegionsTypes number, where Clearance is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.TransferBetweenRegionsTypes transferType);
        /// <summary>
        /// Tag out for the within-levels height builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the within-levels maximum follow distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Tag out for the within-levels safe distance builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Receives a TransferWithinLevelsTypes number in the range the enum declares as 0 to 9.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsTypes transferType);
        /// <summary>
        /// Sends a TransferWithinLevelsTypes number, where LowestSafeZ is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsTypes transferType);
        /// <summary>
        /// Receives a TransferWithinLevelsWiths number, where Smooth is 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsWiths currentValue);
        /// <summary>
        /// Sends a TransferWithinLevelsWiths number by value, completing the set of native imports
        /// behind the accessors above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarBuilder.TransferWithinLevelsWiths newValue);
    }
}
