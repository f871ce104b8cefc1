using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// <para>Represents a feature ID element that can be added to a geometric tolerance annotation.
    /// </para> 
    /// </summary>
    public class FeatureIdBusinessModifier : ListBusinessModifier
    {
        /// <summary>
        /// Created only through the object manager, so the constructor is not public.
        /// </summary>
        protected internal FeatureIdBusinessModifier () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
