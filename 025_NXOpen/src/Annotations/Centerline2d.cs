/*
 * Centerline2d adds no members to Centerline, and its initialize only calls the base initialize.
 */
namespace NXOpen.Annotations
{
    using System.Runtime.CompilerServices;

    public class Centerline2d : Centerline
    {
        protected internal Centerline2d()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
