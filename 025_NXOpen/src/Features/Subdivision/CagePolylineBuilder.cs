/*
 * Gives cage polylines a type of their own over PolylineBuilder. The hidden initialize and the
 * protected internal constructor only forward to the base class.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.Subdivision.CagePolylineBuilder" />
    ///
    /// There is no constructor available that instantiates an empty class.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </remarks>
    public class CagePolylineBuilder : PolylineBuilder
    {
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // new hides PolylineBuilder's initialize; this call simply forwards to it.
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CagePolylineBuilder"/> class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.
        /// </para>
        /// </remarks>
        protected internal CagePolylineBuilder() : base()
        {
        }
    }
}
