/*
 * Filter kinds for set or group selection, 0 to 47 with no gaps: nodes, elements, geometry, meshes
 * and beam subtypes.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaeSetGroupFilterType : int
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
        /// Element and mesh subtypes sit at no fixed offset: Bar is 12 as element and 29 as mesh,
        /// but Mpc is 24 and 33, so map between them by name.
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
        BeamMeshTypeBar = 29,
        BeamMeshTypeBeam = 30,
        BeamMeshTypeRod = 31,
        BeamMeshTypeBearing = 32,
        BeamMeshTypeMpc = 33,
        GeomVertex = 34,
        FeEntity = 35,
        /// <summary>
        /// From here element and mesh members alternate in adjacent pairs, element first, ending
        /// with Cgear at 46 and 47.
        /// </summary>
        BeamElementTypeJoint = 36,
        BeamMeshTypeJoint = 37,
        BeamElementTypeBearing2 = 38,
        BeamMeshTypeBearing2 = 39,
        BeamElementTypeFou3 = 40,
        BeamMeshTypeFou3 = 41,
        BeamElementTypeBush2 = 42,
        BeamMeshTypeBush2 = 43,
        BeamElementTypeClink = 44,
        BeamMeshTypeClink = 45,
        BeamElementTypeCgear = 46,
        BeamMeshTypeCgear = 47
    }
}
