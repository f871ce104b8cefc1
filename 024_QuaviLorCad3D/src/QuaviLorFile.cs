/*
 * Data types saved in a forging project and filled by sketch and face scans. ForgingProject holds
 * the blank size and volume plus a list of StationDef entries. Each station points to its own part
 * file and holds StationDimDef rows, and Newtonsoft.Json writes all of these except the ignored
 * LastVolumeMm3. SwSketchScanResult is the live form of a dimension row: CadSolve reads its name
 * and current value and writes its sensitivity fields. Those fields raise PropertyChanged so bound
 * views refresh. BodyFaceInfo and SwSketchGeoEntity carry measured face and sketch geometry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using SolidWorks.Interop.sldworks;

namespace QuaviLor.Cad3D
{
    /// <summary>
    /// SW 零件实体表面信息（类型、面积、包围盒及几何参数）。
    /// </summary>
    public class BodyFaceInfo
    {
        public int FaceId { get; set; }
        /// <summary>
        /// ToString switches on the exact strings Cylinder, Plane, Sphere and Cone. Any other
        /// value, including this default, prints only the type and area.
        /// </summary>
        public string SurfaceType { get; set; } = "Other";
        public double AreaMm2 { get; set; }
        public double BoxMinX { get; set; }
        public double BoxMinY { get; set; }
        public double BoxMinZ { get; set; }
        public double BoxMaxX { get; set; }
        public double BoxMaxY { get; set; }
        public double BoxMaxZ { get; set; }
        public double RadiusMm { get; set; }
        public double AxisX { get; set; }
        public double AxisY { get; set; }
        /// <summary>
        /// AxisZ and NormalZ default to 1, so an unset axis or normal points along +Z.
        /// </summary>
        public double AxisZ { get; set; } = 1;
        public double CenterX { get; set; }
        public double CenterY { get; set; }
        public double CenterZ { get; set; }
        public double RootX { get; set; }
        public double RootY { get; set; }
        public double RootZ { get; set; }
        public double NormalX { get; set; }
        public double NormalY { get; set; }
        public double NormalZ { get; set; } = 1;
        public double ConeBaseRadiusMm { get; set; }
        public double ConeTopRadiusMm { get; set; }
        public double ConeHalfAngleRad { get; set; }
        public double SphereRadiusMm { get; set; }

        /// <summary>
        /// Uses only the Z extent of the bounding box, whatever the face axis is.
        /// </summary>
        public double AxialExtent => BoxMaxZ - BoxMinZ;

        public double RootOnAxis(double axisX, double axisY, double axisZ)
        {
            // Weights the root point by the absolute axis components, so the axis sign is ignored.
            // Axis (0,0,-1) returns RootZ, while a non-unit axis scales the result by its
            // components.
            return RootX * Math.Abs(axisX) + RootY * Math.Abs(axisY) + RootZ * Math.Abs(axisZ);
        }

        public override string ToString()
        {
            if (SurfaceType == "Cylinder")
                return string.Format("圆柱面 R={0:F2}mm 面积={1:F1}mm² 轴向=({2:F1},{3:F1},{4:F1})", RadiusMm, AreaMm2, AxisX, AxisY, AxisZ);
            if (SurfaceType == "Plane")
                return string.Format("平面 面积={0:F1}mm² 法向=({1:F1},{2:F1},{3:F1}) 基准=({4:F1},{5:F1},{6:F1})", AreaMm2, NormalX, NormalY, NormalZ, RootX, RootY, RootZ);
            if (SurfaceType == "Sphere")
                return string.Format("球面 R={0:F2}mm 面积={1:F1}mm²", SphereRadiusMm, AreaMm2);
            // Cone radii are doubled so the text shows diameters.
            if (SurfaceType == "Cone")
                return string.Format("圆锥面 底径={0:F2} 顶径={1:F2} 面积={2:F1}mm²", ConeBaseRadiusMm * 2, ConeTopRadiusMm * 2, AreaMm2);
            return $"{SurfaceType} 面积={AreaMm2:F1}mm²";
        }
    }

    /// <summary>
    /// 冷锻项目文件格式定义：毛坯参数与各工位零件
    /// </summary>
    public class ForgingProject
    {
        /// <summary>
        /// FileType and SchemaVersion start at fixed values, so every new project carries them when
        /// saved.
        /// </summary>
        public string FileType { get; set; } = ProjectManager.FileTypeTag;
        public int SchemaVersion { get; set; } = ProjectManager.SchemaVersion;
        public string ProjectName { get; set; } = "";
        public string CadType { get; set; } = "SolidWorks";
        public string Remark { get; set; } = "";
        /// <summary>
        /// The blank values are plain stored numbers; nothing in this type computes one from the
        /// others.
        /// </summary>
        public double BlankDiameterMm { get; set; }
        public double BlankLengthMm { get; set; }
        public double BlankVolumeMm3 { get; set; }
        public List<StationDef> Stations { get; set; } = new List<StationDef>();
    }

    public class StationDef
    {
        public string StationName { get; set; } = "";
        public string PartFilePath { get; set; } = "";  // 各工位独立零件文件路径
        public List<StationDimDef> Dims { get; set; } = new List<StationDimDef>();
        public string ScannedPath { get; set; } = "";
        public string LastResultNote { get; set; } = "";

        /// <summary>
        /// Left out of the JSON. NaN is the start value, so a station with no measured volume can
        /// be told apart from one with 0 mm³.
        /// </summary>
        [JsonIgnore]
        public double LastVolumeMm3 { get; set; } = double.NaN;
    }

    /// <summary>
    /// Saved form of a dimension row. It has the same names as SwSketchScanResult, but UsageType is
    /// a plain int and there is no change notification.
    /// </summary>
    public class StationDimDef
    {
        public string DimShortName  { get; set; } = "";
        public string FullDimName   { get; set; } = "";
        public string SketchName    { get; set; } = "";
        public double CurrentValueMm { get; set; } = 0;
        public int UsageType        { get; set; } = 0;
        public string GeoMeaning    { get; set; } = "";
        public bool GeoAffectsVolume { get; set; } = true;
        public string SensitivityLevel { get; set; } = "";
        public bool IsSolveTarget   { get; set; } = false;
        public double UserInputValueMm { get; set; } = 0;
        public double ManualInputValueMm { get; set; }
        public bool HasCalcResult { get; set; }
        public double SensitivityMm3PerMm { get; set; }
    }

    /// <summary>
    /// Every entity carries start, end, center and radius fields whatever its Kind, which defaults
    /// to "Line".
    /// </summary>
    public class SwSketchGeoEntity
    {
        public string Kind { get; set; } = "Line";
        public double StartX { get; set; }
        public double StartY { get; set; }
        public double EndX { get; set; }
        public double EndY { get; set; }
        public double CenterX { get; set; }
        public double CenterY { get; set; }
        public double RadiusMm { get; set; }
        public bool IsConstruction { get; set; }
        public bool IsHorizontal { get; set; }
        public bool IsVertical { get; set; }
        public double LengthMm { get; set; }
    }

    /// <summary>
    /// Scan result for one sketch dimension. CadSolve's sensitivity pass writes GeoMeaning,
    /// GeoAffectsVolume, SensitivityMm3PerMm and SensitivityLevel here as each dimension is
    /// measured.
    /// </summary>
    public class SwSketchScanResult : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// These five plain properties raise no PropertyChanged. The properties below raise it on
        /// every set, even when the value is unchanged.
        /// </summary>
        public string FullDimName { get; set; }
        public string SketchName { get; set; }
        public string DimShortName { get; set; }
        public bool IsFormulaExpression { get; set; }
        public double CurrentValueMm { get; set; }

        private string _geoMeaning = "";
        public string GeoMeaning { get { return _geoMeaning; } set { _geoMeaning = value; OnPropertyChanged("GeoMeaning"); } }
        private bool _geoAffectsVolume = true;
        public bool GeoAffectsVolume { get { return _geoAffectsVolume; } set { _geoAffectsVolume = value; OnPropertyChanged("GeoAffectsVolume"); } }
        private double _sensitivityMm3PerMm;
        public double SensitivityMm3PerMm { get { return _sensitivityMm3PerMm; } set { _sensitivityMm3PerMm = value; OnPropertyChanged("SensitivityMm3PerMm"); } }
        private string _sensitivityLevel = "";
        public string SensitivityLevel { get { return _sensitivityLevel; } set { _sensitivityLevel = value; OnPropertyChanged("SensitivityLevel"); } }
        private DimUsageType _usageType;
        public DimUsageType UsageType { get { return _usageType; } set { _usageType = value; OnPropertyChanged("UsageType"); } }
        private bool _isSolveTarget = false;
        public bool IsSolveTarget { get { return _isSolveTarget; } set { _isSolveTarget = value; OnPropertyChanged("IsSolveTarget"); } }
        private double _userInputValueMm = 0;
        public double UserInputValueMm { get { return _userInputValueMm; } set { _userInputValueMm = value; OnPropertyChanged("UserInputValueMm"); } }
        private double _manualInputValueMm = 0;
        public double ManualInputValueMm { get { return _manualInputValueMm; } set { _manualInputValueMm = value; OnPropertyChanged("ManualInputValueMm"); } }
        private bool _hasCalcResult = false;
        public bool HasCalcResult { get { return _hasCalcResult; } set { _hasCalcResult = value; OnPropertyChanged("HasCalcResult"); } }
        private bool _pendingApply;
        public bool PendingApply { get { return _pendingApply; } set { _pendingApply = value; OnPropertyChanged("PendingApply"); } }
        /// <summary>
        /// Reference points use PointF, so their millimetre coordinates are held as float.
        /// </summary>
        public List<PointF> RefPointsMm { get; set; } = new List<PointF>();
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propName)
        {
            // With no subscribers nothing happens. Handlers run on whatever thread called the
            // setter.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
        }
    }
}
