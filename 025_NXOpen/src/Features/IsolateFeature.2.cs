/*
 * Feature subclass with no members of its own; construction and initialization go straight to the
 * base class.
 */
namespace NXOpen.Features {
using NXOpen;
using NXOpen.Utilities;


/// <summary>
/// Represents an Isolate Feature
/// </summary>
public class IsolateFeature : Feature
{
#region Internal Constructor

    protected internal IsolateFeature()
    {
    }

    internal new void initialize()
    {
        base.initialize();
    }
#endregion
};
}
