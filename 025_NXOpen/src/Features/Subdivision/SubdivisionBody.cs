using System.Diagnostics.CodeAnalysis;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Represents a Subdivision Body.
    /// <para>Instances cannot be created directly by application code.</para>
    ///</summary>

    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is necessary for post/preprocessing, not applicable")]
    public class SubdivisionBody : BodyFeature
    {

#region Protected Methods

        /// <summary>
        /// Constructor 
        /// </summary>
        protected internal SubdivisionBody() : base()
        {
        }
        /// <summary>
        /// This only chains to BodyFeature's initialize; the class adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
