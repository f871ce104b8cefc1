/*
 * Declares one contract for driving a part model through a CAD system: connection state, opening
 * and saving, reading and writing dimensions in millimetres, rebuilding, volume, geometry and face
 * scans, volume-targeted solving, and image or DXF export. Models, features and COM objects pass
 * as plain object, so callers never need any CAD library's types.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using QuaviLor.Cad3D;
using QuaviLor.Core;

namespace QuaviLor.Cad3D
{
    public interface ICadApiHelper
    {
        bool Connected { get; }
        string LastError { get; set; }
        string LastFeatureType { get; }
        bool HasRevolve { get; }
        bool HasExtrude { get; }

        bool Connect();
        object OpenPart(string filePath);
        void SetDimension(object model, string fullDimName, double valueMm);
        double GetDimension(object model, string fullDimName);
        bool RebuildPart(object model);
        double GetPartSolidVolume(object model);
        List<SwSketchScanResult> ScanSketchDimensions(object model, object sketchFeat);
        List<object> GetAllDimensionFeatures(object model);
        void DetectMainFeature(object model);
        List<SwSketchGeoEntity> GetAllSketchGeometry(object model);
        double GetExtrudeDepthMm(object model);
        List<BodyFaceInfo> ScanBodyFaces(object model);
        bool SavePart(object model);
        bool SavePartAs(object model, string newPath);
        /// <summary>
        /// The solved dimension comes back in millimetres, while converged reports separately
        /// whether the target volume in cubic millimetres was reached, so the return value alone
        /// does not show success.
        /// </summary>
        double SolveDimensionToTargetVolume(object model, string fullDimName, double targetVolumeMm3, double initialMm, out bool converged);
        /// <summary>
        /// The volume the sensitivities are measured against is returned through baseVolumeMm3,
        /// beside the string-keyed results.
        /// </summary>
        Dictionary<string, double> AnalyzeDimensionSensitivities(object model, List<SwSketchScanResult> dims, out double baseVolumeMm3);
        void ReleaseCom(object obj);
        string GeneratePartPreviewImage(object model, string orientationToken, out string imagePath);
        string ExportPartToDxf(object model, string dxfPath, string orientationToken);
    }
}
