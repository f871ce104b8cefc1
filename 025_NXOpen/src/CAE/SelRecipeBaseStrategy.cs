/*
 * Defines the common base for selection-recipe strategies and lets a caller ask any of them which
 * kind it is. The kind is read from the native kernel on each access of StrategyType. The getter
 * runs the two JAM setup calls, maps the wrapper's Tag to a native handle, and lets the native
 * function fill in a Type value. A nonzero return becomes an NXException, so a caller gets either
 * a Type or an exception, never a partial result. Nothing is cached, so each read makes a fresh
 * native call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The base class for all strategies.  Selection strategies can be used in 
    /// selection recipes (see <see cref="NXOpen.CAE.SelRecipe"/>) to perform node
    /// and element selection via mappings.
    /// <para>To create/edit a selection recipe/strategy, you can use 
    /// <see cref="NXOpen.CAE.StrategyEditor"/></para>
    /// </summary>
    /// <see cref="NXOpen.CAE.SelRecipe"/>
    /// <since>NX10.0.0</since>
    public  class SelRecipeBaseStrategy : NXOpen.TaggedObject
    {
        #region Nested Types

        /// <summary>
        /// Strategy type enum.
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <since>NX10.0.0</since>
        public enum Type
        {
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Invalid = -1,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            BoundingVolume = 0,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Attribute,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            LabelRange,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            SingleLabel,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Coordinate,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Point,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Proximity,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            AdjacentFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            CircularEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            CylinderFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureEdgeNodes,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureElements,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureElementEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureElementFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureNodes,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FeatureShellElements,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilletFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilterBodies,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilterEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilterElements,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilterFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            HoleElementEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedElementEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedElementFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedElements,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedCurves,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedNodes,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedVertices,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            SliverFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            SpiderCoreNodes,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            TangentContinuousEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            TangentFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            AttachedElements,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            ShortEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            RelatedBodies,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FilterNodes,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FreeElementEdges,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            FreeElementFaces,
            /// <summary>
            /// <para> Added in NX10.0.0 </para>
            /// </summary>
            Count
        }
        #endregion

        /// <summary>
        /// Does nothing itself. Because it is protected internal, only this assembly and derived
        /// classes can create the wrapper, and all setup is left to initialize.
        /// </summary>
        protected internal SelRecipeBaseStrategy()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the TaggedObject version, so preparing
        /// this wrapper is the same as preparing its base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The strategy type
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <since>NX10.0.0</since>
        public  NXOpen.CAE.SelRecipeBaseStrategy.Type StrategyType
        {
            get 
            { 
                // Every native-backed getter in these wrappers opens with StartCall and then
                // SetLicenseContext, in that order, before any native call. Keep any new native
                // call behind the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                NXOpen.Utilities.JAM.SetLicenseContext();
            
                // Left unassigned here because the out argument below must write it before the
                // method returns, which the compiler enforces.
                NXOpen.CAE.SelRecipeBaseStrategy.Type type;

                // JAM.Lookup(Tag) turns the wrapper's tag into the native pointer. The native side
                // writes the enum's underlying int straight into type, so its numbering must match
                // this declaration order: Invalid is -1, BoundingVolume 0, Attribute 1, and so on
                // up to FreeElementFaces 39 and Count 40. Inserting a member mid-list would shift
                // every later value.
                int errorCode = JA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                // Zero means success. Any other code is turned into an exception, and type is
                // never returned.
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
    

                // Returned as written, with no range check. C# enums accept any int, so a value
                // outside -1 to 40 would come back as an unnamed Type, and -1 comes back as
                // Invalid.
                return type;
            }
        }


        /// <summary>
        /// The attribute skips the runtime's security stack walk on each call. The entry point
        /// carries an X prefix that the C# name lacks. Cdecl means the caller pops the arguments,
        /// and the Ansi charset has no effect since no strings are passed.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute()]
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_SEL_RECIPE_BASE_STRATEGY_get_strategy_type(IntPtr baseStrategyImpl, out NXOpen.CAE.SelRecipeBaseStrategy.Type type);
    }
}
