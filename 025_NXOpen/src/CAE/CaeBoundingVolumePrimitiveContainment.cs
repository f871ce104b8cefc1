namespace NXOpen.CAE
{
    /// <summary>Defines how a bounding volume is defined with respect to its spatial relation to nodes</summary>
    public enum CaeBoundingVolumePrimitiveContainment
    {
        /// <summary>
        /// The Crossing variants follow their base containment, so Inside and Outside are the even
        /// values.
        /// </summary>
        Inside = 0,
        InsideCrossing = 1,
        Outside = 2,
        OutsideCrossing = 3
    }
}
