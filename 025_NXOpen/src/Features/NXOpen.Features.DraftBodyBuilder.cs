/*
 * Exposes the settings of a native draft-body feature builder to managed code by forwarding each
 * property get and set to an entry point in libjadesignfeatures. Every accessor follows one path:
 * it starts a call through Utilities.JAM, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls the matching extern, and throws an NXException built from any non-zero status.
 * Getters that return objects get a handle back and turn it into a managed wrapper through
 * NXObjectManager.Get, while enum, bool and double values come back directly. The class declares
 * no fields, so every value lives on the native side, reached through the Tag inherited from
 * FeatureBuilder. Every setter passes "solid_modeling" to StartCall, while every getter calls it
 * with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a draft body builder
    ///</summary>
    public class DraftBodyBuilder : FeatureBuilder
    {
        /// <summary>
        /// Runs only the base class's initialization, since this class declares no fields of its
        /// own that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, this constructor can only be called from this assembly or from
        /// derived classes, so outside code cannot create a builder with new; it sets no Tag, and
        /// every accessor below depends on the Tag the base class carries.
        /// </summary>
        protected internal DraftBodyBuilder() : base() {}
        /// <summary>
        /// Option for matching 
        /// </summary>
        public enum MatchOption
        {
            /// <summary>
            /// all edges need match 
            /// </summary>
            None = 0,
            /// <summary>
            /// specify edges that need not match 
            /// </summary>
            All = 1,
            /// <summary>
            /// internal use only 
            /// </summary>
            AllButSelected = 2
        }

        /// <summary>
        /// Represents the matching behavior that was selected in the Matching Scope list.
        /// </summary>
        public enum MatchingScope
        {
            /// <summary>
            /// All to be drafted objects need to match. 
            /// </summary>
            All = 0,
            /// <summary>
            /// Specify unmatched edges or unmatched faces that need not match. 
            /// </summary>
            AllButSelected = 1
        }

        /// <summary>
        /// Represents the matching behavior that was selected in the Matching Type list.
        /// </summary>
        public enum MatchingType
        {
            /// <summary>
            /// Zero is also the value a MatchingType field or array element holds before anything
            /// is assigned, so an unset variable of this type reads as None.
            /// </summary>
            None = 0,
            /// <summary>
            /// Matching of drafted edges or faces to isocline. 
            /// </summary>
            ToIsocline = 1,
            /// <summary>
            /// Matching of drafted edges or faces tangent to unmatched faces. 
            /// </summary>
            TangentToFace = 2,
            /// <summary>
            /// Matching of drafted edges or faces from unmatched edges. 
            /// </summary>
            FromEdges = 3
        }

        /// <summary>
        /// Option for draft repair 
        /// </summary>
        public enum RepairOption
        {
            /// <summary>
            /// No repair in body areas with fillets too small to accommodate the repair radius 
            /// </summary>
            None = 0,
            /// <summary>
            /// Repair small fillets areas with blends 
            /// </summary>
            Blends = 1,
            /// <summary>
            /// Repair small fillets with planes 
            /// </summary>
            Planes = 2,
            /// <summary>
            /// Repair small fillets with either blends or planes 
            /// </summary>
            Both = 3
        }

        /// <summary>
        /// Represents how gaps in the parting edge are repaired.
        /// </summary>
        public enum RepairingPartingEdgeOption
        {
            /// <summary>
            /// No repair. 
            /// </summary>
            None = 0,
            /// <summary>
            /// Repair with a fillet. 
            /// </summary>
            WithFillet = 1,
            /// <summary>
            /// Repair with a line and fillets. 
            /// </summary>
            WithLineAndFillet = 2
        }

        /// <summary>
        /// Type of objects to select before using the draft body command 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// edges 
            /// </summary>
            Edges = 0,
            /// <summary>
            /// faces 
            /// </summary>
            Faces = 1
        }

        /// <summary>
        /// Drafting methods for start and end edges 
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// isocline drafting 
            /// </summary>
            Isocline = 0,
            /// <summary>
            /// true draft 
            /// </summary>
            TrueDraft = 1
        }

        /// <summary>
        /// Returns the contained draft angle used for the drafted object.
        /// </summary>
        public Expression DraftAngle
        {
            // There is no setter, so this property only hands back the Expression the native
            // builder reports for the angle; the object itself is never replaced from managed
            // code.
            get
            {
                // StartCall runs before any native work in every accessor of this class, so a JAM
                // call is always opened before Lookup or the extern is reached.
                Utilities.JAM.StartCall();
                IntPtr draftAngle;
                // Lookup maps the managed Tag to the IntPtr handle the extern expects, and the
                // handle of the angle's Expression comes back through the out parameter.
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_draft_angle(Utilities.JAM.Lookup(this.Tag), out draftAngle);
                // A non-zero status means the native call failed; throwing at once means the out
                // handle, which may not have been filled, is never turned into an object.
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                // The returned handle goes back through Lookup to get a Tag, NXObjectManager.Get
                // supplies the managed wrapper, and the cast throws InvalidCastException if that
                // wrapper is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(draftAngle));
            }
        }

        /// <summary>
        /// Represents the draft method.
        /// </summary>
        public DraftBodyBuilder.Method DraftMethod
        {
            // The value arrives as its underlying int, so anything other than Isocline (0) or
            // TrueDraft (1) would come through as an undefined Method, because nothing here checks
            // it.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.Method draftMethod;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_draft_method(Utilities.JAM.Lookup(this.Tag), out draftMethod);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return draftMethod;
            }
            set
            {
                // Setters open their JAM call with the "solid_modeling" string, which is the only
                // difference in how they start compared with the getters.
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.Method draftMethod1 = value;
                // The enum is passed unchanged as its int; a cast value such as (Method)5 reaches
                // the native side as 5, and only a non-zero status in return stops it.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_draft_method(Utilities.JAM.Lookup(this.Tag), draftMethod1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the direction of draft 
        /// </summary>
        public Direction DrawDirection
        {
            // This native getter writes a Tag rather than an IntPtr handle, so its result goes
            // straight to NXObjectManager.Get without the second Lookup that the other object
            // getters use.
            get
            {
                Utilities.JAM.StartCall();
                // Tag.Null only gives the out variable a starting value; the native call is
                // expected to overwrite it.
                NXOpen.Tag drawDirection = NXOpen.Tag.Null;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_draw_direction(Utilities.JAM.Lookup(this.Tag), out drawDirection);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                // The cast to Direction throws InvalidCastException if the Tag names an object of
                // another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(drawDirection);
            }
            set
            {
                // Assigning the draw direction opens a "solid_modeling" call just like the enum
                // and scalar setters do.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction drawDirection1 = value;
                // A null Direction is sent as Tag.Null instead of reading .Tag from it, so
                // assigning null raises no NullReferenceException on the managed side; what the
                // native builder does with Tag.Null is up to it.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_draw_direction(Utilities.JAM.Lookup(this.Tag), drawDirection1 == null ? NXOpen.Tag.Null : drawDirection1.Tag);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the edges to move to drafted face object builder
        /// </summary>
        public ScCollector EdgesToMoveToDraftedFace
        {
            // Returns the collector the native builder holds for these edges; there is no setter,
            // so the collector instance is never replaced from here, only read back.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr edgesToMoveToDraftedFace;
                // The collector comes back as an IntPtr handle, which needs Lookup before
                // NXObjectManager.Get can resolve it, as in the other collector getters.
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face(Utilities.JAM.Lookup(this.Tag), out edgesToMoveToDraftedFace);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(edgesToMoveToDraftedFace));
            }
        }

        /// <summary>
        /// Specifies whether to use geometry information in the body to prevent the stationary face from being extended to be colinear with the direction of draft. 
        /// </summary>
        public bool ExtremeFacePointOverridesStationary
        {
            // The flag is read back through an extern whose out bool is marshaled as a single
            // byte, so zero becomes false and any other byte becomes true.
            get
            {
                Utilities.JAM.StartCall();
                // Initializing to false only satisfies definite assignment; the out parameter
                // supplies the real value.
                bool extremeFacePointOverridesStationary = false;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary(Utilities.JAM.Lookup(this.Tag), out extremeFacePointOverridesStationary);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return extremeFacePointOverridesStationary;
            }
            set
            {
                // The new flag takes effect only on the native side; nothing is cached here, so
                // the next get reads it back from native code again.
                Utilities.JAM.StartCall("solid_modeling");
                bool extremeFacePointOverridesStationary1 = value;
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary(Utilities.JAM.Lookup(this.Tag), extremeFacePointOverridesStationary1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the faces to draft object builder
        /// </summary>
        public ScCollector FacesToDraft
        {
            // Gives the collector of faces to draft; as with the other collectors, each get makes
            // a new native call instead of returning a stored reference.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facesToDraft;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_faces_to_draft(Utilities.JAM.Lookup(this.Tag), out facesToDraft);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                // A failed cast throws InvalidCastException, and a status error has already thrown
                // before this line is reached.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToDraft));
            }
        }

        /// <summary>
        /// Returns the faces to move to drafted face object builder
        /// </summary>
        public ScCollector FacesToMoveToDraftedFace
        {
            // Same handle round trip as EdgesToMoveToDraftedFace, but for faces, through its own
            // native entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facesToMoveToDraftedFace;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face(Utilities.JAM.Lookup(this.Tag), out facesToMoveToDraftedFace);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToMoveToDraftedFace));
            }
        }

        /// <summary>
        /// Returns the filletRadius object builder
        /// </summary>
        public Expression FilletRadius
        {
            // Reads the Expression for the fillet radius through the mixed-case entry point
            // get_FilletRadius; the obsolete RepairRadius property calls a different entry point,
            // get_repair_radius.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr filletRadius;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_FilletRadius(Utilities.JAM.Lookup(this.Tag), out filletRadius);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                // The cast succeeds only if the wrapper NXObjectManager.Get returns is an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(filletRadius));
            }
        }

        /// <summary>
        /// Represents the list of entities that participate in matching when the Matching Type is None or FromEdges.
        /// </summary>
        public DraftBodyBuilder.MatchingScope MatchScope
        {
            // The scope comes back as 0 for All or 1 for AllButSelected; any other int would not
            // match a named member, and no check is made here.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.MatchingScope matchingScope;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_MatchScope(Utilities.JAM.Lookup(this.Tag), out matchingScope);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return matchingScope;
            }
            set
            {
                // The scope is stored natively, so it can be set in any order relative to
                // MatchType; nothing in this class enforces an order between them.
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.MatchingScope matchingScope1 = value;
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_MatchScope(Utilities.JAM.Lookup(this.Tag), matchingScope1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Controls whether edges or faces are matched and how the matched objects are drafted when the Matching Type is None or FromEdges.
        /// </summary>
        public DraftBodyBuilder.MatchingType MatchType
        {
            // MatchType values 0 through 3 match None, ToIsocline, TangentToFace and FromEdges,
            // and the int is passed across the boundary as it is.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.MatchingType matchType;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_MatchType(Utilities.JAM.Lookup(this.Tag), out matchType);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return matchType;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.MatchingType matchType1 = value;
                // For example, setting MatchType to TangentToFace sends the integer 2 to the
                // native setter.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_MatchType(Utilities.JAM.Lookup(this.Tag), matchType1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns matching option 
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.MatchScope instead")]        
        public DraftBodyBuilder.MatchOption MatchingOption
        {
            // Marked Obsolete with a message only, so any use compiles with a warning rather than
            // an error; it reads and writes through get_matching_option and set_matching_option,
            // which are separate entry points from MatchScope's.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.MatchOption matchingOption;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_matching_option(Utilities.JAM.Lookup(this.Tag), out matchingOption);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return matchingOption;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.MatchOption matchingOption1 = value;
                // The MatchOption value goes through unchanged as its int, from 0 to 2 for the
                // named members.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_matching_option(Utilities.JAM.Lookup(this.Tag), matchingOption1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the parting object
        /// </summary>
        public SelectDisplayableObject PartingObject
        {
            // Unlike every other object getter, this one gives NXObjectManager.Get the type name
            // "NXOpen.SelectDisplayableObject" along with the Tag.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr partingObject;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_parting_object(Utilities.JAM.Lookup(this.Tag), out partingObject);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                // The string names the wrapper type that the returned object is then cast to.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partingObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Specifies how gaps are repaired in the parting edge of the drafted body
        /// </summary>
        public DraftBodyBuilder.RepairingPartingEdgeOption RepairPartingEdge
        {
            // Returns one of None (0), WithFillet (1) or WithLineAndFillet (2) as written by the
            // native side.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.RepairingPartingEdgeOption repairingPartingEdges;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_RepairPartingEdge(Utilities.JAM.Lookup(this.Tag), out repairingPartingEdges);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return repairingPartingEdges;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.RepairingPartingEdgeOption repairingPartingEdges1 = value;
                // The chosen option is handed over as its int; for example, WithLineAndFillet is
                // sent as 2.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_RepairPartingEdge(Utilities.JAM.Lookup(this.Tag), repairingPartingEdges1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the repairRadius object builder 
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.FilletRadius instead")]        
        public Expression RepairRadius
        {
            // Obsolete, with a warning that points to FilletRadius; it still reads its Expression
            // through its own entry point, get_repair_radius.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr repairRadius;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_repair_radius(Utilities.JAM.Lookup(this.Tag), out repairRadius);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(repairRadius));
            }
        }

        /// <summary>
        /// Returns the repairing option 
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.RepairPartingEdge instead")]        
        public DraftBodyBuilder.RepairOption RepairingOption
        {
            // Obsolete, with a warning that points to RepairPartingEdge; its RepairOption values
            // from 0 to 3 are separate from RepairingPartingEdgeOption and go through different
            // entry points.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.RepairOption repairingOption;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_repairing_option(Utilities.JAM.Lookup(this.Tag), out repairingOption);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return repairingOption;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.RepairOption repairingOption1 = value;
                // The RepairOption value is passed as its int, so Both is sent as 3.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_repairing_option(Utilities.JAM.Lookup(this.Tag), repairingOption1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the stationary edges above parting object builder
        /// </summary>
        public ScCollector StationaryEdgesAboveParting
        {
            // Collector for stationary edges on one side of the parting object; the Below property
            // mirrors it through a separate entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr stationaryEdgesAboveParting;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting(Utilities.JAM.Lookup(this.Tag), out stationaryEdgesAboveParting);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stationaryEdgesAboveParting));
            }
        }

        /// <summary>
        /// Returns the stationary edges below parting object builder
        /// </summary>
        public ScCollector StationaryEdgesBelowParting
        {
            // Same round trip as StationaryEdgesAboveParting, using the below-parting entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr stationaryEdgesBelowParting;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting(Utilities.JAM.Lookup(this.Tag), out stationaryEdgesBelowParting);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stationaryEdgesBelowParting));
            }
        }

        /// <summary>
        /// Returns the tolerance 
        /// </summary>
        public double Tolerance
        {
            // The double is copied out of the native builder directly, with no handle or wrapper
            // lookup.
            get
            {
                Utilities.JAM.StartCall();
                // Zero only satisfies definite assignment before the out call fills the value.
                double tolerance = 0;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_tolerance(Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                double tolerance1 = value;
                // The managed side does no range check, so zero, negative values or NaN are passed
                // on unchanged, and a rejection would only show up as a non-zero status turned
                // into NXException.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_tolerance(Utilities.JAM.Lookup(this.Tag), tolerance1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the type 
        /// </summary>
        public DraftBodyBuilder.Types Type
        {
            // Type selects edges (0) or faces (1) as the input kind; reading it returns whatever
            // int the native side holds, cast to Types.
            get
            {
                Utilities.JAM.StartCall();
                DraftBodyBuilder.Types type;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out type);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                DraftBodyBuilder.Types type1 = value;
                // The enum is sent as its int value; an undefined cast value goes across
                // unchanged.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), type1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// Returns the unmatched edges object builder
        /// </summary>
        public ScCollector UnmatchedEdges
        {
            // Collector of unmatched edges, read back through its own native handle each time the
            // property is read.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr unmatchedEdges;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_unmatched_edges(Utilities.JAM.Lookup(this.Tag), out unmatchedEdges);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(unmatchedEdges));
            }
        }

        /// <summary>
        /// Returns the unmatched faces object builder
        /// </summary>
        public ScCollector UnmatchedFaces
        {
            // Collector of unmatched faces; it pairs with UnmatchedEdges and follows the same
            // handle-to-wrapper path.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr unmatchedFaces;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_unmatched_faces(Utilities.JAM.Lookup(this.Tag), out unmatchedFaces);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(unmatchedFaces));
            }
        }

        /// <summary>
        /// Returns whether or not to use the drafted body as the parting object for two piece draft
        /// </summary>
        public bool UseDraftedBodyAsPartingObject
        {
            // This flag comes through a one-byte marshaled out bool, the same as
            // ExtremeFacePointOverridesStationary.
            get
            {
                Utilities.JAM.StartCall();
                bool useDraftedBodyAsPartingObject = false;
                int __funcretval = JA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject(Utilities.JAM.Lookup(this.Tag), out useDraftedBodyAsPartingObject);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
                return useDraftedBodyAsPartingObject;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool useDraftedBodyAsPartingObject1 = value;
                // The flag is written through directly, with no managed copy kept, so a later get
                // reflects whatever the native side stores.
                int __funcretval = JA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject(Utilities.JAM.Lookup(this.Tag), useDraftedBodyAsPartingObject1);
                if (__funcretval != 0) throw NXException.Create(__funcretval);
            }
        }

/// <summary>
/// Each extern binds to an exported function whose name is this C# name prefixed with X; Cdecl must
/// match the native export or the stack is left unbalanced, and CharSet.Ansi has no effect because
/// none of these signatures pass strings.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draft_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_draft_angle(
    IntPtr  builder,
    out  IntPtr  draftAngle
);

/// <summary>
/// The out enum is marshaled as its underlying int, so the native side must write the same numbers
/// the Method members define.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draft_method", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_draft_method(
    IntPtr  builder,
    out  DraftBodyBuilder.Method  draftMethod
);

/// <summary>
/// The int return is the status that the accessors compare with zero before using any result.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_draft_method", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_draft_method(
    IntPtr  builder,
    DraftBodyBuilder.Method  draftMethod
);

/// <summary>
/// Writes a Tag rather than an IntPtr, which is why DrawDirection skips the Lookup step on its
/// result.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draw_direction", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_draw_direction(
    IntPtr  builder,
    out  NXOpen.Tag  drawDirection
);

/// <summary>
/// Takes the Tag by value; the managed setter supplies Tag.Null when the Direction is null.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_draw_direction", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_draw_direction(
    IntPtr  builder,
    NXOpen.Tag  drawDirection
);

/// <summary>
/// Returns an IntPtr handle for the collector, which the caller converts back with Lookup.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face(
    IntPtr  builder,
    out  IntPtr  edgesToMoveToDraftedFace
);

/// <summary>
/// The U1 MarshalAs makes the out bool a single byte, where zero maps to false and anything else to
/// true.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary(
    IntPtr  builder,
    [MarshalAs(UnmanagedType.U1)] out  bool  extremeFacePointOverridesStationary
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary(
    IntPtr  builder,
    bool  extremeFacePointOverridesStationary
);

/// <summary>
/// The collector handle comes back as an IntPtr, like the other collector entry points.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_faces_to_draft", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_faces_to_draft(
    IntPtr  builder,
    out  IntPtr  facesToDraft
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face(
    IntPtr  builder,
    out  IntPtr  facesToMoveToDraftedFace
);

/// <summary>
/// The EntryPoint string uses mixed case (get_FilletRadius) unlike most others; it must match the
/// export exactly, because that exact string is what gets looked up.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_FilletRadius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_FilletRadius(
    IntPtr  builder,
    out  IntPtr  filletRadius
);

/// <summary>
/// The out enum uses MatchingScope's int values 0 and 1.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_MatchScope", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_MatchScope(
    IntPtr  builder,
    out  DraftBodyBuilder.MatchingScope  matchingScope
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_MatchScope", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_MatchScope(
    IntPtr  builder,
    DraftBodyBuilder.MatchingScope  matchingScope
);

/// <summary>
/// The out enum uses MatchingType's int values 0 to 3.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_MatchType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_MatchType(
    IntPtr  builder,
    out  DraftBodyBuilder.MatchingType  matchType
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_MatchType", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_MatchType(
    IntPtr  builder,
    DraftBodyBuilder.MatchingType  matchType
);

/// <summary>
/// Backs the obsolete MatchingOption property and stays separate from the MatchScope entry points.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_matching_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_matching_option(
    IntPtr  builder,
    out  DraftBodyBuilder.MatchOption  matchingOption
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_matching_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_matching_option(
    IntPtr  builder,
    DraftBodyBuilder.MatchOption  matchingOption
);

/// <summary>
/// Returns an IntPtr handle, which the managed getter resolves together with the selection type
/// name.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_parting_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_parting_object(
    IntPtr  builder,
    out  IntPtr  partingObject
);

/// <summary>
/// The out enum uses RepairingPartingEdgeOption's int values 0 to 2.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_RepairPartingEdge", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_RepairPartingEdge(
    IntPtr  builder,
    out  DraftBodyBuilder.RepairingPartingEdgeOption  repairingPartingEdges
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_RepairPartingEdge", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_RepairPartingEdge(
    IntPtr  builder,
    DraftBodyBuilder.RepairingPartingEdgeOption  repairingPartingEdges
);

/// <summary>
/// Backs the obsolete RepairRadius property and is separate from get_FilletRadius.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_repair_radius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_repair_radius(
    IntPtr  builder,
    out  IntPtr  repairRadius
);

/// <summary>
/// Backs the obsolete RepairingOption property and uses RepairOption's int values 0 to 3.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_repairing_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_repairing_option(
    IntPtr  builder,
    out  DraftBodyBuilder.RepairOption  repairingOption
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_repairing_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_repairing_option(
    IntPtr  builder,
    DraftBodyBuilder.RepairOption  repairingOption
);

/// <summary>
/// Gives the handle of the above-parting stationary edge collector.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting(
    IntPtr  builder,
    out  IntPtr  stationaryEdgesAboveParting
);

/// <summary>
/// Gives the handle of the below-parting stationary edge collector.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting(
    IntPtr  builder,
    out  IntPtr  stationaryEdgesBelowParting
);

/// <summary>
/// The double is blittable, so it is copied straight into the out variable with no conversion.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_tolerance(
    IntPtr  builder,
    out  double  tolerance
);

/// <summary>
/// The tolerance goes by value as a plain double.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_tolerance(
    IntPtr  builder,
    double  tolerance
);

/// <summary>
/// The out enum uses the Types int values 0 and 1.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_type(
    IntPtr  builder,
    out  DraftBodyBuilder.Types  type
);

[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_type(
    IntPtr  builder,
    DraftBodyBuilder.Types  type
);

/// <summary>
/// Gives the handle of the unmatched edge collector.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_unmatched_edges", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_unmatched_edges(
    IntPtr  builder,
    out  IntPtr  unmatchedEdges
);

/// <summary>
/// Gives the handle of the unmatched face collector.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_unmatched_faces", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_unmatched_faces(
    IntPtr  builder,
    out  IntPtr  unmatchedFaces
);

/// <summary>
/// Like the other getter of a bool, this one reads a single byte through U1 marshaling.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject(
    IntPtr  builder,
    [MarshalAs(UnmanagedType.U1)] out  bool  useDraftedBodyAsPartingObject
);

/// <summary>
/// Takes the flag by value; the managed setter passes the assigned bool straight through.
/// </summary>
[DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject(
    IntPtr  builder,
    bool  useDraftedBodyAsPartingObject
);


    }
}
