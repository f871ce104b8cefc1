/*
 * Exposes two CAE selection-recipe strategy objects by wrapping native libfemg getters. Each
 * read-only property calls StartCall, passes the object's Tag through JAM.Lookup as the native
 * handle, and calls the native getter. A nonzero status becomes an NXException; otherwise the
 * property returns the value the native side wrote to its out parameter. SelRecipeBaseStrategy
 * reports which kind of strategy it is as a Type value. SelRecipeBoundingVolumeStrategy returns
 * its bounding volume by mapping a native handle back to a managed object, and every property read
 * makes a fresh native call with nothing cached.
 */
namespace NXOpen {
    namespace CAE {
        /// <summary>
        /// Type lists the strategy kinds, with Invalid at -1 and the real kinds numbered 0 to 33;
        /// the native getter writes these integers through its out Type parameter, so renumbering
        /// or reordering members would make StrategyType report the wrong kind.
        /// </summary>
        public class SelRecipeBaseStrategy : TaggedObject {
            
            /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type </summary>
                public enum Type
                {
                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.Invalid </summary>
                    Invalid = -1,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.BoundingVolume </summary>
                    BoundingVolume = 0,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.Attribute </summary>
                    Attribute = 1,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.LabelRange </summary>
                    LabelRange = 2,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.SingleLabel </summary>
                    SingleLabel = 3,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.Coordinate </summary>
                    Coordinate = 4,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.Point </summary>
                    Point = 5,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.Proximity </summary>
                    Proximity = 6,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.AdjacentFaces </summary>
                    AdjacentFaces = 7,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.CircularEdges </summary>
                    CircularEdges = 8,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.CylinderFaces </summary>
                    CylinderFaces = 9,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureEdgeNodes </summary>
                    FeatureEdgeNodes = 10,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureElements </summary>
                    FeatureElements = 11,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureElementEdges </summary>
                    FeatureElementEdges = 12,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureElementFaces </summary>
                    FeatureElementFaces = 13,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureNodes </summary>
                    FeatureNodes = 14,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FeatureShellElements </summary>
                    FeatureShellElements = 15,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FilletFaces </summary>
                    FilletFaces = 16,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FilterBodies </summary>
                    FilterBodies = 17,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FilterEdges </summary>
                    FilterEdges = 18,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FilterElements </summary>
                    FilterElements = 19,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.FilterFaces </summary>
                    FilterFaces = 20,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.HoleElementEdges </summary>
                    HoleElementEdges = 21,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedEdges </summary>
                    RelatedEdges = 22,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedElementEdges </summary>
                    RelatedElementEdges = 23,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedElementFaces </summary>
                    RelatedElementFaces = 24,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedElements </summary>
                    RelatedElements = 25,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedCurves </summary>
                    RelatedCurves = 26,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedFaces </summary>
                    RelatedFaces = 27,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedNodes </summary>
                    RelatedNodes = 28,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.RelatedVertices </summary>
                    RelatedVertices = 29,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.SliverFaces </summary>
                    SliverFaces = 30,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.SpiderCoreNodes </summary>
                    SpiderCoreNodes = 31,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.TangentContinuousEdges </summary>
                    TangentContinuousEdges = 32,

                        /// <summary>NXOpen.CAE.SelRecipeBaseStrategy.Type.TangentFaces </summary>
                    TangentFaces = 33
                }

            

            #pragma warning disable 1591

        /// <summary>
        /// The C# name drops the leading X of the native entry point. The int result is a status
        /// code that StrategyType treats as success only when it is 0, and the enum is marshalled
        /// as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type(System.IntPtr basestrategy_impl, out Type type);
#pragma warning restore 1591

        #pragma warning disable 1591
        /// <summary>
        /// Only code in this assembly or in derived classes can call this constructor, so outside
        /// callers get instances from the library rather than with new.
        /// </summary>
        protected internal SelRecipeBaseStrategy() {}
        #pragma warning restore 1591


            /// <summary>
            /// Adds no setup of its own and only forwards to the base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
    /// Returns the type of this SelRecipeBaseStrategy instance.
    /// </summary> 
    public Type StrategyType {
        // Runs the steps in a fixed order: StartCall, then the native call, then the status check,
        // and only then the return, so a failed call never returns a value.
        get {
            // StartCall must come before the native call because it names the licences the call
            // needs, here "nx_masterfem" and "nx_design_dramerel".
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
// This starts unassigned because the native call fills it through the out parameter, and it is
// read only after a zero status.
Type type;

                int __return_value = JA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);


                // Raises an exception if the return value indicates that an error occurred.
                if (__return_value != 0)
                {
                     // NXException.Create builds the exception from the status code. For example,
                     // a status of 0 skips this and returns the type, while any other value, such
                     // as 5, throws here.
                     throw NXException.Create(__return_value);
                }
// The enum is returned as written by the native side, so a value outside the declared members
// would pass through unchanged.
return  ( type );
            }
        }



    }

    #pragma warning restore 1591
    }

    namespace CAE {
        /// <summary>
        /// Derives from SelRecipeStrategy rather than directly from SelRecipeBaseStrategy and adds
        /// only the BoundingVolume property.
        /// </summary>
        public class SelRecipeBoundingVolumeStrategy : SelRecipeStrategy {
            
            #pragma warning disable 1591

        /// <summary>
        /// The native side hands back the primitive as a raw pointer in the out parameter rather
        /// than as a managed object, which is why the getter has to map it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume(System.IntPtr strategy, out System.IntPtr primitive);
#pragma warning restore 1591

        #pragma warning disable 1591
        /// <summary>
        /// Like the base class, this is limited to the assembly and derived classes.
        /// </summary>
        protected internal SelRecipeBoundingVolumeStrategy() {}
        #pragma warning restore 1591


            /// <summary>
            /// Only delegates to the base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
    /// Returns the bounding volume used in the bounding volume strategy.
    /// </summary> 
    public BoundingVolumePrimitive BoundingVolume {
        get {
            // Passes the same two names as the StrategyType getter and, as there, must precede the
            // native call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
System.IntPtr primitive;

                // The strategy is identified by looking up this object's Tag, and the returned
                // primitive pointer is valid only after the zero-status check below.
                int __return_value = JA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out primitive);


                // Raises an exception if the return value indicates that an error occurred.
                if (__return_value != 0)
                {
                     throw NXException.Create(__return_value);
                }
// The pointer is translated back in two steps: JAM.Lookup converts it, NXObjectManager.Get returns
// the managed object, and the cast then narrows it. If the object is not a BoundingVolumePrimitive
// the cast throws InvalidCastException, and a null result stays null.
return  ( (BoundingVolumePrimitive) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primitive)) );
            }
        }



    }

    #pragma warning restore 1591

        


    }

}
