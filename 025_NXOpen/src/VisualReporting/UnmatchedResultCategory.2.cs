using NXOpen.Utilities;

namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Result category with no members of its own beyond construction; all behaviour comes from
    /// NXObject.
    /// </summary>
    public class UnmatchedResultCategory : NXObject
    {

        internal void initialize()
        {
            // *NXObject::initialize() recursively chains to initialize base objects all the way up to NXObject*;
            base.initialize();
        }
        protected internal UnmatchedResultCategory()
        { }

    }



}
