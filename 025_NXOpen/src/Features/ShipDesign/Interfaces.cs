using System;

namespace NXOpen.Features.ShipDesign
{
    public enum ExamineSteelFeatureBuilderCheck
    {
        ProfileWidth,
        CutoutToHole,
        CutoutToSeam,
        CutoutClearance,
        CutoutAngle,
        StandardInterference,
        CollarPlateToSeam,
        CollarPlateToHole,
        WideCollarPlate,           /// Check if any side of the collar plate is wider than the profile.
        /// <summary>
        /// NumChecks equals the number of checks listed above it, here 9, so it can size per-check
        /// arrays. New checks must go above it to keep that count right.
        /// </summary>
        NumChecks
    }

    public enum ExamineSteelFeatureBuilderResult
    {
        /// <summary>
        /// NoCheck is 0, so a result that was never set reads as NoCheck rather than Fail.
        /// </summary>
        NoCheck,  /// No check.
        Pass,     /// Passed.
        Fail,     /// Failed.
        NoResult  /// No result.
    }

    public enum ShipnameFieldBuilderType
    {
        Fixed,
        Option,
        Index,
        Any,

        PositionInformation,
        ContextAttributeMap,
        SectionInformation,
        AttributeMap,

        ParentPartPosition,

        FrameName,
        PortOrStarboard,
        DirectionInformation,
        /// <summary>
        /// None is the last member, with value 13, not 0. Fixed is the default value.
        /// </summary>
        None
    }

    public enum ShipnamesBuilderMethod
    {
        /// <summary>
        /// Unknown is -1, so MoldingFace takes 0 and is the default value.
        /// </summary>
        Unknown = -1,
        MoldingFace,
        Point,
        ParentBody
    }

    public enum ShipnamesBuilderType
    {
        /// <summary>
        /// None is 0, so it is the value a default-initialised field takes.
        /// </summary>
        None,
        Hull,
        Deck,
        LongitudinalBulkhead,
        TransverseBulkhead,
        StiffenerSystem,           /// Stiffener System.
        EdgeReinforcementSystem,   /// Edge Reinforcement System.
        PillarSystem,              /// Pillar System.
        Seam,
        GenericPlateSystem,        /// Generic Plate System.
        StandardPart,              /// Standard Part.
        CollarPlate,               /// Collar Plate.
        Bracket,
        Plate,
        Profile,
        Pillar,
        StandardPartCollarPlate,   /// Standard Part Collar Plate.
        StandardPartBracket,       /// Standard Part Bracket.
        Grid,
        Room,
        BasicDesignCollarPlate,/// Basic Design Collar Plate.
        BasicDesignBracket,    /// Basic Design Bracket.
        BasicDesignStandardPartCollarPlate,/// Basic Design Standard Part Collar Plate.
        BasicDesignStandardPartBracket,    /// Basic Design Standard Part Bracket.
        FlatBar,
        StructuredesignFrame,
        StructuredesignMember,
        StructuredesignCorner
    }

    public enum ShipnamesBuilderVersion
    {
        /// <summary>
        /// Legacy is 0, so a default-initialised value selects Legacy.
        /// </summary>
        Legacy,
        PositionInformation
    }
}
