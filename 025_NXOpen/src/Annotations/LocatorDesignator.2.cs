/*
 * Declares a PmiAttribute subclass that adds no members; its constructor and initialize only defer
 * to the base class.
 */
namespace NXOpen.Annotations
{
    /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations/LocatorDesignator/Overview/*" />
    public class LocatorDesignator : PmiAttribute
    {
        protected internal LocatorDesignator()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
