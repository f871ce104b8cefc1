using System.CodeDom;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary> Represents a mesh collector occurrence object. </summary>
    /// <remarks> To obtain an instance of this class, refer to @link FemPart Overview @endlink. </remarks>
    /// <notinherit/>
    /// <unmanaged>Class NXOpen::CAE::MeshCollectorOccurrence</unmanaged>
    /// <nxkey>@link MeshCollectorOccurrence @endlink</nxkey>
    /// <unmanaged-resource>NXOpen::CAE::MeshCollectorOccurrence</unmanaged-resource>
    /// <since>NX4.0</since>
    public class MeshCollectorOccurrence : IMeshCollector
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.CAE.MeshCollectorOccurrence"/> class. 
        /// Infrastructure method, not intended to be used directly from applications.
        /// </summary>
        /// <alpha/>
        protected internal MeshCollectorOccurrence() : base()
        { 
        }

        /// <summary>
        /// Hides the base initialize and adds nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
