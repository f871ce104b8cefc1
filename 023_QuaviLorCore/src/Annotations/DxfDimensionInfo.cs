/*
 * Carries the fields read from one DXF DIMENSION entity. Each point is paired with a flag saying
 * whether its group code was present, since a default Point2 cannot tell an absent point from the
 * origin. The type number in the low bits of DimType decides both the display name and whether the
 * dimension is drawn at all.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // 从 DXF DIMENSION 实体读出的字段。坐标为 WCS。
    // Measurement(组码 42)仅作诊断。
    public sealed class DxfDimensionInfo
    {
        public int DimType;                   // 组码 70 原值(低 3 位为类型编号,其余为标志位)
        public Point2 DefPoint;                // 组码 10/20/30: 标注定义点
        public Point2 TextMid;                 // 组码 11/21/31: 文字中点
        public Point2 Ext1;                    // 组码 13/23/33: 尺寸界线端 1
        public Point2 Ext2;                    // 组码 14/24/34: 尺寸界线端 2
        public Point2 Pt15;                    // 组码 15/25/35: 半径/直径/角度标注的定义点
        public bool HasDefPoint;
        public bool HasTextMid;
        public bool HasExt1;
        public bool HasExt2;
        public bool HasPt15;
        public double Measurement;            // 组码 42: 测量值(诊断用)
        public bool HasMeasurement;

        /// <summary>
        /// Only the low 3 bits are compared, so flag bits are ignored. Example: DimType 33 gives 1
        /// (aligned) and is supported, while types 2, 5 and 6 are not.
        /// </summary>
        public bool IsUnsupported => (DimType & 7) == 2 || (DimType & 7) == 5 || (DimType & 7) == 6;   // 角度 / 坐标标注不支持;不画也不回退成轴对齐
        public string KindName
        {
            get
            {
                switch (DimType & 7)
                {
                    case 0: return "旋转标注";
                    case 1: return "对齐标注";
                    case 2: return "角度标注";
                    case 3: return "直径标注";
                    case 4: return "半径标注";
                    case 5: return "角度标注";
                    case 6: return "坐标标注";
                    default: return "标注";
                }
            }
        }

        public string Handle = "";
        public string Layer = "";
        public string StyleName = "";
        public string TextOverride = "";      // 组码 1: 文字替代(空 = 按测量值自动生成)
        public double StyleTextHeight = DxfDimensionReader.DefaultTextHeight;      // 样式字高
        public int Decimals = 2;
    }
}
