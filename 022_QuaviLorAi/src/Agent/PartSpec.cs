/*
 * Holds one part as top-level shape instances, each possibly carrying nested inner shapes, plus
 * layout and dimension settings, and converts it to and from a JSON object. FromJson validates
 * every shape through the recursive ReadShape, which rejects unknown types, modes, parameters or
 * non-numeric values with a readable message. It then reads layout and dimension keys over the
 * defaults and clamps them in Normalize. BuildNode and ShapeNode write the same keys back, leaving
 * out values that equal the read defaults. BuildLayout folds the dimension flags into a layout
 * copy that Arrange hands to the engine, while the totals and ShapeSummary query the shape
 * registry per shape.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Ai.Protocol;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Ai.Agent
{
    /// <summary>
    /// One part under construction: shape instances plus layout/dimension options, with a
    /// round trip to JSON so the "spec file" can be saved, reloaded, hand-edited and sent
    /// back to the assistant.  Mirrors the parameter surface of CFTemplateDefinition without
    /// depending on any AutoCAD type, so it stays unit-testable.
    /// </summary>
    public sealed class PartSpec
    {
        /// <summary>How deep the inner-shape chain may nest.  Deeper nests imply forgings made
        /// of forgings, which no real part needs and whose AutoCAD blocks bloat the drawing
        /// geometrically, so the model is told about this cap up front.</summary>
        public const int MaxNestingDepth = 4;
        /// <summary>
        /// Invariant culture keeps the nesting cap in error messages free of locale-specific number
        /// formatting.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>
        /// Default name; FromJson keeps it when the document has no name key, because it passes the
        /// current value as the fallback.
        /// </summary>
        public string Name = "未命名零件";
        public string Note = string.Empty;

        /// <summary>
        /// Top-level shapes in drawing order; nested inner shapes hang off each instance's
        /// Children, not here. The field is readonly, so callers add and remove items instead of
        /// replacing the list.
        /// </summary>
        public readonly List<ShapeInstance> Shapes = new List<ShapeInstance>();

        public LayoutOptions Layout = new LayoutOptions();

        /// <summary>
        /// Master switch for dimensioning: when false BuildLayout sets no dimension style at all,
        /// and the settings below are only kept so they survive a save and reload.
        /// </summary>
        public bool Dimensions = true;
        public bool DimRadial = true;
        public bool DimCorner = true;
        public bool DimLength = true;
        /// <summary>
        /// Normalize resets a text height of zero or below to 1.0 and a negative offset to 2.0
        /// after parsing.
        /// </summary>
        public double DimTextHeight = 1.0;
        public double DimOffset = 2.0;

        /// <summary>Builds the LayoutOptions the engine would use (the dimension style included).</summary>
        public LayoutOptions BuildLayout()
        {
            // The dimension style is set on the clone, never on Layout itself, so Arrange can be
            // called repeatedly without changing the stored settings.
            LayoutOptions opt = Layout.Clone();
            if (Dimensions)
            {
                // The style takes its Vertical flag from the layout rather than from a separate
                // setting, so the two cannot disagree.
                opt.Dimensions = new QuaviLor.Core.Annotations.DimStyle
                {
                    Enabled = true,
                    DrawRadial = DimRadial,
                    DrawCorner = DimCorner,
                    DrawLength = DimLength,
                    TextHeight = DimTextHeight,
                    Offset = DimOffset,
                    Vertical = opt.Vertical
                };
            }
            else
            {
                // Cleared explicitly so that a style carried in the cloned layout cannot stay
                // active when dimensioning is off.
                opt.Dimensions = null;
            }
            return opt;
        }

        /// <summary>Arrange the spec and return the result (view positions, dimensions, totals).</summary>
        public LayoutResult Arrange()
        {
            // Arranges the top-level list; inner shapes travel inside their parents rather than
            // being flattened first.
            return ShapeLayout.Arrange(Shapes, BuildLayout());
        }

        /// <summary>Total net volume across every sibling shape (own + nested inner shapes).</summary>
        public double NetVolume()
        {
            double v = 0.0;
            // Only top-level shapes are iterated; nested shapes enter through each parent's
            // registry call.
            foreach (ShapeInstance sh in Shapes) v += ShapeRegistry.NetVolume(sh);
            return v;
        }

        /// <summary>Total weight (kg) across every sibling shape.</summary>
        public double Weight()
        {
            double w = 0.0;
            // Same top-level-only pattern as NetVolume; material and any weight override are
            // resolved per shape by Materials.WeightOf.
            foreach (ShapeInstance sh in Shapes) w += QuaviLor.Core.Materials.Materials.WeightOf(sh);
            return w;
        }

        /// <summary>Sum of every sibling shape's axial length (own + nested).</summary>
        public double AxialLength()
        {
            double s = 0.0;
            foreach (ShapeInstance sh in Shapes) s += ShapeRegistry.LengthOf(sh);
            return s;
        }

        /// <summary>
        /// Flat preview list in the same pre-order traversal the Auto-CAD template uses: each
        /// top-level member is followed by its full inner-shape subtree.  Tags the flat copy
        /// with a valid <see cref="ShapeInstance.RenderGroup"/>.
        /// </summary>
        public List<ShapeInstance> Flatten()
        {
            return QuaviLor.Core.Templates.CadTemplate.FlattenShapes(Shapes);
        }

        /// <summary>
        /// Compact per-shape summary the model can be briefed with (indexes are 1-based and
        /// match the Auto-CAD template's shape order, so any later tool call can reference a
        /// shape by position).
        /// </summary>
        public List<object> ShapeSummary()
        {
            List<object> rows = new List<object>();
            // The counter starts at zero and is bumped before use, so the first row is 1; for
            // shape A holding inner A1, followed by shape B, the rows are A=1, A1=2, B=3.
            int index = 0;
            foreach (ShapeInstance sh in Flatten())
            {
                index++;
                ShapeDefinition def;
                // Falls back to the raw type key when the registry does not know the type, so the
                // summary still lists an unregistered shape.
                string shapeName = ShapeRegistry.TryGet(sh.TypeKey, out def) ? def.DisplayName : sh.TypeKey;
                Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.Ordinal);
                row["index"] = index;
                row["type"] = sh.TypeKey;
                row["shape"] = shapeName;
                row["mode"] = sh.ModeKey;
                if (!string.IsNullOrEmpty(sh.Note)) row["note"] = sh.Note;
                Dictionary<string, object> pm = new Dictionary<string, object>(StringComparer.Ordinal);
                foreach (KeyValuePair<string, double> kv in sh.Params)
                {
                    // Keys starting with an underscore are left out of the brief, matching
                    // ReadShape, which skips such keys on input; an empty key is still listed.
                    if (string.IsNullOrEmpty(kv.Key) || kv.Key[0] != '_') pm[kv.Key] = kv.Value;
                }
                row["params"] = pm;
                // A shape whose volume or length computation throws is still listed, just without
                // volume_mm3 and length_mm; volume is rounded to 3 decimals and length to 4.
                try
                {
                    row["volume_mm3"] = Math.Round(ShapeRegistry.NetVolume(sh), 3);
                    row["length_mm"] = Math.Round(ShapeRegistry.LengthOf(sh), 4);
                }
                catch (Exception) { }
                // Only a flag is reported for inner shapes because they appear as their own rows
                // right after the parent in the flattened order.
                if (sh.Children.Count > 0) row["hasInner"] = true;
                rows.Add(row);
            }
            return rows;
        }

        // ------------------------------------------------------------------- clone / serialize

        /// <summary>Deep copy.</summary>
        public PartSpec Clone()
        {
            PartSpec o = new PartSpec();
            o.Name = Name;
            o.Note = Note;
            o.Layout = Layout.Clone();
            o.Dimensions = Dimensions;
            o.DimRadial = DimRadial;
            o.DimCorner = DimCorner;
            o.DimLength = DimLength;
            o.DimTextHeight = DimTextHeight;
            o.DimOffset = DimOffset;
            // Each shape goes through its own Clone, so the copy's list holds new entries rather
            // than the same instances.
            foreach (ShapeInstance sh in Shapes) o.Shapes.Add(sh.Clone());
            return o;
        }

        /// <summary>
        /// Parses a spec JSON document.  Returns null and fills <paramref name="error"/> with a
        /// readable list of what is wrong, so a bad hand-edit is reported instead of silently
        /// producing an odd part.
        /// </summary>
        public static PartSpec FromJson(string json, out string error)
        {
            error = null;
            // Whitespace-only text is reported as empty, not as a JSON parse error.
            if (string.IsNullOrEmpty(json) || json.Trim().Length == 0)
            {
                error = "规格内容为空。";
                return null;
            }
            string parseErr;
            // A null root means the parse failed; parseErr then carries the parser's message.
            object root = MiniJson.TryParse(json, out parseErr);
            if (root == null) { error = "规格不是合法 JSON：" + parseErr; return null; }
            Dictionary<string, object> map = MiniJson.AsMap(root);
            // A JSON array or scalar at the root parses fine but is rejected here.
            if (map == null) { error = "规格必须是一个 JSON 对象（形如 {\"shapes\":[…]}）。"; return null; }

            PartSpec spec = new PartSpec();
            spec.Name = MiniJson.GetString(map, "name", spec.Name);
            spec.Note = MiniJson.GetString(map, "note", string.Empty);

            // GetList is used without a null check; an absent or empty shapes array is reported
            // together with the list of valid type keys.
            List<object> shapes = MiniJson.GetList(map, "shapes");
            if (shapes.Count == 0) { error = "shapes 为空：至少要给出一个图形。可用形状：" + Skills.ShapeCatalog.TypeKeyList(); return null; }
            // Shapes are read in order and the first invalid one aborts the whole parse;
            // ReadShape's message becomes the caller's error.
            foreach (object shNode in shapes)
            {
                Dictionary<string, object> sm = MiniJson.AsMap(shNode);
                if (sm == null) { error = "shapes 里出现了非对象元素。"; return null; }
                ShapeInstance si = ReadShape(sm, 0, out error);
                if (si == null) return null;
                spec.Shapes.Add(si);
            }

            // Layout and dimension keys are read only after every shape is valid, each defaulting
            // to the current value, so any key left out keeps the constructor default.
            Dictionary<string, object> lm = MiniJson.GetMap(map, "layout");
            if (lm != null) ReadLayout(lm, spec.Layout);

            spec.Dimensions = MiniJson.GetBool(map, "dimensions", spec.Dimensions);
            spec.DimRadial = MiniJson.GetBool(map, "dimRadial", spec.DimRadial);
            spec.DimCorner = MiniJson.GetBool(map, "dimCorner", spec.DimCorner);
            spec.DimLength = MiniJson.GetBool(map, "dimLength", spec.DimLength);
            spec.DimTextHeight = MiniJson.GetDouble(map, "dimTextHeight", spec.DimTextHeight);
            spec.DimOffset = MiniJson.GetDouble(map, "dimOffset", spec.DimOffset);

            // Clamping runs last so hand-edited negative gaps or offsets never reach BuildLayout.
            Normalize(spec);
            return spec;
        }

        private static void Normalize(PartSpec spec)
        {
            // Negative gap and end-view offset clamp to zero, while bad dimension sizes fall back
            // to the constructor defaults instead of zero.
            if (spec.Layout.Gap < 0) spec.Layout.Gap = 0;
            if (spec.Layout.EndViewOffsetY < 0) spec.Layout.EndViewOffsetY = 0;
            if (spec.DimTextHeight <= 0) spec.DimTextHeight = 1.0;
            if (spec.DimOffset < 0) spec.DimOffset = 2.0;
        }

        private static void ReadLayout(Dictionary<string, object> node, LayoutOptions opt)
        {
            opt.Gap = MiniJson.GetDouble(node, "gap", opt.Gap);
            opt.StartX = MiniJson.GetDouble(node, "startX", opt.StartX);
            opt.StartY = MiniJson.GetDouble(node, "startY", opt.StartY);
            opt.Vertical = MiniJson.GetBool(node, "vertical", opt.Vertical);
            opt.CenterWhole = MiniJson.GetBool(node, "centerWhole", opt.CenterWhole);
            opt.DrawCenterLine = MiniJson.GetBool(node, "drawCenterLine", opt.DrawCenterLine);
            opt.DrawEndView = MiniJson.GetBool(node, "drawEndView", opt.DrawEndView);
            opt.WireframeFrontView = MiniJson.GetBool(node, "wireframeFrontView", opt.WireframeFrontView);
            opt.DrawLabels = MiniJson.GetBool(node, "drawLabels", opt.DrawLabels);
            opt.EndViewOffsetY = MiniJson.GetDouble(node, "endViewOffsetY", opt.EndViewOffsetY);
            // Mode accepts two spellings each, ignoring case and surrounding spaces; e.g. "Axial "
            // selects AxialChain, while an empty or unknown value leaves the existing mode untouched.
            string mode = MiniJson.GetString(node, "mode", string.Empty).Trim().ToLowerInvariant();
            if (mode == "stack" || mode == "concentric") opt.Mode = ArrangeMode.ConcentricStack;
            else if (mode == "chain" || mode == "axial") opt.Mode = ArrangeMode.AxialChain;

            // Same rule for end-view placement: above/top, below/bottom or both, and anything else
            // keeps the current placement.
            string pos = MiniJson.GetString(node, "endViewPos", string.Empty).Trim().ToLowerInvariant();
            if (pos == "above" || pos == "top") opt.EndViewPos = EndViewPlacement.Above;
            else if (pos == "below" || pos == "bottom") opt.EndViewPos = EndViewPlacement.Below;
            else if (pos == "both") opt.EndViewPos = EndViewPlacement.Both;
        }

        /// <summary>Reads one shape (and its inner children, recursively) from a JSON object.</summary>
        private static ShapeInstance ReadShape(Dictionary<string, object> node, int depth, out string error)
        {
            error = null;
            // Top-level shapes enter at depth 0 and each children level adds one, so with a cap of
            // 4 five shapes nested inside one another are accepted and a sixth level is refused.
            if (depth > MaxNestingDepth)
            {
                error = "内形嵌套超过 " + MaxNestingDepth.ToString(Inv) + " 层，请减少嵌套。";
                return null;
            }

            string typeKey = MiniJson.GetString(node, "type", string.Empty).Trim();
            if (typeKey.Length == 0) { error = "图形缺少 type 字段（形状标识）。可用：" + Skills.ShapeCatalog.TypeKeyList(); return null; }
            ShapeDefinition def;
            if (!ShapeRegistry.TryGet(typeKey, out def))
            {
                error = "未知形状 type=\"" + typeKey + "\"。可用：" + Skills.ShapeCatalog.TypeKeyList();
                return null;
            }

            // An omitted mode falls back to the type's default, and NormalizeModeKey runs on both
            // paths before the case-insensitive match below.
            string modeKey = MiniJson.GetString(node, "mode", string.Empty).Trim();
            if (modeKey.Length == 0) modeKey = def.DefaultModeKey;
            modeKey = def.NormalizeModeKey(modeKey);
            ParamModeInfo mode = null;
            foreach (ParamModeInfo m in def.Modes)
                if (string.Equals(m.Key, modeKey, StringComparison.OrdinalIgnoreCase)) { mode = m; break; }
            if (mode == null)
            {
                error = "形状 " + typeKey + " 没有 mode=\"" + modeKey + "\"。可用：" + Skills.ShapeCatalog.ModeList(def);
                return null;
            }

            // The instance is created with the definition's own mode key, not the casing the
            // document used.
            ShapeInstance s = ShapeRegistry.CreateInstance(typeKey, mode.Key);
            Dictionary<string, object> pm = MiniJson.GetMap(node, "params");
            // An empty params object is refused just like a missing one, so every shape carries at
            // least one explicit dimension.
            if (pm == null || pm.Count == 0)
            {
                error = "图形 " + typeKey + "(mode=" + mode.Key + ") 缺少 params：至少要给出主尺寸。本模式可用参数：" + Skills.ShapeCatalog.ParamKeyList(s);
                return null;
            }
            foreach (KeyValuePair<string, object> kv in pm)
            {
                // Underscore-prefixed keys are skipped without being checked against the mode.
                if (!string.IsNullOrEmpty(kv.Key) && kv.Key[0] == '_') continue;
                // A parameter not valid for this mode is an error rather than a silent no-op:
                // otherwise a model that wrote "diameter" for a hollow part would get a solid
                // part and never know why.
                if (!Skills.ShapeCatalog.HasParam(def, mode.Key, kv.Key))
                {
                    string message = "形状 " + typeKey + "(mode=" + mode.Key + ") 没有参数 \"" + kv.Key + "\"。本模式可用参数：" + Skills.ShapeCatalog.ParamKeyList(s);
                    // When the unknown key belongs to another mode of the same type, the message
                    // names that mode; if SuggestModeFor returns nothing or the current mode, only
                    // the valid-key list is given.
                    string owner = Skills.ShapeCatalog.SuggestModeFor(def, kv.Key);
                    if (owner.Length > 0 && !string.Equals(owner, mode.Key, StringComparison.OrdinalIgnoreCase))
                        message += "。\"" + kv.Key + "\" 属于 mode=\"" + owner + "\"，请改用该模式。";
                    error = message;
                    return null;
                }
                // Non-numeric values convert to the NaN fallback, so a value like "abc" is
                // rejected here along with infinities.
                double v = MiniJson.ToDouble(kv.Value, double.NaN);
                if (double.IsNaN(v) || double.IsInfinity(v)) { error = "参数 " + kv.Key + " 的值不是有效数字。"; return null; }
                // Parameters are set in document order; linked values are reconciled afterwards by
                // RefreshLinkedParams, not inside this loop.
                s.Set(kv.Key, v);
            }

            // Which driver a linked group follows: the model may name it explicitly (e.g. a
            // cylinder given length AND endLength should keep length even though endLength is
            // the standard driver), otherwise it is inferred from the input that happens to be
            // set - each cross-section group has exactly one such input.
            string driverKey = MiniJson.GetString(node, "driver", string.Empty).Trim();
            // An explicit driver key wins; otherwise GuessDriver inspects which link-group keys
            // the document supplied.
            if (driverKey.Length == 0) driverKey = GuessDriver(def, mode.Key, pm);
            // An empty key is passed on as null rather than as an empty string.
            ShapeRegistry.RefreshLinkedParams(s, driverKey.Length == 0 ? null : driverKey);
            // Validation runs after the linked refresh, so refreshed values are checked too; any
            // exception message is wrapped with the shape's display and type names.
            try { def.Validate(s); }
            catch (Exception ex) { error = "形状 " + def.DisplayName + "（type=" + typeKey + "）参数不合法：" + ex.Message; return null; }

            s.Note = MiniJson.GetString(node, "note", string.Empty);
            // Material defaults to the library default key and goes through Materials.Normalize
            // whether or not it was given.
            s.MaterialKey = QuaviLor.Core.Materials.Materials.Normalize(MiniJson.GetString(node, "material", QuaviLor.Core.Materials.Materials.DefaultKey));
            // NaN marks no override; a weight key whose value is not numeric also ends up NaN,
            // because the fallback is NaN.
            s.WeightOverride = MiniJson.Has(node, "weight") ? MiniJson.GetDouble(node, "weight", double.NaN) : double.NaN;

            foreach (object cn in MiniJson.GetList(node, "children"))
            {
                Dictionary<string, object> cm = MiniJson.AsMap(cn);
                if (cm == null) { error = "children 里出现了非对象元素。"; return null; }
                // Children recurse with depth + 1 and share the out error, so the innermost
                // failure's message reaches FromJson unchanged.
                ShapeInstance child = ReadShape(cm, depth + 1, out error);
                if (child == null) return null;
                s.Children.Add(child);
            }

            // Inner shapes default to dropped automatically along their outer box's local
            // length axis at the box centre (see ShapeInstance.AutoChainInner); the model can
            // still pin a manual centre position, which switches back to the overlay layout.
            // Volume subtraction defaults to on: in forging the inner shape represents the
            // cavity/feature the outer body is made around.
            if (depth > 0)
            {
                // relX and relY default to 0.5, the box centre; top-level shapes never read these
                // keys.
                s.RelX = MiniJson.GetDouble(node, "relX", 0.5);
                s.RelY = MiniJson.GetDouble(node, "relY", 0.5);
                s.AutoChainInner = MiniJson.GetBool(node, "autoChain", true);
                s.SubtractVolume = MiniJson.GetBool(node, "subtract", true);
                // The model may name the layer a nested shape draws on.
                string hintLayer = MiniJson.GetString(node, "innerLayer", string.Empty).Trim();
                if (hintLayer.Length > 0) s.StyleLayer = hintLayer;
            }
            return s;
        }

        /// <summary>
        /// Picks the driver of one cross-section link group when the model did not say: the
        /// only driver-by-input group whose dimension keys cover exactly one of the provided
        /// params (e.g. cylinder {length|endLength} with only endLength given -> endLength).
        /// Returns the driver's ShapeInstance param key, or empty when the choice is ambiguous.
        /// </summary>
        private static string GuessDriver(ShapeDefinition def, string modeKey, IDictionary<string, object> provided)
        {
            if (def == null || provided == null) return string.Empty;
            IReadOnlyList<ParamLinkGroup> groups = def.ParamLinks(modeKey);
            if (groups == null) return string.Empty;
            // Groups are checked in order and the first one with exactly one supplied key decides;
            // keys {length, endLength} with only endLength given yield endLength, but with both
            // given n is 2 and the search moves on.
            foreach (ParamLinkGroup g in groups)
            {
                // Groups whose driver is not picked by input, or that have no keys, are skipped.
                if (g == null || !g.DriverByInput || g.Keys == null) continue;
                string found = string.Empty;
                int n = 0;
                foreach (string k in g.Keys)
                    if (provided.ContainsKey(k)) { n++; found = k; }
                if (n == 1) return found;
            }
            return string.Empty;
        }

        /// <summary>Serializes the spec (pretty-printed JSON).  Round-trips through FromJson.</summary>
        public string ToJson()
        {
            // Writes through BuildNode, so saved files and in-memory nodes carry identical keys.
            return MiniJson.Write(BuildNode(this));
        }

        /// <summary>The spec as the JSON object it round-trips through (shapes/layout/dimensions).</summary>
        public static Dictionary<string, object> BuildNode(PartSpec spec)
        {
            Dictionary<string, object> root = new Dictionary<string, object>(StringComparer.Ordinal);
            root["name"] = spec.Name;
            // Empty notes are left out; FromJson reads a missing note back as empty.
            if (!string.IsNullOrEmpty(spec.Note)) root["note"] = spec.Note;

            List<object> shapes = new List<object>();
            foreach (ShapeInstance sh in spec.Shapes) shapes.Add(ShapeNode(sh));
            root["shapes"] = shapes;

            Dictionary<string, object> lay = new Dictionary<string, object>(StringComparer.Ordinal);
            lay["gap"] = spec.Layout.Gap;
            lay["vertical"] = spec.Layout.Vertical;
            lay["centerWhole"] = spec.Layout.CenterWhole;
            lay["startX"] = spec.Layout.StartX;
            lay["startY"] = spec.Layout.StartY;
            lay["drawCenterLine"] = spec.Layout.DrawCenterLine;
            lay["drawEndView"] = spec.Layout.DrawEndView;
            lay["wireframeFrontView"] = spec.Layout.WireframeFrontView;
            lay["drawLabels"] = spec.Layout.DrawLabels;
            lay["endViewOffsetY"] = spec.Layout.EndViewOffsetY;
            // Writes the first of each accepted spelling, which ReadLayout maps straight back.
            lay["mode"] = spec.Layout.Mode == ArrangeMode.ConcentricStack ? "stack" : "chain";
            // Any placement other than Below or Both is written as above.
            lay["endViewPos"] = spec.Layout.EndViewPos == EndViewPlacement.Below ? "below"
                             : spec.Layout.EndViewPos == EndViewPlacement.Both ? "both" : "above";
            root["layout"] = lay;

            root["dimensions"] = spec.Dimensions;
            root["dimRadial"] = spec.DimRadial;
            root["dimCorner"] = spec.DimCorner;
            root["dimLength"] = spec.DimLength;
            root["dimTextHeight"] = spec.DimTextHeight;
            root["dimOffset"] = spec.DimOffset;
            return root;
        }

        /// <summary>One shape as its JSON object (type/mode/params/material/children), recursive.</summary>
        public static Dictionary<string, object> ShapeNode(ShapeInstance s)
        {
            Dictionary<string, object> n = new Dictionary<string, object>(StringComparer.Ordinal);
            n["type"] = s.TypeKey;
            n["mode"] = s.ModeKey;
            Dictionary<string, object> pm = new Dictionary<string, object>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, double> kv in s.Params) pm[kv.Key] = kv.Value;
            n["params"] = pm;
            if (!string.IsNullOrEmpty(s.Note)) n["note"] = s.Note;
            // Ordinal comparison against the default key means only a non-default material is
            // written; reading falls back to the default, so the value still round-trips.
            if (!string.Equals(s.MaterialKey, QuaviLor.Core.Materials.Materials.DefaultKey, StringComparison.Ordinal))
                n["material"] = s.MaterialKey;
            // Only a finite override is written; NaN, the no-override marker, produces no weight
            // key.
            if (!double.IsNaN(s.WeightOverride) && !double.IsInfinity(s.WeightOverride))
                n["weight"] = s.WeightOverride;
            if (s.Children.Count > 0)
            {
                List<object> kids = new List<object>();
                foreach (ShapeInstance child in s.Children) kids.Add(ShapeNode(child));
                n["children"] = kids;
            }
            // Only written when the inner shape has a manual centre position; the default
            // (auto-dropped along its outer box's axis at centre) needs no JSON at all.
            if (!s.AutoChainInner)
            {
                // The position is written alongside, since ReadShape would otherwise default relX
                // and relY to 0.5 on reload.
                n["autoChain"] = false;
                n["relX"] = s.RelX;
                n["relY"] = s.RelY;
            }
            // The layer a nested shape draws on is written so ReadShape can restore it; the default
            // CF-INNER, which ReadShape leaves in place, needs no key.
            if (!string.IsNullOrEmpty(s.StyleLayer) && !string.Equals(s.StyleLayer, "CF-INNER", StringComparison.Ordinal))
                n["innerLayer"] = s.StyleLayer;
            // Default is subtract, so only an explicit "drawn but not cut away" needs a key.
            if (!s.SubtractVolume)
                n["subtract"] = false;
            return n;
        }
    }
}
