namespace NXOpen.Fields
{
    /// <summary>
    ///  Represents a spatial map object. 
    /// </summary>
    /// <remarks>
    ///  <para>  To obtain an instance of this class use <see cref="NXOpen.Fields.SpatialMapBuilder"/>  </para>
    /// </remarks>
    public class SpatialMap : NXOpen.NXObject
    {
        #region Internal Constructor

        /// <summary>
        /// Instances are not built directly; the type and manager code create them, so this
        /// constructor stays protected internal and does no work of its own.
        /// </summary>
        protected internal SpatialMap ()
        {
        }

        /// <summary>
        /// Hides the base initialize with a member of the same name, so a call through a SpatialMap
        /// reference reaches this one, not the base.
        /// </summary>
        internal void initialize()
        {
            // Runs all base-class setup. This type adds no state of its own, so nothing else needs
            // setting up here.
            base.initialize();
        }

        #endregion
#region Enumerated Types
        /// <summary> This specifies which corner represents the opposite corner in a rectangle. 
        /// </summary>
        public enum BoundingBoxMapEnum 
        {
            /// <summary>
            /// Specifies uses the corner specified in the Opposite Corner field.
            /// </summary>
            OppositeCorner,
        
            /// <summary>
            /// Specifies uses the largest boundary box of the bounded objects. 
            /// </summary>
            Objects,
        }

        /// <summary>  Represents the section of a parametric face on which a parametric plane map is defined. 
        /// </summary>
        public enum ParametricPlaneMapEnum 
        {
            /// <summary>
            /// The map is defined on iso sections of the face.
            /// </summary>
            IsoSections,
        
            /// <summary>
            /// The map is defined on iso lines of the face.
            /// </summary>
            IsoLines,
        
            /// <summary>
            /// The map is defined on imported iso lines of the face.
            /// </summary>
            ImportedIsoLines,
        }

        /// <summary>  Represents the sub-type of a Spatial map relative to a parent map. 
        /// </summary>
        public enum SubtypeEnum 
        {
            /// <summary>
            /// No sub-type is defined.
            /// </summary>
            None,
        
            /// <summary>
            /// The field defined on the face of a boundary representation of the part.
            /// </summary>
            Surface,
        }

        /// <summary>  Represents the sub-type mapping of a spatial map. 
        /// </summary>
        public enum SubtypeMappingEnum 
        {
            /// <summary>
            /// Maps values to either the selected or all the faces.
            /// </summary>
            Faces,
        
            /// <summary>
            /// Maps values to the iso u and iso v curves of selected faces.
            /// </summary>
            IsoSections,
        
            /// <summary>
            /// Maps values computed at iso u and iso v curves of selected faces.
            /// </summary>
            IsoLines,
        }

        /// <summary>  Represents the type of the spatial map. 
        /// </summary>
        public enum TypeEnum 
        {
            /// <summary>
            /// No type is defined.
            /// </summary>
            None,
        
            /// <summary>
            /// The field defined on the coordinate system of the part.
            /// </summary>
            Global,
        
            /// <summary>
            /// The field defined on the Cartesian grid.
            /// </summary>
            Cartesian,
        
            /// <summary>
            /// The field defined on a cylindrical grid.
            /// </summary>
            Cylindrical,
        
            /// <summary>
            /// The field defined on a spherical grid.
            /// </summary>
            Spherical,
        
            /// <summary>
            /// The field defined on the parametric space of the face of the part.
            /// </summary>
            ParametricSpace,
        
            /// <summary>
            /// The field defined on the plane or Iso section of the parametric space of the face of the part.
            /// </summary>
            ParametricPlane,
        
            /// <summary>
            /// The field defined on the grid lines that are in the orthogonal directions.
            /// </summary>
            ParametricLine,
        
            /// <summary>
            /// The field defined on the grid lines that are in the orthogonal directions, with additional imported points describing the lines.
            /// </summary>
            ImportedParametricLine,
        }
#endregion
    }
}
