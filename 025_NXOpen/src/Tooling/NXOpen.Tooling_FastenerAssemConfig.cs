namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents an internal builder.
    /// <para>Use <see cref="NXOpen.Tooling.FastenerAssemConfigCollection.CreateBuilder"/> to create a new instance of this builder.</para>
    /// </summary>
    public class FastenerAssemConfigBuilder : Builder
    {

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal FastenerAssemConfigBuilder()
        {
        }
      
        /// <summary>
        /// This builder exposes no settings of its own; its state comes from the base Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
