/*
 * Exposes native ship-design builders and features from the libshipja library as managed NXOpen
 * classes, with each native getter and setter surfaced as a C# property. Every accessor follows
 * one path: it calls JAM.StartCall, turns the object's Tag into the native pointer with
 * JAM.Lookup, and calls the matching P/Invoke entry point. A nonzero return code is thrown as an
 * NXException before any result is used. Object results come back as native handles or tags and
 * are resolved into managed wrappers by NXObjectManager.Get, while enum and int results are
 * returned as received.
 */
using NXOpen;
using NXOpen.Features;

using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// A Builder whose only exposed state is a feature selection list read from native code. It has
    /// no setter, so the selection is reachable only through the list object that SelectFeatures
    /// returns.
    /// </summary>
    public class ShipDesignVersionUpBuilder : Builder
    {
        /// <summary>
        /// The wrapper treats any nonzero return as an error code; the out parameter receives a
        /// native handle to the selection list. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call, as on every import in this file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures(IntPtr builder, out IntPtr selectFeatures);

        /// <summary>
        /// Does nothing beyond the base constructor. The instance is usable only once its Tag
        /// refers to a native object, because every accessor resolves this.Tag.
        /// </summary>
        protected internal ShipDesignVersionUpBuilder() : base()
        {
        }

        /// <summary>
        /// The class declares no fields of its own, so there is nothing to set up beyond the base
        /// class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Features.SelectFeatureList SelectFeatures
        {
            get
            {
                // StartCall runs before the native call in every accessor in this file; getters
                // pass it no arguments.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFeatures;
                // JAM.Lookup(this.Tag) yields the IntPtr the native function expects for the
                // builder. The out handle is only used when ugErr is 0.
                int ugErr = JA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFeatures);
                if (ugErr != 0)
                {
                    // Throwing here keeps an unset handle from reaching the resolution step below.
                    throw NXException.Create(ugErr);
                }
                // The handle goes back through JAM.Lookup and NXObjectManager.Get returns the
                // managed object for it, with the string naming the expected class. If the object
                // is of another type, the explicit cast throws InvalidCastException.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeatures), "NXOpen.Features.SelectFeatureList");
            }
        }
    }

    /// <summary>
    /// A BodyFeature subclass with no members of its own; all of its behaviour comes from
    /// BodyFeature.
    /// </summary>
    public class ShipEndCut : BodyFeature
    {
        protected internal ShipEndCut() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Configures an end cut through a placement mode, a coordinate system, three selection objects
    /// and a nested end-cut block builder. The managed side enforces no relation between
    /// PlacementType and the other properties: every property can be read or set in either mode,
    /// and any check on combinations is left to native code.
    /// </summary>
    public class ShipEndCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Marshalled as its underlying int, so FaceEdge is 0 and SpecifyCSYS is 1. Reordering or
        /// inserting members would change the numbers exchanged with the native PlacementType get
        /// and set calls.
        /// </summary>
        public enum CreationMethod
        {
            FaceEdge,
            SpecifyCSYS
        }

        /// <summary>
        /// Unlike the handle-based getters, this one writes a Tag directly, so its result goes to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_CoordSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);

        /// <summary>
        /// Takes the coordinate system by Tag value. The managed setter sends tag 0 when it is
        /// given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_set_CoordSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);

        /// <summary>
        /// Yields a native handle to the nested end-cut block builder. There is no matching setter,
        /// so the block can only be edited through the builder this handle resolves to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_EndCutBlock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_EndCutBlock(IntPtr builder, out IntPtr endCutBlock);

        /// <summary>
        /// The enum is written through the out parameter as an int. Any integer the native side
        /// writes becomes a CreationMethod value, whether or not it is named.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_PlacementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_PlacementType(IntPtr builder, out NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod placementType);

        /// <summary>
        /// Passes the enum by value as its int, so the native side receives 0 or 1 for the named
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_set_PlacementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_set_PlacementType(IntPtr builder, NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod placementType);

        /// <summary>
        /// This and the next two imports share one shape. Each returns a handle to a selection
        /// object belonging to this builder, and none has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace(IntPtr builder, out IntPtr selectCSYSFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_END_CUT_BUILDER_get_SelectTargetFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_END_CUT_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);

        /// <summary>
        /// Parameterless; it is usable only after its Tag identifies a native end-cut builder.
        /// </summary>
        protected internal ShipEndCutBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the coordinate system by tag. No managed state is cached, so each read
        /// makes a fresh native call.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordSystem;
                // The out value is a Tag rather than an IntPtr, matching the import declared
                // above.
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordSystem);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The tag is resolved straight to a managed object. The cast throws if the tag
                // names something other than a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem);
            }
            set
            {
                // Setters in this class pass the single name "nx_ship_concept" to StartCall, which
                // the getters do not.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.CoordinateSystem coordSystem = value;
                // The (object) cast makes the null test a plain reference comparison, bypassing
                // any == overload on the wrapper type. For example, assigning null sends tag 0 to
                // the native setter rather than throwing here; whether 0 is accepted depends on
                // the return code.
                int ugErr = JA_SHIP_END_CUT_BUILDER_set_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)coordSystem == null ? (NXOpen.Tag)0 : coordSystem.Tag);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns the nested block builder. Its settings live in that object rather than in
        /// properties of this builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBlockBuilder EndCutBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endCutBlock;
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_EndCutBlock(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCutBlock);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved without a type-name string, unlike the three selection getters. The
                // cast to EndCutBlockBuilder is the only type check on the managed side.
                return (NXOpen.Features.ShipDesign.EndCutBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCutBlock));
            }
        }

        /// <summary>
        /// The value round-trips as an int between managed and native code.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod placementType;
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Returned exactly as received. A native value outside 0..1 would come back as an
                // unnamed CreationMethod instead of raising an error here.
                return placementType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.ShipEndCutBuilder.CreationMethod placementType = value;
                // No managed range check is made. An undefined value such as (CreationMethod)5
                // reaches native code unchanged, and only a nonzero return code stops it.
                int ugErr = JA_SHIP_END_CUT_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag), placementType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Selection object for the face used in the CSYS case. The returned object is where a
        /// selection is made; this builder has no setter for it.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectCSYSFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectCSYSFace;
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_SelectCSYSFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectCSYSFace);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The type-name string asks for a SelectTaggedObject, and the cast throws if a
                // different wrapper comes back.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCSYSFace), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Selection object for an edge, fetched the same way as SelectCSYSFace.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectEdge;
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEdge);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved with the same type name as the other two selection getters, so all
                // three share a wrapper type.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Selection object for the target face, fetched the same way as SelectCSYSFace and
        /// SelectEdge.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectTargetFace;
                int ugErr = JA_SHIP_END_CUT_BUILDER_get_SelectTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectTargetFace);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Like the other getters, this returns only after a zero return code, so a
                // returned object always comes from a successful native call.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTargetFace), "NXOpen.SelectTaggedObject");
            }
        }
    }

    /// <summary>
    /// A Builder with one writable setting, Scope, and two read-only counts, all taken from native
    /// code on each access with nothing cached.
    /// </summary>
    public class ShipFeatureConverter : Builder
    {
        /// <summary>
        /// Marshalled as int: WorkPart is 0 and WorkPartandComponents is 1. The trailing comma
        /// after the last member adds no value.
        /// </summary>
        public enum PartScope
        {
            WorkPart,
            WorkPartandComponents,
        }

        /// <summary>
        /// Writes the candidate count into an int out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures(IntPtr builder, out int numCandidateFeatures);

        /// <summary>
        /// Writes the converted count into an int out parameter. Nothing in the managed code ties
        /// this count to the candidate count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures(IntPtr builder, out int numConvertedFeatures);

        /// <summary>
        /// Reads Scope as the PartScope enum through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_get_Scope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FEATURE_CONVERTER_get_Scope(IntPtr builder, out NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope scope);

        /// <summary>
        /// Passes Scope by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_FEATURE_CONVERTER_set_Scope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FEATURE_CONVERTER_set_Scope(IntPtr builder, NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope scope);

        /// <summary>
        /// Parameterless; its properties work only once Tag identifies a native converter.
        /// </summary>
        protected internal ShipFeatureConverter() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returned straight from native code with no range check. The managed side does not
        /// guarantee a non-negative value.
        /// </summary>
        public int NumCandidateFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numCandidateFeatures;
                int ugErr = JA_SHIP_FEATURE_CONVERTER_get_NumCandidateFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCandidateFeatures);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The count is read again on every access, so two reads may differ if the native
                // state changes in between.
                return numCandidateFeatures;
            }
        }

        /// <summary>
        /// Read the same way as NumCandidateFeatures. The wrapper does not check that this count
        /// stays at or below the candidate count.
        /// </summary>
        public int NumConvertedFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numConvertedFeatures;
                int ugErr = JA_SHIP_FEATURE_CONVERTER_get_NumConvertedFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out numConvertedFeatures);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return numConvertedFeatures;
            }
        }

        /// <summary>
        /// Scope round-trips as an int. Values outside 0..1 pass through unchecked in both
        /// directions.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope Scope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope scope;
                int ugErr = JA_SHIP_FEATURE_CONVERTER_get_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), out scope);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return scope;
            }
            set
            {
                // Like the ShipEndCutBuilder setters, this passes only "nx_ship_concept" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.ShipFeatureConverter.PartScope scope = value;
                // An undefined PartScope value is sent to native code unchanged; only a nonzero
                // return code raises an error.
                int ugErr = JA_SHIP_FEATURE_CONVERTER_set_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), scope);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }

    /// <summary>
    /// A BodyFeature subclass with no members of its own; ShipIntersectionsBuilder below sets up
    /// its inputs.
    /// </summary>
    public class ShipIntersections : BodyFeature
    {
        protected internal ShipIntersections() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Six properties share the Type enum: BulkheadEnum, DeckEnum, InterTransFrameEnum,
    /// TransFrameEnum, YFrameEnum and ZFrameEnum. InterSectionsType uses CreationType instead, and
    /// ReadDataSet exposes a nested builder. The seven enum-valued properties are independent
    /// native values, and the managed code enforces no rule among them.
    /// </summary>
    public class ShipIntersectionsBuilder : FeatureBuilder
    {
        /// <summary>
        /// Marshalled as int: Manual is 0 and Spreadsheet is 1. It is used only by
        /// InterSectionsType.
        /// </summary>
        public enum CreationType
        {
            Manual,
            Spreadsheet
        }

        /// <summary>
        /// Marshalled as int: None is 0, SheetBodies 1, Curves 2 and All 3. All six category
        /// properties share it, so changing its order shifts the meaning of all six at once.
        /// </summary>
        public enum Type
        {
            None,
            SheetBodies,
            Curves,
            All
        }

        /// <summary>
        /// Each of the six Type-valued properties has a get/set import pair with this same shape,
        /// differing only in the entry point name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum);

        /// <summary>
        /// This pair uses CreationType rather than Type. Passing a Type value here would send a
        /// valid-looking int with a different meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum);

        /// <summary>
        /// Getter only: it yields a native handle to the nested data-set builder, which is resolved
        /// to a managed object rather than returned as a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet(IntPtr builder, out IntPtr dataSetBuilder);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum(IntPtr builder, out NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum(IntPtr builder, NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum);

        /// <summary>
        /// Parameterless; every property below depends on Tag identifying a native intersections
        /// builder.
        /// </summary>
        protected internal ShipIntersectionsBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each Type-valued property reads and writes one native value with no caching. Reading one
        /// category never affects another.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type BulkheadEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_BulkheadEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out bulkheadEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Returned as received; an integer beyond 3 would come back as an unnamed Type
                // value.
                return bulkheadEnum;
            }
            set
            {
                // Setters in this class pass an array of three names to StartCall, where the
                // setters of ShipEndCutBuilder and ShipFeatureConverter pass only one name.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type bulkheadEnum = value;
                // Setting All sends 3 and setting None sends 0. No managed check stops an
                // undefined value such as (Type)7.
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_BulkheadEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), bulkheadEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as BulkheadEnum, backed by the deck entry points.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type DeckEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_DeckEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out deckEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return deckEnum;
            }
            set
            {
                // Uses the same three-name StartCall as every other setter in this class.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type deckEnum = value;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_DeckEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), deckEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Chooses between the manual and spreadsheet creation modes. Nothing here stops the
        /// category properties or ReadDataSet from being set in either mode.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType InterSectionsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_InterSectionsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                // A CreationType value goes to the native setter unchecked; for example
                // Spreadsheet is sent as 1.
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.CreationType type = value;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_InterSectionsType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Same pattern as BulkheadEnum, for the entry points named InterTransFrame.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type InterTransFrameEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_InterTransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out interTransFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return interTransFrameEnum;
            }
            set
            {
                // Uses the same three names as the other setters here.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type interTransFrameEnum = value;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_InterTransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), interTransFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Returns the nested data-set builder. Changes are made through that object, since this
        /// property has no setter.
        /// </summary>
        public NXOpen.Features.ShipDesign.ReadDataSetBuilder ReadDataSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dataSetBuilder;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_ReadDataSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataSetBuilder);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolved without a type-name string; the cast to ReadDataSetBuilder is the only
                // managed type check.
                return (NXOpen.Features.ShipDesign.ReadDataSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dataSetBuilder));
            }
        }

        /// <summary>
        /// Kept separately from InterTransFrameEnum, so setting one leaves the other's stored value
        /// unchanged on the managed side.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type TransFrameEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_TransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out transFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return transFrameEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type transFrameEnum = value;
                // As with the other category setters, the int goes to native code unchanged, and
                // only a nonzero return code stops it.
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_TransFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), transFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern, backed by the YFrame entry points.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type YFrameEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_YFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out yFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return yFrameEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type yFrameEnum = value;
                // Sends the Type value's int, from 0 for None to 3 for All.
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_YFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), yFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// The last of the six Type-valued properties, backed by the ZFrame entry points.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type ZFrameEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_get_ZFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out zFrameEnum);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return zFrameEnum;
            }
            set
            {
                // Uses the same three-name StartCall list as the other five category setters.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Features.ShipDesign.ShipIntersectionsBuilder.Type zFrameEnum = value;
                int ugErr = JA_SHIP_INTERSECTIONS_BUILDER_set_ZFrameEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), zFrameEnum);
                if (ugErr != 0)
                {
                    // Any nonzero code becomes an NXException, so an unaccepted value is rejected
                    // here and not stored.
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
