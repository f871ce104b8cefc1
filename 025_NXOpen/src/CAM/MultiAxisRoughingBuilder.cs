/*
 * Declares a multiaxis roughing builder that adds nothing to MillOperationBuilder: every setting
 * scripts reach comes from the base class, and initialize only runs the base setup.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents the Multiaxis roughing builder
    /// <para>
    /// Created by: MultiAxisRoughingBuilder.MultiAxisRoughingBuilder
    /// </para>
    /// </summary>
    public class MultiAxisRoughingBuilder : MillOperationBuilder
    {
        protected internal MultiAxisRoughingBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
