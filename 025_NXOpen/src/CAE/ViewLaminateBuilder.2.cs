namespace NXOpen.CAE
{
    /// <summary>
    /// Class <c>ViewLaminateBuilder</c> creates a View Laminate in a Simcenter 3D part.
    /// <br /> 
    /// <br />  Created in NX6.0.0.
    /// </summary>
    public class ViewLaminateBuilder : Builder
    {
        /// <internalonly/>
        protected internal ViewLaminateBuilder()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class.
            base.initialize();
        }
    }
}
