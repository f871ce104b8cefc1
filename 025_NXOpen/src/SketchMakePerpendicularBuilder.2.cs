namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakePerpendicularBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakePerpendicularBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// It adds no members; use SketchMakeRelationBuilder for new code.
        /// </summary>
        protected internal SketchMakePerpendicularBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
