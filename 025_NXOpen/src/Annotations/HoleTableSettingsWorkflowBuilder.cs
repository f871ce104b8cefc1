/*
 * Adds nothing to TabularNoteStyleBuilder; the protected internal constructor and initialize only
 * defer to the base class.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using int32_t = System.Int32;
namespace NXOpen.Annotations
{
    public class HoleTableSettingsWorkflowBuilder : TabularNoteStyleBuilder
    {

        protected internal HoleTableSettingsWorkflowBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
