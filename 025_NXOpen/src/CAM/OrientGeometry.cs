using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Abstract base class which defines an Orient Geometry &lt;Program&gt; + Manufacturing &lt;Geomerety&gt; + Manufacturing &lt;Orient Geom&gt; operation. This operation enables other operations to modify the MCS and/or RCS for the toolpath.  You should use this class in place of NCGroup when asking for, or passing in, Orient Geometry operations. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Part.CAMSetup.CreateGeometry">Part.CreateGeometry</see> 
    /// </para>
    /// <para>
    ///  This class is completed starting with<b> NX3</b>
    /// </para>
    /// </remarks>
    public class OrientGeometry : NCGroup
    {
        /// <summary>
        /// Adds no members of its own; it exists so Orient Geometry groups get a distinct managed
        /// type while NCGroup supplies the behaviour.
        /// </summary>
        protected internal OrientGeometry () 
        {
        }

        /// <summary>
        /// Delegates wholly to NCGroup initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
