/*
 * Symmetrical centerline type with no behavior of its own: its constructor is empty and initialize
 * only forwards to Centerline, so everything it does is inherited.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    // C# Class pattern 1.0
    /// <summary>
    /// Represents a symmetrical centerline object
    /// <para>
    ///  To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Annotations.SymmetricalCenterlineBuilder"/> .
    /// </para>
    /// <para>
    /// If a method fails, the method will throw an NXException.
    /// </para>
    /// </summary>
    public class SymmetricalCenterline : Centerline
    {
        protected internal SymmetricalCenterline()
        {
        }

        internal void initialize()
        {
            base.initialize();
        } // initialize
    }
}
