/*
 * Routing object type with no members of its own beyond a hidden constructor and an initialize
 * step that only forwards to RootObject.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
/// <summary>
///  This class provides methods to support object relationship.
///  <br> </br>
///  <br> </br>
///  Created in NX8.0.0.
/// </summary>
public class ObjectRelationship : NXOpen.Routing.RootObject
{
    #region Plumbing
    #region Constructor
    protected internal ObjectRelationship() {}

    internal void initialize()
    {
        base.initialize();
    }

    #endregion

    #endregion
}
}
