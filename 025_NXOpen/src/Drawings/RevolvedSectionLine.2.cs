/*
 * Declares a SectionLine subtype that adds nothing of its own: initialization forwards to
 * SectionLine and the constructor is closed to outside code.
 */
using NXOpen;
using System.Security;

using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class RevolvedSectionLine : SectionLine
    {

        internal void initialize()
        {
            base.initialize();
        }
        protected internal RevolvedSectionLine()
            : base()
        {
            /*
             * Protected blocked constructor for type RevolvedSectionLine
             */
            ;// Trivial Implementation!
        }
        
    }
}
