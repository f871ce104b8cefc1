/*
 * Marks a geometry-based extraction source that adds nothing to BaseExtractionSource. Its
 * constructor is not public, and initialize only runs the base setup.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// AeroStructures Geometrical Extraction Source entity
    /// </summary>
    /// <remarks>Represents a Geometrical Extraction Sources.</remarks>
    public class GeometricalExtractionSource : BaseExtractionSource
    {
        #region Extensions

        protected internal GeometricalExtractionSource()
        {   
        }

        internal new void initialize()
        {
            base.initialize();
            
        }
        #endregion
    }
}
