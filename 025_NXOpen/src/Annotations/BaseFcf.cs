/*
 * Provides an empty managed base for feature control frames, which derives from Gdt and only
 * forwards initialization to it.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    ///<summary>Represents a feature control frame base class </summary>
    public class BaseFcf : Gdt
    {
        protected internal BaseFcf()
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }
    }
}
