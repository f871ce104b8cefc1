namespace NXOpen.Assemblies
{
    /// <summary>
    /// <para>Represents an Create Component builder.</para>
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Assemblies.AssemblyManager.CreateCreateComponentBuilder"/></para>
    /// </summary>
    public class CreateComponentBuilder : Builder
    {
        /// <summary>
        /// Instances are created only through the factory method.
        /// </summary>
        protected internal CreateComponentBuilder()
        {
        }
        /// <summary>
        /// Adds no state beyond the base builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
