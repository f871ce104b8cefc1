using System;
using System.Collections.Generic;
using QuaviLor.Cad3D;
using Xunit;

namespace NxPrograms.Tests
{
    /// <summary>
    /// 024's CAD-independent logic: the volume solver (driven through a part whose volume is a
    /// function of one dimension) and the merge of saved dimension settings into scan rows.
    /// </summary>
    public class Cad3DSolveTests
    {
        [Fact]
        public void Solve_reports_not_converged_when_the_volume_jumps_past_the_target()
        {
            // Volume steps from 100 to 300 mm³ at 5 mm, so 200 mm³ is bracketed but never reached.
            var cad = new VolumeCad(x => x < 5 ? 100 : 300);
            CadSolve.SolveDimensionToTargetVolume(cad, cad, "D1@Sketch1", 200, 4, out bool converged);
            Assert.False(converged);
        }

        [Fact]
        public void MergeConfig_gives_a_short_name_setting_to_no_row_when_two_rows_normalize_to_it()
        {
            var scan = new List<SwSketchScanResult>
            {
                new SwSketchScanResult { DimShortName = "D1", FullDimName = "D1@Sketch1" },
                new SwSketchScanResult { DimShortName = "D1@2", FullDimName = "D1@Sketch2" },
            };
            var saved = new List<StationDimDef>
            {
                new StationDimDef { DimShortName = "D1@4.SLDPRT", FullDimName = "D1@Sketch9", IsSolveTarget = true },
            };
            ProjectManager.MergeConfig(scan, saved);
            Assert.False(scan[0].IsSolveTarget);
            Assert.False(scan[1].IsSolveTarget);
        }

        private sealed class VolumeCad : ICadApiHelper
        {
            private readonly Func<double, double> _volume;
            private double _value;
            public VolumeCad(Func<double, double> volume) { _volume = volume; }

            public void SetDimension(object model, string fullDimName, double valueMm) { _value = valueMm; }
            public bool RebuildPart(object model) => true;
            public double GetPartSolidVolume(object model) => _volume(_value);
            public string LastError { get; set; }

            public bool Connected => true;
            public string LastFeatureType => "";
            public bool HasRevolve => false;
            public bool HasExtrude => false;
            public bool Connect() => true;
            public object OpenPart(string filePath) => throw new NotSupportedException();
            public double GetDimension(object model, string fullDimName) => throw new NotSupportedException();
            public List<SwSketchScanResult> ScanSketchDimensions(object model, object sketchFeat) => throw new NotSupportedException();
            public List<object> GetAllDimensionFeatures(object model) => throw new NotSupportedException();
            public void DetectMainFeature(object model) => throw new NotSupportedException();
            public List<SwSketchGeoEntity> GetAllSketchGeometry(object model) => throw new NotSupportedException();
            public double GetExtrudeDepthMm(object model) => throw new NotSupportedException();
            public List<BodyFaceInfo> ScanBodyFaces(object model) => throw new NotSupportedException();
            public bool SavePart(object model) => throw new NotSupportedException();
            public bool SavePartAs(object model, string newPath) => throw new NotSupportedException();
            public double SolveDimensionToTargetVolume(object model, string fullDimName, double targetVolumeMm3, double initialMm, out bool converged) => throw new NotSupportedException();
            public Dictionary<string, double> AnalyzeDimensionSensitivities(object model, List<SwSketchScanResult> dims, out double baseVolumeMm3) => throw new NotSupportedException();
            public void ReleaseCom(object obj) { }
            public string GeneratePartPreviewImage(object model, string orientationToken, out string imagePath) => throw new NotSupportedException();
            public string ExportPartToDxf(object model, string dxfPath, string orientationToken) => throw new NotSupportedException();
        }
    }
}
