/*
 * Builder wrapper that declares no members of its own; all its behaviour comes from the Builder
 * base class, and initialize only runs that base setup.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a View Laminate builder.<br/>
    /// Setting information in one of these builders does not actually place the data 
    /// in the NX part.<br/>
    /// It only places the data into the builder class.  You actually create the 
    /// ViewLaminate  <br/>
    /// when you call the Commit method.<br/>
    /// </summary>
    public class ViewLaminateBuilder : Builder
    {
        protected internal ViewLaminateBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
