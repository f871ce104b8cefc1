/*
 * Declares an Operation subclass that adds nothing beyond an empty constructor and base
 * initialization.
 */
#pragma warning restore 1591

using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
public class HoleMaking : Operation
{

#region Framework-internal code - do not use
    protected internal HoleMaking() 
    {
    } 

    internal void initialize ()
    {
        base.initialize();
    }
#endregion
}

}

#pragma warning restore 1591
