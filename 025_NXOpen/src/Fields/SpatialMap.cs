/*
 * Declares the options for mapping a field onto space as explicitly numbered enums, each mirroring
 * the native enum named in its summary. The class makes no native calls and keeps no state of its
 * own; it only nests the enums and forwards initialize to NXObject. TypeEnum selects how the field
 * origin is placed, and the other enums refine that choice for bounding boxes, parametric planes
 * and spatial map subtypes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.Fields
{
    /// <summary>
    /// The SpatialMap class represents the <externalStruct><nopackage>NXOpen_Fields_SpatialMap_s</nopackage><link url="NXExternalStructsAndEnums.html##NXOpen_Fields_SpatialMap_s">NXOpen_Fields_SpatialMap_s</link></externalStruct>
    /// struct and holds the associated C++ methods and enums
    /// </summary>
    [ComVisible(true)]
#pragma warning disable 618
    [NXOpen.Attributes.NXLegacyObject()]
#pragma warning restore 618
    public class SpatialMap : NXObject
    {
        
        /// <summary>
        /// Only code in this assembly or a subclass can construct a SpatialMap.
        /// </summary>
        protected internal SpatialMap()
        {
        }
        /// <summary>
        /// Every enum value here is numbered explicitly and must keep its number to match the
        /// native enum of the same name. Renumbering or reordering a member would make exchanged
        /// integers mean a different option: for example, TypeEnum value 6 would no longer be
        /// ParametricPlane. Defaults follow from the zero members: default(TypeEnum) and
        /// default(SubtypeEnum) are None, default(SubtypeMappingEnum) is Faces, and
        /// default(BoundingBoxMapEnum) is OppositeCorner.
        /// </summary>
        internal new void initialize()
        {
            // ParametricPlaneMapEnum and SubtypeMappingEnum both have IsoSections and IsoLines,
            // but with different numbers: IsoSections is 0 in the first and 1 in the second. So
            // (SubtypeMappingEnum)(int)ParametricPlaneMapEnum.IsoSections yields Faces, not
            // IsoSections. Convert between these two enums by member name, never by integer cast.
            base.initialize();
        }
        /// <summary>
        /// Holds the cpp enum <externalEnum><nopackage>NXOpen_Fields_SpatialMap_BoundingBoxMapEnum</nopackage><link url="NXExternalStructsAndEnums.html#NXOpen_Fields_SpatialMap_BoundingBoxMapEnum">NXOpen_Fields_SpatialMap_BoundingBoxMapEnum</link></externalEnum>
        /// <para>Represents the positioning of the field origin with respect to the bounding box</para>
        /// </summary>
        public enum BoundingBoxMapEnum
        {
            /// <summary>
            /// Map to the opposite corner of the bounding box.
            /// </summary>
            OppositeCorner = 0,
            /// <summary>
            /// Map to the objects inside the bounding box.  Not yet implemented.
            /// </summary>
            Objects = 1
        };
        /// <summary>
        /// Holds the cpp enum <externalEnum><nopackage>NXOpen_Fields_SpatialMap_ParametricPlaneMapEnum</nopackage><link url="NXExternalStructsAndEnums.html#NXOpen_Fields_SpatialMap_ParametricPlaneMapEnum">NXOpen_Fields_SpatialMap_ParametricPlaneMapEnum</link></externalEnum>
        /// <para>Represents the positioning of the field origin with respect to the parametric plane</para>
        /// </summary>
        public enum ParametricPlaneMapEnum
        {
            /// <summary>
            /// Map to the plane's ISO-parametric sections.
            /// </summary>
            IsoSections = 0,
            /// <summary>
            /// Map to the plane's ISO-parametric lines.
            /// </summary>
            IsoLines = 1,
            /// <summary>
            /// The plane represents the existing parametric lines
            /// </summary>
            ImportedIsoLines = 2
        };
        /// <summary>
        /// Holds the cpp enum <externalEnum><nopackage>NXOpen_Fields_SpatialMap_SubtypeEnum</nopackage><link url="NXExternalStructsAndEnums.html#NXOpen_Fields_SpatialMap_SubtypeEnum">NXOpen_Fields_SpatialMap_SubtypeEnum</link></externalEnum>
        /// <para>Represents the subtype of the spatial map</para>
        /// </summary>
        public enum SubtypeEnum
        {
            /// <summary>
            /// No subtype.
            /// </summary>
            None = 0,
            /// <summary>
            /// Spatial edit represents a trimmed surface.
            /// </summary>
            Surface = 1,
            /// <summary>
            /// Spatial edit represents a fit surface.
            /// </summary>
            FitSurface = 2
        };
        /// <summary>
        /// Holds the cpp enum <externalEnum><nopackage>NXOpen_Fields_SpatialMap_SubtypeMappingEnum</nopackage><link url="NXExternalStructsAndEnums.html#NXOpen_Fields_SpatialMap_SubtypeMappingEnum">NXOpen_Fields_SpatialMap_SubtypeMappingEnum</link></externalEnum>
        /// <para>Represents the subtype mapping of the spatial map</para>
        /// </summary>
        public enum SubtypeMappingEnum
        {
            /// <summary>
            /// Set mapping to Faces
            /// </summary>
            Faces = 0,
            /// <summary>
            /// Set mapping to Iso Sections
            /// </summary>
            IsoSections = 1,
            /// <summary>
            /// Set mapping to Iso Lines
            /// </summary>
            IsoLines = 2
        };
        /// <summary>
        /// Holds the cpp enum <externalEnum><nopackage>NXOpen_Fields_SpatialMap_TypeEnum</nopackage><link url="NXExternalStructsAndEnums.html#NXOpen_Fields_SpatialMap_TypeEnum">NXOpen_Fields_SpatialMap_TypeEnum</link></externalEnum>
        /// <para>Represents the positioning of the field origin</para>
        /// </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// No mapping is being performed.  Typically used for fields over scalar fields values.
            /// </summary>
            None = 0,
            /// <summary>
            /// Map to the origin of the global coordinate system.  Typically used for fields tied to mesh locations.
            /// </summary>
            Global = 1,
            /// <summary>
            /// Rectangular curvilinear coordinate system from the site object.  The point at which the origin maps to determined by the bounding box map type.
            /// Typically used for mesh tied fields where the mesh spatial mapping will actually occur at a later time in a different origin location.
            /// </summary>
            Cartesian = 2,
            /// <summary>
            /// Cylindrical curvilinear coordinate system from the center coordinate system.  The point at which the origin maps to determined by the bounding
            /// box map type.  Typically used for mesh tied fields where the mesh spatial mapping will actually occur at a later time in a different origin
            /// location.
            /// </summary>
            Cylindrical = 3,
            /// <summary>
            /// Spherical curvilinear coordinate system from the center coordinate system.  The point at which the origin maps to determined by the bounding
            /// box map type.  Typically used for mesh tied fields where the mesh spatial mapping will actually occur at a later time in a different origin
            /// location.
            /// </summary>
            Spherical = 4,
            /// <summary>
            /// Map to the (r,s) coordinate on the parametric surface defined by the site object.  Not yet implemented
            /// </summary>
            ParametricSpace = 5,
            /// <summary>
            /// Map to the origin of a selected plane object.
            /// </summary>
            ParametricPlane = 6,
            /// <summary>
            /// Map to the origin of a selected intersection curve cross-section.
            /// </summary>
            ParametricLine = 7,
            /// <summary>
            /// Map using existing body parameterization by selecting an intersection curve cross section. Limited use.
            /// </summary>
            ImportedParametricLine = 8
        };
    }
}
