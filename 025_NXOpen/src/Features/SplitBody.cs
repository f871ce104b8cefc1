namespace NXOpen.Features
{
//------------------------------------------------------------------------------
//Represents a Split Solid feature
//
//<br>To create or edit an instance of this class, use @link NXOpen.Features.SplitBodyBuilder NXOpen.Features.SplitBodyBuilder @endlink 
//------------------------------------------------------------------------------
    public class SplitBody : BodyFeature
    {
        // package visibility for wrapper classes
        protected internal SplitBody() {}
        /// <summary>
        /// A body feature wrapper that only chains to the base initialize; create or edit it
        /// through SplitBodyBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
