namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Sheet metal feature class to represent a <see href="tag:$gtac/sheet_metal/MULTI_FLANGE_FEATURE"/>.
    /// </summary>
    /// <remarks>
    /// Features of this type are created with the
    /// <see cref="NXOpen.Features.SheetMetal.MultiFlangeBuilder"/> class.
    /// </remarks>
    public class MultiFlange : Feature
    {
        /// <summary>
        /// This feature carries no members of its own. All behaviour comes from Feature, and it is
        /// edited through MultiFlangeBuilder.
        /// </summary>
        protected internal MultiFlange()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
