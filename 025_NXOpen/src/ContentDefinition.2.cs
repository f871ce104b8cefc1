/*
 * Declares an NXObject subclass whose only member of its own is the Type enum, with Baseline fixed
 * at 0 and ChangeNotice at 1; initialize just defers to the base.
 */
using System;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Options for creating update report
    //----------------------------------------------------------------------------
    public class ContentDefinition : NXOpen.NXObject
    {
        public enum Type 
        {
            Baseline = 0,
            ChangeNotice = 1
        }
        protected internal ContentDefinition()
        {
        }
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
