namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakeMidpointAlignedBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakeMidpointAlignedBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// It adds no members; use SketchMakeRelationBuilder for new code.
        /// </summary>
        protected internal SketchMakeMidpointAlignedBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
