namespace NXOpen.CAE
{
    /// <summary>Defines the shape or type of the CAE.BoundingVolumePrimitive</summary>
    public enum CaeBoundingVolumePrimitiveType
    {
        /// <summary>A box shaped CAE.BoundingVolumePrimitive defined in terms of a coordinate system origin, and edge lengths.</summary>
        BoxCsysAndEdgeLengths = 0,

        /// <summary>A box shaped CAE.BoundingVolumePrimitive defined in terms of two diagonal points.</summary>
        BoxTwoDiagonalPoints = 1,

        /// <summary>A cylindrically shaped CAE.BoundingVolumePrimitive defined in terms of a coordinate system origin, diameter, and height.</summary>
        CylinderCsysDiameterAndHeight = 2,

        /// <summary>A cylindrically shaped CAE.BoundingVolumePrimitive defined in terms of two diagonal points and a diameter.</summary>
        CylinderTwoPointsAndDiameter = 3,

        /// <summary>A spherically shaped CAE.BoundingVolumePrimitive defined in terms of an origin and diameter.</summary>
        SphereOriginAndDiameter = 4,

        /// <summary>A CAE.BoundingVolumePrimitive defined in terms of user specified visible geometry.</summary>
        ArbitraryVolume = 5
    }
}
