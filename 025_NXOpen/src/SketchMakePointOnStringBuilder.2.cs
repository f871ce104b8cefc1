namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakePointOnStringBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakePointOnStringBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// It adds no members; use SketchMakeRelationBuilder for new code.
        /// </summary>
        protected internal SketchMakePointOnStringBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
