namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.Louver" /> <br /></summary>
    /// <remarks>To create a new instance of this type, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateLouverBuilder" /> </remarks>
    public class Louver : NXOpen.Features.Feature
    {
        /// <summary>
        /// Wraps an existing louver feature; creation goes through the builder.
        /// </summary>
        protected internal Louver()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
