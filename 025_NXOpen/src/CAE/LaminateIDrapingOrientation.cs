namespace NXOpen.CAE
{
    using NXOpen;

    /// <summary>
    /// Represents the laminate draping orientation.
    /// </summary>
    public class LaminateIDrapingOrientation : NXObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LaminateIDrapingOrientation" /> class.
        /// </summary>
        protected internal LaminateIDrapingOrientation()
        {
            // Instances are created by the object manager from native tags rather than by client
            // code.
            return;
        }

        /// <summary>
        /// Only forwards to the base initialization; this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
