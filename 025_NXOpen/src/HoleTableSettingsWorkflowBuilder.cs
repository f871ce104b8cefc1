/*
 * Declares a TabularNoteStyleBuilder subtype that adds no members, so everything it offers comes
 * from the base class.
 */
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Builder for <see cref="NXOpen.Annotations.HoleTableSettingsWorkflowBuilder"></see>  objects.<br/> <br/> Created in NX2.0.0.</summary>
    public class HoleTableSettingsWorkflowBuilder : TabularNoteStyleBuilder
    {
        protected internal HoleTableSettingsWorkflowBuilder() : base()
        {
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
    }
}
}
