/*
 * Builder for a tool shank section that adds no members of its own, taking all its behavior from
 * HolderSectionBuilder.
 */
namespace NXOpen.CAM
{
    // <summary> Represents a Builder for Holder object. </summary>
    public class ShankSectionBuilder : HolderSectionBuilder
    {

        protected internal ShankSectionBuilder() 
        {}

        /// <summary>initialize method for the NXOpen system</summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
