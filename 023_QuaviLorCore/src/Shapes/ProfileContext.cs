/*
 * Collects the drawing entities for one part's outline. Shapes add lines and rectangles positioned
 * from X0 and CenterY. Each entity gets DefaultLayer when it has no layer, and is mirrored through
 * Reflect before it is stored. Reflect affects only entities added after it is set, so
 * ApplyAxialFlip has to run before the outline is drawn.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 收集一件夹具的截面线段。
    /// </summary>
    public sealed class ProfileContext
    {
        public double X0;
        public double CenterY;

        public List<CadEntity> Entities = new List<CadEntity>();
        public string DefaultLayer = "CF-OUTLINE";
        public Mirror2 Reflect = Mirror2.Identity;

        public void ApplyAxialFlip(ShapeInstance s, double axialLength)
        {
            ApplyAxialFlip(s, axialLength, parentFlipped: false);
        }

        /// <summary>本件自翻与外层镜像相异或，结果为真时绕件中心沿 X 翻一次。</summary>
        public void ApplyAxialFlip(ShapeInstance s, double axialLength, bool parentFlipped)
        {
            // The own flip and the parent flip cancel: a flipped part inside a flipped parent is
            // drawn unflipped. When the result is false, Reflect is left as it was rather than
            // reset to identity. The mirror axis is the part's axial centre, X0 + L/2.
            if ((s != null && s.FlipAxial) ^ parentFlipped)
            {
                Reflect = Mirror2.Of(flipX: true, centerX: X0 + axialLength * 0.5, flipY: false, centerY: CenterY);
            }
        }

        public void Add(CadEntity e)
        {
            if (e == null)
            {
                return;
            }

            // The layer is filled before mirroring, so the mirrored entity is built from one that
            // already has a layer.
            if (string.IsNullOrEmpty(e.Layer))
            {
                e.Layer = DefaultLayer;
            }

            if (!Reflect.IsIdentity)
            {
                e = e.Mirrored(Reflect);
            }

            Entities.Add(e);
        }

        public void AddLine(double x1, double y1, double x2, double y2, string layer)
        {
            Add(new CadEntity
            {
                Kind = CadEntityKind.Line,
                P1 = new Point2(x1, y1),
                P2 = new Point2(x2, y2),
                Layer = layer
            });
        }

        /// <summary>
        /// Builds a closed four-point polyline from x0 to x1, centred on CenterY, with total height
        /// 2·halfHeight.
        /// </summary>
        public void AddSymmetricRect(double x0, double x1, double halfHeight, string layer)
        {
            Point2[] pts = new Point2[4];
            pts[0] = new Point2(x0, CenterY - halfHeight);
            pts[1] = new Point2(x1, CenterY - halfHeight);
            pts[2] = new Point2(x1, CenterY + halfHeight);
            pts[3] = new Point2(x0, CenterY + halfHeight);
            Add(new CadEntity
            {
                Kind = CadEntityKind.Polyline,
                Points = pts,
                Closed = true,
                Layer = layer
            });
        }
    }
}
