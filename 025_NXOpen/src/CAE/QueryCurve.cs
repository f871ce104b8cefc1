/*
 * Query curve model object with no members of its own; setup only defers to NXObject.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class QueryCurve :  NXObject
    {
        protected internal QueryCurve() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
