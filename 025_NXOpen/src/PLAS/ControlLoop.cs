/*
 * Represents a control loop as a kind of run; it adds no members, so all its branch operations
 * come from Run.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PLAS
{
    /** Represents a graphical, tabular or dossier ControlLoop type as defined in the TorsioAttributeLibrary.xml for PLAS based applications. @since NX6.0.0
        @brief Represents a ControlLoop */
    public class ControlLoop : NXOpen.PLAS.Run
    {
        internal new void initialize()
        {
            base.initialize();
        }
        internal protected ControlLoop():base()
        {
        }
    }
}
