using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>Represents a function data source which is set as the result reader of a simulation function definition.</para>
    /// </summary>
    public class DurSpecialistFunctionDataSource : DurSpecialistDataSource
    {
        /// <summary>
        /// Adds no native calls, so all behaviour comes from DurSpecialistDataSource.
        /// </summary>
        protected internal DurSpecialistFunctionDataSource() { }
         
        internal new void initialize() 
        { 
            base.initialize(); 
        }
    }
}
