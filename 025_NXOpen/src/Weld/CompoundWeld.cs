/*
 * Subclasses Feature, adding only a non-public constructor and an initialize that forwards to
 * base.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
   public class CompoundWeld : NXOpen.Features.Feature
   {
       protected internal CompoundWeld() { }
       internal new void initialize() { base.initialize(); }
   }
}
