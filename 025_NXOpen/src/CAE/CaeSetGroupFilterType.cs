/*
 * Group filter kinds numbered 0 to 39 with no gaps and no Last member; a zero-initialized value
 * means Node.
 */
namespace NXOpen.CAE
{
    /// <summary>Describes the types of CAE objects that can be used to obtain a new group that contains all of the entities of that type.</summary>
    public enum CaeSetGroupFilterType
    {
        Node = 0,
        Element = 1,
        GeomFace = 2,
        GeomBody = 3,
        GeomCurve = 4,
        GeomPoint = 5,
        PointElement = 6,
        BeamElement = 7,
        ShellElement = 8,
        SolidElement = 9,
        GeomPlanarFace = 10,
        GeomCylFace = 11,
        /// <summary>
        /// BeamElementType values are 12 to 15, 24, 36 and 38, so they do not form one numeric
        /// range and cannot be selected by a single bounds check.
        /// </summary>
        BeamElementTypeBar = 12,
        BeamElementTypeBeam = 13,
        BeamElementTypeRod = 14,
        BeamElementTypeBearing = 15,
        NodeAndElement = 16,
        CaeGeometry = 17,
        CaeMesh = 18,
        BoundingVolume = 19,
        ElementFace = 20,
        ElementEdge = 21,
        GeomEdge = 22,
        GeomCircularedge = 23,
        BeamElementTypeMpc = 24,
        CaePointMesh = 25,
        CaeBeamMesh = 26,
        CaeShellMesh = 27,
        CaeSolidMesh = 28,
        /// <summary>
        /// BeamMeshType values are 29 to 33, 37 and 39, likewise scattered; each shares its name
        /// ending with a BeamElementType member.
        /// </summary>
        BeamMeshTypeBar = 29,
        BeamMeshTypeBeam = 30,
        BeamMeshTypeRod = 31,
        BeamMeshTypeBearing = 32,
        BeamMeshTypeMpc = 33,
        GeomVertex = 34,
        FeEntity = 35,
        BeamElementTypeJoint = 36,
        BeamMeshTypeJoint = 37,
        BeamElementTypeBearing2 = 38,
        BeamMeshTypeBearing2 = 39
    }
}
