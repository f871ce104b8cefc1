namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    ///<para>  Allows you to create coincident constraints on sketch.</para>    
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakeCoincidentBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakeCoincidentBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// Kept only for existing callers; it adds nothing to SketchMakeRelationBuilder.
        /// </summary>
        protected internal SketchMakeCoincidentBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
