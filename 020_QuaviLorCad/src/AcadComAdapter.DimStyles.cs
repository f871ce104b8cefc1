/*
 * Makes sure the open drawing has a dimension style for a given text height and returns the style
 * name to use. The first height seen for a logical name claims the bare name, and later heights
 * get a suffixed name. Found or newly created styles have their arrow, gap, offset and text style
 * scaled to the height. A per-name-and-height cache means each style is walked and configured only
 * once.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace QuaviLor.Cad
{
    using QuaviLor.Core;

    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        /// <summary>
        /// Ensures a DimStyle with the requested text height exists. Returns
        /// the name to use for dimensions, or the input name unchanged if
        /// no document is open.
        /// </summary>
        private string EnsureDimStyle(string name, double textHeight)
        {
            if (string.IsNullOrEmpty(name)) name = "CF-DIM";
            if (textHeight <= 0) textHeight = 1.0;

            // With no document open, nothing is recorded, so the first height seen while a
            // document is open becomes the base.
            if (_doc == null) return name;

            // Anchor: first height we see for this logical style becomes the
            // base name (e.g. "CF-DIM"); other heights are named "CF-DIM-<h>".
            if (!_dimStyleBaseHeight.TryGetValue(name, out double baseHeight))
            {
                _dimStyleBaseHeight[name] = textHeight;
                baseHeight = textHeight;
            }
            // Example: "CF-DIM" first at 2.5 stays "CF-DIM"; a later 3.5 resolves to "CF-DIM-3.5".
            string resolved = Math.Abs(textHeight - baseHeight) < 1e-9
                ? name
                : name + "-" + textHeight.ToString("0.##", CultureInfo.InvariantCulture);

            // Cache key includes height so we don't re-walk the doc.DimStyles
            // collection every dim call.
            string cacheKey = resolved + "|" + textHeight.ToString("0.##", CultureInfo.InvariantCulture);
            // A cache hit skips both the collection walk and all the property writes.
            if (_dimStyles.Contains(cacheKey)) return resolved;
            dynamic style = null;
            // If the lookup or Add throws, the name is returned uncached, so the next call tries
            // again.
            try
            {
                // Walk existing styles first; create only if missing.
                dynamic dimStyles = _doc.DimStyles;
                foreach (dynamic s in (System.Collections.IEnumerable)dimStyles)
                {
                    // The match ignores case, so an existing style that differs only in case is
                    // reused instead of added.
                    if (string.Equals((string)s.Name, resolved, StringComparison.OrdinalIgnoreCase))
                    {
                        style = s;
                        break;
                    }
                }
                if (style == null)
                {
                    style = dimStyles.Add(resolved);
                }
            }
            catch (Exception) { return resolved; }

            // Each property is set in its own try so that one rejected value does not stop the
            // rest.
            try { style.TextHeight = textHeight; } catch (Exception) { }
            try { style.ArrowheadSize = textHeight; } catch (Exception) { }
            try { style.ExtensionLineExtend = 1.0 * textHeight; } catch (Exception) { }
            try { style.ExtensionLineOffset = 0.5 * textHeight; } catch (Exception) { }
            try { style.TextGap = 0.4 * textHeight; } catch (Exception) { }
            try { style.ScaleFactor = 1.0; } catch (Exception) { }
            try { style.LinearScaleFactor = 1.0; } catch (Exception) { }
            try { style.VerticalTextPosition = 0; } catch (Exception) { }
            try { style.HorizontalTextPosition = 0; } catch (Exception) { }

            // Bind to the document's text style explicitly.
            string textStyle = EnsureTextStyle();
            if (!string.IsNullOrEmpty(textStyle))
            {
                try { style.TextStyle = textStyle; } catch (Exception) { }
            }
            try { style.TextMovement = 2; } catch (Exception) { }

            // The key is cached only after setup has run.
            _dimStyles.Add(cacheKey);
            return resolved;
        }
    }
}
