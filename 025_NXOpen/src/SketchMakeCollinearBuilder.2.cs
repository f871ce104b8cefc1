namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakeCollinearBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakeCollinearBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// It adds no members; the relation type is chosen through the base builder.
        /// </summary>
        protected internal SketchMakeCollinearBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
