/*
 * Adds no members to PolylineBuilder and only exposes that builder under a cage-specific type with
 * a restricted constructor.
 */
using System.Security;
using global::NXOpen;
using global::NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    public class CagePolylineBuilder : PolylineBuilder
    {
        #region Overloads
        #endregion
        protected internal CagePolylineBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
