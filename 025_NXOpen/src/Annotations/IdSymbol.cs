/*
 * Represents an ID symbol annotation with no members beyond DraftingAid; IdSymbolCollection
 * enumerates it, and IdSymbolBuilder can take it as a preview object.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.VectorArithmetic;
using NXOpen.Preferences;
using NXOpen.Motion;
using NXOpen.MenuBar;
using double_t = System.Double;
namespace NXOpen.Annotations
{
    public class IdSymbol : DraftingAid
    {
        protected internal IdSymbol() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
