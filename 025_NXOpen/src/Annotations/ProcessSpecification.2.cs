using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.UF;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an NX Process Specification geometric tolerance (assembly level).
    /// </summary>
    public class ProcessSpecification : PmiAttribute
    {
        #region Internal Methods
        /// <summary>
        /// Runs the base class setup; this class only specialises PmiAttribute and declares no
        /// native calls of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Constructor Methods
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method <see cref="NXOpen.Annotations.PmiManager.FormattedProcessSpecifications.FormattedProcessSpecification"/>, in collection <see cref="NXOpen.Annotations.PmiManager.FormattedProcessSpecifications"/></para>
        /// <para> method <see cref="NXOpen.Annotations.PmiManager.FormattedProcessSpecifications.StandaloneProcessSpecification"/>, in collection <see cref="NXOpen.Annotations.PmiManager.FormattedProcessSpecifications"/></para>
        /// <para> method <see cref="NXOpen.Annotations.ProcessSpecificationCollection.Create"/> of collection <see cref="NXOpen.Annotations.ProcessSpecificationCollection"/></para>
        /// </summary>
        protected internal ProcessSpecification () : base () {}
        #endregion

    }
}
