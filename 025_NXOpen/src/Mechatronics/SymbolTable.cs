/*
 * Represents a symbol table object that adds nothing beyond base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
  public class SymbolTable : NXObject
  {
    protected internal SymbolTable()
    {
    }
    internal void initialize()
    {
      base.initialize();
    }
  }
}
