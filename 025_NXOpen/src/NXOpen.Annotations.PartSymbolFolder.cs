/*
 * Wraps a native part symbol folder object and adds nothing beyond framework initialization.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Annotations
{
/// <summary> 
/// Represents a PartSymbolFolder
/// </summary>
public class PartSymbolFolder : NXObject
{
    #region Construct

    protected internal PartSymbolFolder() {}

    internal void initialize() { base.initialize(); }
   
    #endregion
}
}
}
