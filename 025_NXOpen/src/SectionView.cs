/*
 * A drafting view subclass for section views, adding no members.
 */
using NXOpen.Utilities;

namespace NXOpen
{
  namespace Drawings
  {
    public class SectionView : DraftingView
    {
      protected internal SectionView() {}
      internal void initialize() { base.initialize(); }
    }
  }
}
