/*
 * Managed wrapper type for a master symbol, with only construction and initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
public class MasterSymbol : NXObject
{
protected internal MasterSymbol()
{

}
internal void initialize()
{

    base.initialize(); 
}

}

}
