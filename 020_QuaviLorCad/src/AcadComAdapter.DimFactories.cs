/*
 * Builds aligned, diametric and radial dimension objects in the drawing's model space through
 * late-bound COM calls, then sets up each one's text, style, height and position. Each factory
 * passes the entity's points as 3D points to the model-space method for its kind and hands the new
 * object to ApplyDimText. The radial factory and ApplyDimText both look up the entity's label, so
 * the label sets both the leader length and where the text sits. _ms must already hold the model
 * space object, or the first call throws.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD COM/ActiveX adapter.
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        #region Dim factories
        private object CreateAlignedDim(CadEntity e, string styleName)
        {
            // P1, P2 and P3 are passed in that fixed order; AutoCAD reads the first two as the
            // measured points and the third as the text location.
            var d = _ms.GetType().InvokeMember("AddDimAligned",
                System.Reflection.BindingFlags.InvokeMethod, null, _ms,
                new[] { (object)Point3(e.P1), Point3(e.P2), Point3(e.P3) });
            ApplyDimText(d, e, styleName);
            return d;
        }

        private object CreateDiametricDim(CadEntity e, string styleName)
        {
            var chord      = e.P1;
            var farChord   = e.P2;

            // The trailing 0.0 is the leader length, so a diametric dimension never gets an extra
            // leader.
            var d = _ms.GetType().InvokeMember("AddDimDiametric",
                System.Reflection.BindingFlags.InvokeMethod, null, _ms,
                new object[] { Point3(chord), Point3(farChord), 0.0 });
            ApplyDimText(d, e, styleName);
            return d;
        }

        private object CreateRadialDim(CadEntity e, string styleName)
        {
            // Leader length: distance from the rim point to the associated label.
            double leaderLength = 0.0;
            var label = QuaviLor.Core.Annotations.DimAdjuster.FindLabel(e);
            if (label != null)
            {
                double dx = label.P1.X - e.P2.X;
                double dy = label.P1.Y - e.P2.Y;
                // With the rim point P2 at (10,0) and the label at (13,4), dx=3 and dy=4, giving a
                // leader of 5.
                leaderLength = Math.Sqrt(dx * dx + dy * dy);
                // NaN or infinite coordinates would carry into the length, so those results fall
                // back to no leader.
                if (double.IsNaN(leaderLength) || double.IsInfinity(leaderLength) || leaderLength < 0)
                    leaderLength = 0.0;
            }

            var d = _ms.GetType().InvokeMember("AddDimRadial",
                System.Reflection.BindingFlags.InvokeMethod, null, _ms,
                new object[] { Point3(e.P1), Point3(e.P2), leaderLength });
            ApplyDimText(d, e, styleName);
            return d;
        }

        /// <summary>
        /// Sets dim text override, style, text height and text position on a live dim object.
        /// </summary>
        private void ApplyDimText(object d, CadEntity e, string styleName)
        {
            // Dim text override
            var dimText = string.IsNullOrEmpty(e.CadText) ? e.DimText : e.CadText;
            if (!string.IsNullOrEmpty(dimText))
            {
                // Each property is set in its own try, so a rejected value never stops the later
                // settings.
                try { d.GetType().InvokeMember("TextOverride",
                    System.Reflection.BindingFlags.SetProperty, null, d, new object[] { dimText }); }
                catch (Exception) { }
            }

            // Style
            var styleTarget = string.IsNullOrEmpty(styleName) ? e.DimStyleName : styleName;
            // An explicit styleName wins over the entity's own style; if both are empty, the
            // dimension keeps its current style.
            try
            {
                if (!string.IsNullOrEmpty(styleTarget))
                    d.GetType().InvokeMember("StyleName",
                        System.Reflection.BindingFlags.SetProperty, null, d, new object[] { styleTarget });
            }
            catch (Exception) { }

            // Text height
            try
            {
                // A zero or negative height is skipped, leaving the style's height in place.
                if (e.TextHeight > 0)
                    d.GetType().InvokeMember("TextHeight",
                        System.Reflection.BindingFlags.SetProperty, null, d, new object[] { e.TextHeight });
            }
            catch (Exception) { }

            // Text midpoint: from the associated label entity
            var label = QuaviLor.Core.Annotations.DimAdjuster.FindLabel(e);
            if (label != null)
            {
                double labelW = QuaviLor.Core.Annotations.DimLabelBox.WidthOf(
                    label.Text, label.TextHeight);
                // A non-positive height becomes 1.0 for the vertical offset only; the width above
                // still uses the raw height.
                double th = label.TextHeight > 0 ? label.TextHeight : 1.0;
                try
                {
                    // The text is centred on the label box: a label at (10,20) with width 6 and
                    // height 2.5 puts it at (13,21.25).
                    d.GetType().InvokeMember("TextPosition",
                        System.Reflection.BindingFlags.SetProperty, null, d,
                        new object[]
                        {
                            Point3(new QuaviLor.Core.Geometry.Point2(
                                label.P1.X + labelW * 0.5,
                                label.P1.Y + th * 0.5))
                        });
                }
                catch (Exception) { }
            }
        }
        #endregion
    }
}
