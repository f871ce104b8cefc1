using NXOpen.Utilities;
using System.Security;


namespace NXOpen.Features
{
    /** <summary>@brief Abstract base class for all concrete subclasses of NXOpen.Features.Feature that create datums
    ///
    ///<para>@c NXOpen.Features.DatumFeature is a concrete subclass of NXOpen.Features.Feature</para>
    /// </summary>
    ///<remarks>
    ///Created in NX5.0.0.<para>
    ///License requirements: None
    ///</para>
    ///<para>
    ///This class does not exist in UG/Open .NET.
    ///</para>
    ///</remarks>
    */
    public  class DatumFeature : Feature
    {
        /// <summary>
        /// Only subclasses and the assembly can construct this, so instances are always created
        /// through the wrapper framework and never directly by users.
        /// </summary>
        protected internal DatumFeature() {}
        /// <summary>
        /// Hides the base initialize with new, so the call is resolved by static type; it simply
        /// chains to the base class.
        /// </summary>
        internal new void initialize() {base.initialize();}
    }
}
