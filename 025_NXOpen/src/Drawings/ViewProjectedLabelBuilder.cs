/*
 * Subclasses ViewLabelBuilder without adding members; initialize only forwards to the base, and
 * the constructor is closed to outside code.
 */
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <include file="..\..\NXOpen.Drawings\ViewProjectedLabelBuilder.xml" path="doc/class[@name='ViewProjectedLabelBuilder']/*" />
    public class ViewProjectedLabelBuilder : ViewLabelBuilder
    {
        protected internal ViewProjectedLabelBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }
    }


}
