namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents a concave faces feature</para>
    /// </summary>
    public class ConcaveFaces : BodyFeature
    {
        /// <summary>
        /// return a new ConcaveFaces object
        /// </summary>
        protected internal ConcaveFaces() : 
                base()
        {
        }

        /// <summary>
        /// This only forwards to BodyFeature's initialize. Because it is declared with new, it does
        /// not take part in virtual dispatch.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
