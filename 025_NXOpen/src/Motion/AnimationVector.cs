/*
 * Declares the managed type for stored solution result vectors. It adds nothing beyond its
 * MotionObject base, and instances come from AnimationVectorCollection rather than from new,
 * because the constructor is protected internal.
 */
namespace NXOpen.Motion
{
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    /// <summary>
    /// The solutions that are created when importing results from a Simulation Element Set (CAEMotionRoutineResults)
    /// or results from a combined Complex Model (CAEComplexModelResults) are of the type NXOpen.Motion.AnimationVector.
    /// These results are used as input to recorders, to create graphs, to animate through solutions in the post environment,
    /// and to create AvD objects.
    /// 
    /// <para>Added in: NX4.0.0</para>
    /// </summary>
    public class AnimationVector : MotionObject
    {
        protected internal AnimationVector ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
