/*
 * Adds no members to Line; its non-public constructor means callers never create instances
 * directly.
 */
namespace NXOpen {
using NXOpen.Utilities;

////    <summary>
////     Represents an infinite line. 
////    </summary>
public  class InfiniteLine : Line
{

    protected internal InfiniteLine()
    {
    }

    internal new void initialize()
    {
        base.initialize();
    }
}
//  InfiniteLine
}
