/*
 * Managed handle type for a datum plane or workplane grid; it adds nothing to BoundedGrid, and its
 * settings are edited through DatumPlaneGridBuilder.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    ///<summary>
    ///Represents a datum plane or Workplane grid
    ///</summary>
    ///<remarks>
    ///<para>License requirements : None</para> 
    ///</remarks>
    public  class DatumPlaneGrid : NXOpen.Display.BoundedGrid
    {
        protected internal DatumPlaneGrid () 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
