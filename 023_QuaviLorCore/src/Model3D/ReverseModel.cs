/*
 * Option, hole and segment types for part import. PartImportOptions carries the tuning values and
 * can be copied per import; ImportedHole and ReverseSegment derive their length from their end
 * coordinates.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    /// <summary>导入选项（缺省自动）。</summary>
    public sealed class PartImportOptions
    {
        public double Scale;
        public int AxisOverride = -1;
        public double RoundnessTolerance = 0.05;
        public int ProfileBins = 240;
        public int AxisBins = 32;
        public int Sectors = 12;
        public double StraightToleranceRatio = 0.006;
        public double MinSegmentRatio = 0.008;
        public bool DetectHoles = true;
        public string SourceFile = string.Empty;
        public List<string> Trace;

        public PartImportOptions Clone()
        {
            // MemberwiseClone is shallow, so a clone shares the same Trace list with the original.
            return (PartImportOptions)MemberwiseClone();
        }
    }

    /// <summary>识别到的内孔段，单位 mm。</summary>
    public sealed class ImportedHole
    {
        public double Start;
        public double End;
        public double Diameter;
        /// <summary>
        /// Negative when End lies before Start; Describe prints the same difference.
        /// </summary>
        public double Length { get { return End - Start; } }
    }

    /// <summary>一段轴向折线。</summary>
    internal sealed class ReverseSegment
    {
        public double X0;
        public double X1;
        public double R0;
        public double R1;
        public bool Arc;
        public double Length { get { return X1 - X0; } }
    }
}
