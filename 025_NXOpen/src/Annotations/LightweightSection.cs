/*
 * Declares the lightweight section as a dynamic section subclass with no members of its own; its
 * initialize only forwards to the base version.
 */
namespace NXOpen.Annotations
{
    /// <summary> Represents a cross section or general section annotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// This is a lightweight version of the section.
    /// </para>
    /// </remarks>
	public class LightweightSection : NXOpen.Display.DynamicSection
	{
        /// <summary>
        /// Do not call the constructor
        /// </summary>
        protected internal LightweightSection() { } 
        internal new void initialize() { base.initialize(); }
    }
}
