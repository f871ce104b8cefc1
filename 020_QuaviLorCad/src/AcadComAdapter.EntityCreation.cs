/*
 * Draws each CadEntity into model space through late-bound calls on _ms, with entity and
 * native-dimension creation wrapped in RetryCom. WriteDimension first builds a native dimension
 * using the style returned by EnsureDimStyle. If that throws or yields null, it writes the
 * entity's DimGeometry pieces one by one through WriteOne and returns how many were written.
 * Linetypes are loaded from acad.lin only once per name, tracked in _linetypes.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD COM 适配器：把 CadEntity 画到活动文档模型空间。
    ///  - 仅使用 COM 成员的后绑定调用（dynamic）
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        // 按需加载线型到文档（acad.lin），已加载的线型名缓存在 _linetypes
        private bool TryLoadLinetype(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            // A cached name returns true with no COM call; names only enter the cache after Load
            // succeeds, so a failing name is retried on every call.
            if (_linetypes.Contains(name)) return true;
            if (_doc == null) return false;
            try
            {
                _doc.Linetypes.Load(name, "acad.lin");
                _linetypes.Add(name);
                return true;
            }
            catch (Exception) { return false; } // 加载失败（如线型不存在）
        }

        // 创建图元（经 RetryCom 重试）
        private object CreateEntity(CadEntity e)
        {
            // Each retry reruns the whole switch, issuing a fresh Add call.
            return RetryCom(() => CreateEntityCore(e));
        }
        private object CreateEntityCore(CadEntity e)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    return _ms.AddLine(Point3(e.P1), Point3(e.P2));
                case CadEntityKind.Circle:
                    return _ms.AddCircle(Point3(e.P1), e.Radius);
                case CadEntityKind.Arc:
                    return _ms.AddArc(Point3(e.P1), e.Radius, e.StartAngle, e.EndAngle);
                case CadEntityKind.Ellipse:
                    return _ms.AddEllipse(Point3(e.P1), Vector3(e.P2), e.Ratio);
                case CadEntityKind.Polyline:
                    dynamic p = _ms.AddLightWeightPolyline(Vertices(e.Points));
                    // If setting Closed fails, the polyline is still returned, just left open.
                    if (e.Closed) { try { p.Closed = true; } catch (Exception) { } }
                    return p;
                case CadEntityKind.Text:
                    // A non-empty CadText wins over Text; Text is the fallback.
                    return _ms.AddText(string.IsNullOrEmpty(e.CadText) ? e.Text : e.CadText, Point3(e.P1), e.TextHeight);
                default:
                    // Unhandled kinds create nothing, and the caller gets null.
                    return null;
            }
        }

        // 写原生尺寸标注；样式按需创建；原生失败退化画几何；返回写入的图元数
        private int WriteDimension(CadEntity e)
        {
            dynamic dim = null;
            try
            {
                var sty = EnsureDimStyle(e.DimStyleName, e.TextHeight);
                dim = CreateNativeDim(e, sty);
            }
            catch (Exception ex)
            {
                // LastError records the failure, but the call still goes on to the geometry
                // fallback rather than failing.
                LastError = "原生标注写入失败：" + ex.Message + "（已按普通图元输出）";
                dim = null;
            }
            // Angular yields null without throwing, so it reaches the geometry fallback with
            // LastError untouched.
            if (dim != null)
            {
                // A failed layer assignment is ignored; styling still runs and the dimension
                // counts as one entity.
                try { dim.Layer = e.Layer; } catch (Exception) { }
                ApplyStyle(dim, e);
                return 1;
            }
            int n = 0;
            // With null DimGeometry nothing is drawn and 0 is returned.
            if (e.DimGeometry != null) foreach (var s in e.DimGeometry) n += WriteOne(s);
            return n;
        }

        // 按标注类型创建原生尺寸实体（Aligned/Rotated/Linear/直径/半径/角度/引线）
        private object CreateNativeDim(CadEntity e, string styleName)
        {
            return RetryCom(() => CreateNativeDimCore(e, styleName));
        }

        private object CreateNativeDimCore(CadEntity e, string styleName)
        {
            switch (e.DimKind)
            {
                case DimKind.Leader:   return CreateLeaderDim(e, styleName);
                case DimKind.Diametric: return CreateDiametricDim(e, styleName);
                case DimKind.Radial:   return CreateRadialDim(e, styleName);
                case DimKind.Angular:  return null;   // 角度标注不走原生，按几何退化
                case DimKind.Horizontal:   return CreateRotatedDim(e, styleName, 0);
                case DimKind.Vertical: return CreateRotatedDim(e, styleName, Math.PI / 2);
                default:               return CreateAlignedDim(e, styleName); // Aligned
            }
        }

        // 带旋转的尺寸（AddDimRotated）。 0=水平 Linear / PI/2=竖直
        private object CreateRotatedDim(CadEntity e, string styleName, double rotation)
        {
            // AddDimRotated takes both extension-line origins, the dimension-line location and a
            // rotation in radians.
            var d = _ms.AddDimRotated(Point3(e.P1), Point3(e.P2), Point3(e.P3), rotation);
            ApplyDimText(d, e, styleName);
            return d;
        }
    }
}
