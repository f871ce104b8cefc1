/*
 * Contract for shape volume: the volume and its formula, an analytic solve for one parameter given
 * a target volume, a parameter's range, and the volume with one parameter replaced.
 */
namespace QuaviLor.Core.Shapes
{
    public interface IVolumeCalculator
    {
        double Volume(ShapeInstance s);

        string VolumeFormula(ShapeInstance s);

        bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value);

        void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max);

        double VolumeWith(ShapeInstance s, string paramKey, double x);
    }
}
