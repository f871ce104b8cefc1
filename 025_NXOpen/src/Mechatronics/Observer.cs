/*
 * Managed wrapper for a persisted observer. Beyond a protected internal constructor and an
 * initialize that only forwards to the base class, it adds no members. All its behaviour comes
 * from NXObject, and all editing goes through an ObserverBuilder obtained from ObserverCollection.
 */
using NXOpen._Native;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// An observer is a set of user observation variables.
    /// </summary>
    /// <remarks>
    ///         This class represents persistent instances of
    ///        <see cref="NXOpen.Mechatronics.Observer">Observer</see>
    ///    in NX. An
    ///   observer presents a named observable variable.  Users primarily create
    ///   observers using Observer Manager. 
    ///    The NX persistent instances of
    ///   <see cref="NXOpen.Mechatronics.Observer">Observer</see>
    ///    can be accessed through
    ///   <see cref="NXOpen.Mechatronics.PhysicsScenario.Observers">Observers</see>. 
    ///    Modification via <see cref="NXOpen.Mechatronics.ObserverBuilder">ObserverBuilder</see>.
    /// 
    ///             
    ///  <para> <blockquote>
    ///    <h4>
    ///      License requirements
    ///    </h4>  
    ///      Mechatronics Concept Designer Observer ("nx_mcd_core")
    /// </blockquote>
    /// 
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Mechatronics.ObserverCollection" />
    public class Observer : NXObject
    {
        /// <summary>
        ///     Initializes a new instance of <see cref="Observer" /> 
        /// </summary>
        protected internal Observer() 
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
