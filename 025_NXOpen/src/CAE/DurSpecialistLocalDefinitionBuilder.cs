/*
 * Declares the public face of the builder: the location kinds, the deprecated plot-curve choice
 * and its replacement plot-material choice, plus construction and initialization. The native calls
 * declared in the other part of this partial class pass these enums by value and read them back
 * through out parameters. Those enums have the default int underlying type, so each member's
 * number is what the native library actually sees, and renumbering or reordering members would
 * change which option is meant.
 */
using System;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref = "DurSpecialistLocalDefinitionBuilder" /> </summary>
    public partial class DurSpecialistLocalDefinitionBuilder : Builder
    {
        #region Nested types
#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.LocationType is built from its other declaration in this class
        ///<summary> Represents a <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType" /> </summary>
        public enum LocationType
        {
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.Elements" /> </summary>
            Elements = 0,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.Groups" /> </summary>
            Groups = 1,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.SeamWelds" /> </summary>
            SeamWelds = 2,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.SpotWelds" /> </summary>
            SpotWelds = 3,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.RemainingStructure" /> </summary>
            RemainingStructure = 4,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.AllModel" /> </summary>
            AllModel = 5,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.LocationType.None" /> </summary>
            None = 6,
        }
#endif

        /// <summary>
        /// Only the deprecated PlotMaterialCurve method takes this enum. Its four values 0 to 3
        /// travel to the native plot entry point as plain integers, the same way PlotMaterialType
        /// values do for PlotMaterial.
        /// </summary>
        [Obsolete("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistLocalDefinitionBuilder.PlotMaterialType instead.")]
        ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotCurve" /> </summary>
        public enum PlotCurve
        {
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotCurve.StressLife" /> </summary>
            StressLife = 0,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotCurve.StrainLife" /> </summary>
            StrainLife = 1,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotCurve.RambergOsgood" /> </summary>
            RambergOsgood = 2,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotCurve.MansonCoffinMorrow" /> </summary>
            MansonCoffinMorrow = 3,
        }

        ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotMaterialType" /> </summary>
        public enum PlotMaterialType
        {
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotMaterialType.StressLifeSNCurve" /> </summary>
            StressLifeSNCurve = 0,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotMaterialType.StrainLifePlots" /> </summary>
            StrainLifePlots = 1,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotMaterialType.StressStrainCurve" /> </summary>
            StressStrainCurve = 2,
            ///<summary> Represents <see cref = "DurSpecialistLocalDefinitionBuilder.PlotMaterialType.StrainLifeENCurve" /> </summary>
            StrainLifeENCurve = 3,
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.DurSpecialistLocalDefinitionBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly or its
        /// subclasses cannot create a builder with new. All real state is held on the native side
        /// and reached through Tag.
        /// </summary>
        protected internal DurSpecialistLocalDefinitionBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// This method hides the base initialize with new rather than overriding it. A call made
        /// through a Builder reference therefore runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            // Delegates straight to the base, so this builder adds no managed setup of its own.
            base.initialize();
        }
#endif
    }
}
