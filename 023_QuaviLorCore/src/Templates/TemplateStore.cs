/*
 * Turns a CadTemplate into a line-based UTF-8 text file and back, and manages the template folder
 * tree on disk. Save writes a format identifier, key=value header and layout lines, then one
 * '|'-separated row per shape, parameter, entity, constraint, dimension adjustment and annotation.
 * Load sends each line by its prefix to a positional parser that keeps defaults for missing
 * trailing fields, so files with fewer fields still load. Esc/Unesc and Num/ParseNum are the
 * shared text codec both directions rely on. The folder helpers pass relative paths through
 * NormalizeFolder, which rejects '..' and colons, and FolderPath then places them under the
 * library root.
 */
namespace QuaviLor.Core.Templates
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using QuaviLor.Core.Annotations;
    using QuaviLor.Core.Geometry;
    using QuaviLor.Core.Layout;

    /// <summary>
    /// .cftpl 模板文件的读 / 写（参数化模板库的磁盘层）。
    /// 纯 .NET、无平台依赖。
    /// 每行一条记录、'|' 分隔，可手工检查。
    /// </summary>
    public static class TemplateStore
    {
        /// <summary>
        /// ListFiles and CollectFiles build their search pattern as "*" plus this extension, so
        /// only files ending in it are treated as templates.
        /// </summary>
        public const string Extension = ".cftpl";

        /// <summary>当前写出的格式标识（v4）。</summary>
        public const string FormatId = "QuaviLor.Template/4";

        /// <summary>v3 的标识行；保留以便加载旧模板。</summary>
        public const string FormatIdV3 = "QuaviLor.Template/3";

        /// <summary>v2 的标识行；保留以便加载旧模板。</summary>
        public const string FormatIdV2 = "QuaviLor.Template/2";

        /// <summary>v1 的标识行；保留以便加载旧模板。</summary>
        public const string FormatIdV1 = "QuaviLor.Template/1";

        /// <summary><see cref="ListFilesRecursive(string,string)"/> 的过滤：从库根递归列出全部模板。</summary>
        public const string FilterAll = "*";

        /// <summary><see cref="ListFilesRecursive(string,string)"/> 的过滤：只列库根本层的模板。</summary>
        public const string FilterRoot = "/";

        /// <summary>子文件夹递归的层数上限。</summary>
        private const int MaxFolderDepth = 8;

        /// <summary>默认模板库目录：与 EXE 同级的 templates。</summary>
        public static string DefaultDirectory
        {
            // BaseDirectory is the application's base folder, so the default library sits beside
            // the executable rather than following the current working directory.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates"); }
        }

        /// <summary>把名字转成安全 + 合法的文件名（不含扩展名）。</summary>
        public static string SuggestFileName(string name)
        {
            // Null or empty input falls back to "template". Otherwise each character in the
            // platform's invalid file-name set is replaced one for one by an underscore, so the
            // length is kept; on Windows "a/b:c" becomes "a_b_c".
            if (string.IsNullOrEmpty(name))
            {
                name = "template";
            }
            StringBuilder sb = new StringBuilder(name.Length);
            char[] inv = Path.GetInvalidFileNameChars();
            foreach (char c in name)
            {
                bool ok = true;
                foreach (char bad in inv)
                {
                    if (c == bad)
                    {
                        ok = false;
                        break;
                    }
                }
                sb.Append(ok ? c : '_');
            }
            // Trimming happens after replacement, so a name made only of spaces such as "   "
            // passes the first check, ends up empty here and also falls back to "template". The
            // result has no extension.
            string result = sb.ToString().Trim();
            if (result.Length == 0)
            {
                result = "template";
            }
            return result;
        }

        /// <summary>确保目录存在。</summary>
        public static void EnsureDirectory(string dir)
        {
            // Null or empty paths are ignored, which lets Save pass Path.GetDirectoryName of a
            // bare file name (an empty string) without failing. CreateDirectory also creates any
            // missing parent folders.
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        /// <summary>
        /// 扫一遍模板库目录，返回该目录本层的所有 .cftpl 路径（不含子文件夹），按文件名排序（大小写不敏感）。
        /// </summary>
        public static List<string> ListFiles(string dir)
        {
            List<string> list = new List<string>();
            // A missing folder or an empty path yields an empty list instead of an exception. Only
            // this one level is scanned; subfolders are left to ListFilesRecursive.
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
            {
                return list;
            }
            string[] files = Directory.GetFiles(dir, "*" + Extension);
            // The sort compares full paths, but all entries share the same folder, so the order is
            // in effect by file name, ignoring case.
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            list.AddRange(files);
            return list;
        }

        /// <summary>把一个 CadTemplate 写成 .cftpl（UTF-8、Num="R"、\p/\\/\r/\n 转义）。</summary>
        public static void Save(CadTemplate t, string path)
        {
            // The whole text is built in memory and written in one call at the end, so an
            // exception while formatting leaves any existing file at this path untouched.
            if (t == null) throw new ArgumentNullException("t");
            if (string.IsNullOrEmpty(path)) throw new ArgumentNullException("path");
            EnsureDirectory(Path.GetDirectoryName(path));

            StringBuilder sb = new StringBuilder();
            // The identifier must be the very first line because Load checks lines[0]. Header
            // values follow as key=value lines, and free text goes through Esc so that an embedded
            // line break cannot split a record.
            sb.AppendLine(FormatId);
            sb.AppendLine("Name=" + Esc(t.Name));
            sb.AppendLine("Description=" + Esc(t.Description));
            // Enums are stored as their integer values, so changing the numeric values of enum
            // members would change the meaning of existing files.
            sb.AppendLine("AnchorMode=" + ((int)t.AnchorMode).ToString(Inv));
            sb.AppendLine("Orientation=" + ((int)t.Orientation).ToString(Inv));
            sb.AppendLine("AnchorX=" + Num(t.AnchorX));
            sb.AppendLine("AnchorY=" + Num(t.AnchorY));
            // 写明轴向角；读回时跳过 NormalizeLegacyAxis 启发式。
            sb.AppendLine("AxisRadial=" + Num(t.AxisRadial));
            // 约束求解容差。
            sb.AppendLine("ConstraintTolerance=" + Num(t.ConstraintTolerance));
            sb.AppendLine("CreatedAt=" + Esc(t.CreatedAt));
            // Load has no case of its own for Combo. The key reaches ReadLayoutOption, which has
            // no case for it either and leaves the template unchanged.
            sb.AppendLine("Combo=" + (t.IsCombo ? "1" : "0"));
            // Layout keys all start with L, which keeps them apart from the header keys Load
            // handles itself; every key Load does not recognise is passed to ReadLayoutOption.
            WriteLayout(sb, t.Layout);

            // 组合模板：形状树按深度写成 S 行。
            if (t.IsCombo)
            {
                // ShapeCount, like the other Count lines, is not read back. Load recognises rows
                // by prefix, and these count keys match no case in ReadLayoutOption.
                sb.AppendLine("ShapeCount=" + t.Shapes.Count.ToString(Inv));
                // Depth 0 marks top-level shapes. WriteShapes emits each shape followed directly
                // by all its descendants, and Load's mount stack depends on exactly this order.
                WriteShapes(sb, t.Shapes, 0);
            }

            // 参数段：跳过 null，BaseValue 一并落盘。
            List<TemplateParameter> parms = new List<TemplateParameter>();
            // Null parameters are filtered out first so that ParamCount equals the number of P
            // rows actually written.
            foreach (TemplateParameter p in t.Parameters)
            {
                if (p != null)
                {
                    parms.Add(p);
                }
            }
            sb.AppendLine("ParamCount=" + parms.Count.ToString(Inv));
            foreach (TemplateParameter p in parms)
            {
                // P row field order: key, label, kind, base value, value, min, max, decimals,
                // target index, enabled, shape key. ParseParameter reads by position, so new
                // fields can only be appended at the end; rows with fewer fields keep defaults for
                // the rest.
                sb.AppendLine(string.Join("|", new string[]
                {
                    "P",
                    Esc(p.Key),
                    Esc(p.Label),
                    ((int)p.Kind).ToString(Inv),
                    Num(p.BaseValue),
                    Num(p.Value),
                    Num(p.Min),
                    Num(p.Max),
                    p.Decimals.ToString(Inv),
                    p.TargetIndex.ToString(Inv),
                    p.Enabled ? "1" : "0",
                    // 形状子参数归属键（空 = 持有者自己的参数）。旧文件无此字段读为空。
                    Esc(p.ShapeKey)
                }));
            }

            // 模型段：CadEntity 枚举与坐标一并落盘；不写预览图 / DXF 字符串。
            List<CadEntity> ents = new List<CadEntity>();
            foreach (CadEntity e in t.Entities)
            {
                if (e != null)
                {
                    ents.Add(e);
                }
            }
            // E row layout: kind, P1, P2, radius, start and end angle, ratio, closed, filled,
            // layer, text, CAD text, text height, points, then colour, line type and line weight.
            // The points field uses ';' and ',' internally, which is one reason Num must use the
            // invariant culture.
            sb.AppendLine("EntityCount=" + ents.Count.ToString(Inv));
            foreach (CadEntity e in ents)
            {
                sb.AppendLine(string.Join("|", new string[]
                {
                    "E",
                    ((int)e.Kind).ToString(Inv),
                    Num(e.P1.X),
                    Num(e.P1.Y),
                    Num(e.P2.X),
                    Num(e.P2.Y),
                    Num(e.Radius),
                    Num(e.StartAngle),
                    Num(e.EndAngle),
                    Num(e.Ratio),
                    e.Closed ? "1" : "0",
                    e.Filled ? "1" : "0",
                    Esc(e.Layer),
                    Esc(e.Text),
                    Esc(e.CadText),
                    Num(e.TextHeight),
                    EncodePoints(e.Points),
                    // 尾随字段：颜色 / 线型 / 线宽。旧文件无此 3 字段时按缺省读（颜色 256、线宽 -1）。
                    e.Color.ToString(Inv),
                    Esc(e.LineType),
                    Num(e.LineWeight)
                }));
            }

            // 约束段。
            sb.AppendLine("ConstraintCount=" + t.Constraints.Count.ToString(Inv));
            // Null entries produce no row. C rows store entity indices, roles and vertex numbers,
            // and Load's PruneInvalidConstraints later checks the indices against the number of E
            // rows read.
            foreach (TemplateConstraint k in t.Constraints)
            {
                if (k == null)
                {
                    continue;
                }
                sb.AppendLine(string.Join("|", new string[]
                {
                    "C",
                    ((int)k.Kind).ToString(Inv),
                    k.AIndex.ToString(Inv),
                    k.ARole.ToString(Inv),
                    k.AVertex.ToString(Inv),
                    k.BIndex.ToString(Inv),
                    k.BRole.ToString(Inv),
                    k.BVertex.ToString(Inv),
                    k.Enabled ? "1" : "0",
                    Num(k.Residual)
                }));
            }
            // Adjustments without a parameter key or that report IsIdentity carry nothing to
            // restore, so they are left out; a null DimAdjustments list is treated as empty.
            List<DimAdjustment> adjs = new List<DimAdjustment>();
            if (t.DimAdjustments != null)
            {
                foreach (DimAdjustment a in t.DimAdjustments)
                {
                    if (a != null && !string.IsNullOrEmpty(a.ParamKey) && !a.IsIdentity)
                    {
                        adjs.Add(a);
                    }
                }
            }
            sb.AppendLine("AdjustCount=" + adjs.Count.ToString(Inv));
            foreach (DimAdjustment a in adjs)
            {
                sb.AppendLine(string.Join("|", new string[] { "A", Esc(a.ParamKey),
                    Num(a.TextScale), Num(a.TextDx), Num(a.TextDy),
                    Num(a.MoveDx), Num(a.MoveDy), Num(a.MoveN) }));
            }
            // Only Dimension entities are written as AN rows. Annotations of any other kind are
            // dropped on save, and ParseAnnotation always recreates entries as Dimension.
            List<CadEntity> anns = new List<CadEntity>();
            if (t.Annotations != null)
            {
                foreach (CadEntity e in t.Annotations)
                {
                    if (e != null && e.Kind == CadEntityKind.Dimension)
                    {
                        anns.Add(e);
                    }
                }
            }
            sb.AppendLine("AnnotationCount=" + anns.Count.ToString(Inv));
            foreach (CadEntity e in anns)
            {
                // AN row fields: dimension kind, points P1 to P3, text height, text offset X and
                // Y, dimension text, CAD text, style name, layer, colour, line type, line weight
                // and points. ParseAnnotation needs at least the prefix, the kind and the three
                // points, eight fields in all.
                sb.AppendLine(string.Join("|", new string[]
                {
                    "AN",
                    ((int)e.DimKind).ToString(Inv),
                    Num(e.P1.X), Num(e.P1.Y),
                    Num(e.P2.X), Num(e.P2.Y),
                    Num(e.P3.X), Num(e.P3.Y),
                    Num(e.TextHeight),
                    Num(e.TextOffsetX), Num(e.TextOffsetY),
                    Esc(e.DimText),
                    Esc(e.CadText),
                    Esc(e.DimStyleName),
                    Esc(e.Layer),
                    e.Color.ToString(Inv),
                    Esc(e.LineType),
                    Num(e.LineWeight),
                    EncodePoints(e.Points)
                }));
            }

            // UTF8Encoding(false) writes no byte-order mark, so the file starts with the
            // identifier itself. WriteAllText replaces any existing file at the path.
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>读 .cftpl；格式标识不匹配抛 InvalidDataException。</summary>
        public static CadTemplate Load(string path)
        {
            // Everything after the first line is read in one pass. Row order only matters for S
            // rows, whose nesting depends on their sequence, and for LDimOn, which must come
            // before the other LDim keys.
            if (string.IsNullOrEmpty(path)) throw new ArgumentNullException("path");
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("找不到模板文件：" + path, path);
            }
            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0)
            {
                throw new InvalidDataException("模板文件为空：" + path);
            }
            // Trim lets an identifier with stray surrounding whitespace still match. All four
            // accepted identifiers share one parser, because every row parser reads by position
            // and tolerates missing trailing fields.
            string ident = lines[0].Trim();
            if (ident != FormatId && ident != FormatIdV3 && ident != FormatIdV2 && ident != FormatIdV1)
            {
                throw new InvalidDataException("不是有效的模板文件（格式标识不匹配）：" + path);
            }

            CadTemplate t = new CadTemplate();
            // These three collections are cleared so that they hold only rows from the file,
            // whatever the new template starts with. DimAdjustments and Annotations are not
            // cleared; their rows are appended to whatever they already hold.
            t.Parameters.Clear();
            t.Entities.Clear();
            t.Constraints.Clear();
            // 形状树：按深度挂载的父层栈（栈底 = t.Shapes）。
            List<List<QuaviLor.Core.Shapes.ShapeInstance>> mountStack = new List<List<QuaviLor.Core.Shapes.ShapeInstance>>();
            mountStack.Add(t.Shapes);
            bool axisSeen = false; // 是否读到过 AxisRadial；有则不走 NormalizeLegacyAxis

            foreach (string raw in lines)
            {
                string line = raw.TrimEnd('\r');
                // Blank lines are skipped. The identifier line has no '=' and none of the row
                // prefixes, so it reaches the key=value branch and is dropped there.
                if (line.Length == 0) continue;

                // Prefixes are compared ordinally. "A|" cannot catch AN rows because their second
                // character differs, and header keys such as EntityCount never have '|' as second
                // character.
                if (line.StartsWith("P|", StringComparison.Ordinal))
                {
                    t.Parameters.Add(ParseParameter(line));
                }
                else if (line.StartsWith("E|", StringComparison.Ordinal))
                {
                    t.Entities.Add(ParseEntity(line));
                }
                else if (line.StartsWith("C|", StringComparison.Ordinal))
                {
                    // 约束行；旧文件没有 C 行时 Constraints 保持空表。
                    t.Constraints.Add(ParseConstraint(line));
                }
                else if (line.StartsWith("A|", StringComparison.Ordinal))
                {
                    t.DimAdjustments.Add(ParseAdjustment(line));  // 标注微调
                }
                else if (line.StartsWith("AN|", StringComparison.Ordinal))
                {
                    // 批注行；旧文件没有时 Annotations 为空列表。
                    CadEntity ann = ParseAnnotation(line);
                    // ParseAnnotation returns null for rows with fewer than eight fields; such
                    // rows are dropped instead of being added as empty dimensions.
                    if (ann != null) t.Annotations.Add(ann);
                }
                else if (line.StartsWith("S|", StringComparison.Ordinal))
                {
                    // 形状行：S|<depth(树入口用 0，子层 1…)>|...。挂到该深度的父层，
                    // 再把它自己的 Children 压栈（下一层挂到它下面）。
                    string[] sc = Split(line);
                    // The depth is read from the raw field here because ParseShape ignores it.
                    // Negative values become 0, and values deeper than the stack allows are
                    // clamped to the innermost level, so a malformed row still loads: with two
                    // lists on the stack, depth 5 is treated as depth 1.
                    int depth = sc.Length > 1 ? ParseInt(sc[1], 0) : 0;
                    QuaviLor.Core.Shapes.ShapeInstance si = ParseShape(line);
                    if (depth < 0) depth = 0;
                    // 深度超出栈时挂到栈顶（兜底），再弹出比 depth 深的层。
                    if (depth >= mountStack.Count) depth = mountStack.Count - 1;
                    // Popping back to depth + 1 entries discards the Children lists of deeper
                    // shapes that have ended, so the next shape at this depth becomes their
                    // sibling rather than their child.
                    while (mountStack.Count > depth + 1)
                    {
                        mountStack.RemoveAt(mountStack.Count - 1);
                    }
                    mountStack[depth].Add(si);
                    // Every shape pushes its own Children list even if no row uses it; the next
                    // row at the same or a shallower depth pops it off again.
                    mountStack.Add(si.Children);
                }
                else
                {
                    // Only the first '=' separates key from value, so values may contain more '='
                    // characters; a line with no '=' or with '=' first is ignored.
                    int eq = line.IndexOf('=');
                    if (eq <= 0) continue;
                    string key = line.Substring(0, eq);
                    string val = line.Substring(eq + 1);
                    switch (key)
                    {
                        case "Name": t.Name = Unesc(val); break;
                        case "Description": t.Description = Unesc(val); break;
                        case "AnchorMode": t.AnchorMode = (TemplateAnchor)ParseInt(val, 0); break;
                        case "Orientation": t.Orientation = (TemplateOrientation)ParseInt(val, 0); break;
                        case "AnchorX": t.AnchorX = ParseNum(val, 0); break;
                        case "AnchorY": t.AnchorY = ParseNum(val, 0); break;
                        // 写明轴向角的文件不再走 Load 末尾的 NormalizeLegacyAxis 启发式推断。
                        case "AxisRadial": t.AxisRadial = ParseNum(val, 0); axisSeen = true; break;
                        // 约束求解容差。
                        case "ConstraintTolerance": t.ConstraintTolerance = ParseNum(val, 0); break;
                        case "CreatedAt": t.CreatedAt = Unesc(val); break;
                        // Unknown keys, including all the Count lines and Combo, go to
                        // ReadLayoutOption, which ignores names it does not know, so extra keys
                        // never stop a file from loading.
                        default:
                            ReadLayoutOption(t, key, val);
                            break;
                    }
                }
            }

            // Pruning runs first, so the Count check below sees the list after out-of-range
            // constraints are gone; a file whose constraints were all pruned takes the
            // no-constraints branch.
            PruneInvalidConstraints(t);

            // v1 文件：补上缺失的约束。
            if (ident == FormatIdV1 && !t.IsCombo && t.Entities.Count > 0)
            {
                // For a v1 file both this call and the next can run: if the constraint list is
                // still empty after this call, the following check calls AddMissingConstraints
                // again.
                TemplateBuilder.AddMissingConstraints(t);
            }

            // 无约束的文件：补上缺失的约束。
            if (!t.IsCombo && t.Constraints.Count == 0 && t.Entities.Count > 0)
            {
                TemplateBuilder.AddMissingConstraints(t);
            }
            // 没有 AxisRadial 的文件：用启发式规范化轴向。
            if (!axisSeen && !t.IsCombo && t.Entities.Count > 0)
            {
                // axisSeen is set only by an AxisRadial line, which Save always writes, so this
                // heuristic applies only to files that lack that line.
                TemplateBuilder.NormalizeLegacyAxis(t);
            }

            return t;
        }

        /// <summary>
        /// A constraint is kept only when AIndex lies in 0..n-1 and BIndex is below n, where n is
        /// the entity count; a negative BIndex passes. With three entities, A=2 B=-1 is kept while
        /// A=3 or B=3 is dropped, and nulls are dropped as well. The list is rebuilt only when
        /// something was removed, and survivors keep their order.
        /// </summary>
        private static void PruneInvalidConstraints(CadTemplate t)
        {
            if (t == null || t.Constraints.Count == 0)
            {
                return;
            }
            int n = t.Entities.Count;
            List<TemplateConstraint> valid = new List<TemplateConstraint>(t.Constraints.Count);
            foreach (TemplateConstraint c in t.Constraints)
            {
                if (c == null || c.AIndex < 0 || c.AIndex >= n || c.BIndex >= n)
                {
                    continue;
                }
                valid.Add(c);
            }
            if (valid.Count != t.Constraints.Count)
            {
                t.Constraints.Clear();
                t.Constraints.AddRange(valid);
            }
        }

        /// <summary>
        /// Writes each non-null shape as one S row and then recurses into its children with depth +
        /// 1. This pre-order walk guarantees a parent row precedes the rows of its whole subtree,
        /// which is what Load's mount stack needs to reattach children. Null entries are skipped.
        /// </summary>
        internal static void WriteShapes(StringBuilder sb, IList<QuaviLor.Core.Shapes.ShapeInstance> shapes, int depth)
        {
            if (shapes == null) return;
            foreach (QuaviLor.Core.Shapes.ShapeInstance s in shapes)
            {
                if (s == null) continue;
                // S 行：
                //   S|depth|type|mode|relX|relY|autoChain|subtract|layer|material|weight|note|params(k=v;..)
                //   |anchorKind|anchorOffset|color|flip|mirror|spin|eccentricity|rotate
                // 挂到同一父层的形状行相邻；Load 端按当前父层栈装回 Children。
                sb.AppendLine(string.Join("|", new string[]
                {
                    "S",
                    depth.ToString(Inv),
                    Esc(s.TypeKey),
                    Esc(s.ModeKey),
                    Num(s.RelX),
                    Num(s.RelY),
                    s.AutoChainInner ? "1" : "0",
                    s.SubtractVolume ? "1" : "0",
                    Esc(s.StyleLayer),
                    Esc(s.MaterialKey),
                    Num(s.WeightOverride),
                    Esc(s.Note),
                    EncodeParams(s.Params),
                    ((int)s.AnchorKind).ToString(Inv),
                    Num(s.AnchorOffset),
                    s.ColorAci.ToString(Inv),
                    s.FlipAxial ? "1" : "0",
                    s.MirrorAcross ? "1" : "0",
                    Num(s.SpinDeg),
                    Num(s.Eccentricity),
                    Num(s.RotateDeg),
                }));
                if (s.Children != null && s.Children.Count > 0)
                {
                    WriteShapes(sb, s.Children, depth + 1);
                }
            }
        }

        /// <summary>
        /// Reads fields by position and assigns only those present, so shorter rows leave the
        /// remaining properties at the ShapeInstance defaults. Field 1, the depth, is not used
        /// here. Unparsable RelX and RelY fall back to 0.5 and WeightOverride to NaN.
        /// </summary>
        internal static QuaviLor.Core.Shapes.ShapeInstance ParseShape(string line)
        {
            string[] p = Split(line); // S,depth,type,mode,relX,relY,autoChain,subtract,layer,material,weight,note,params,
                                      //   anchorKind,anchorOffset,color,flip,mirror,spin,eccentricity,rotate
            QuaviLor.Core.Shapes.ShapeInstance s = new QuaviLor.Core.Shapes.ShapeInstance();
            if (p.Length > 2) s.TypeKey = Unesc(p[2]);
            if (p.Length > 3) s.ModeKey = Unesc(p[3]);
            if (p.Length > 4) s.RelX = ParseNum(p[4], 0.5);
            if (p.Length > 5) s.RelY = ParseNum(p[5], 0.5);
            if (p.Length > 6) s.AutoChainInner = p[6] == "1";
            if (p.Length > 7) s.SubtractVolume = p[7] == "1";
            if (p.Length > 8) s.StyleLayer = Unesc(p[8]);
            if (p.Length > 9) s.MaterialKey = Unesc(p[9]);
            if (p.Length > 10) s.WeightOverride = ParseNum(p[10], double.NaN);
            if (p.Length > 11) s.Note = Unesc(p[11]);
            if (p.Length > 12) DecodeParams(p[12], s.Params);
            // 尾随字段：行里没有时保持 ShapeInstance 的默认值。
            if (p.Length > 13) { int ak; if (int.TryParse(p[13], NumberStyles.Integer, Inv, out ak) && ak >= 0 && ak <= 2) s.AnchorKind = (QuaviLor.Core.Shapes.InnerAnchorKind)ak; }
            if (p.Length > 14) s.AnchorOffset = ParseNum(p[14], 0.0);
            if (p.Length > 15) s.ColorAci = ParseInt(p[15], CadEntity.ByLayerColor);
            if (p.Length > 16) s.FlipAxial = p[16] == "1";
            if (p.Length > 17) s.MirrorAcross = p[17] == "1";
            if (p.Length > 18) s.SpinDeg = ParseNum(p[18], 0.0);
            if (p.Length > 19) s.Eccentricity = ParseNum(p[19], 0.0);
            if (p.Length > 20) s.RotateDeg = ParseNum(p[20], 0.0);
            return s;
        }

        /// <summary>
        /// Produces key=value pairs joined by ';' in dictionary enumeration order, e.g. {w: 2.5, h:
        /// 10} gives "w=2.5;h=10". A null or empty dictionary gives an empty field.
        /// </summary>
        private static string EncodeParams(Dictionary<string, double> ps)
        {
            if (ps == null || ps.Count == 0) return string.Empty;
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, double> kv in ps)
            {
                if (sb.Length > 0) sb.Append(';');
                sb.Append(Esc(kv.Key)).Append('=').Append(Num(kv.Value));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Splits on ';' and then on the first '=' of each piece. Empty pieces and pieces without a
        /// key are skipped, values that fail to parse become 0, and a repeated key keeps its last
        /// value because the indexer overwrites.
        /// </summary>
        private static void DecodeParams(string s, Dictionary<string, double> into)
        {
            if (string.IsNullOrEmpty(s) || into == null) return;
            string[] parts = s.Split(';');
            foreach (string kvRaw in parts)
            {
                if (kvRaw.Length == 0) continue;
                int eq = kvRaw.IndexOf('=');
                if (eq <= 0) continue;
                string k = Unesc(kvRaw.Substring(0, eq));
                double v = ParseNum(kvRaw.Substring(eq + 1), 0.0);
                into[k] = v;
            }
        }

        /// <summary>
        /// No escape handling is needed here: Esc wrote every '|' inside a value as \p, so each
        /// literal '|' left in the line is a field separator.
        /// </summary>
        private static string[] Split(string line)
        {
            return line.Split(new char[] { '|' });
        }

        /// <summary>
        /// A null LayoutOptions writes no L lines at all, so Load leaves the template's layout as
        /// constructed. LDimOn precedes the other LDim keys, and the order matters because
        /// ReadLayoutOption applies them only to a DimStyle that LDimOn has already created.
        /// </summary>
        private static void WriteLayout(StringBuilder sb, LayoutOptions o)
        {
            if (o == null) return;
            sb.AppendLine("LMode=" + ((int)o.Mode).ToString(Inv));
            sb.AppendLine("LVertical=" + (o.Vertical ? "1" : "0"));
            sb.AppendLine("LFlipWhole=" + (o.FlipWhole ? "1" : "0"));
            sb.AppendLine("LGap=" + Num(o.Gap));
            sb.AppendLine("LStartX=" + Num(o.StartX));
            sb.AppendLine("LStartY=" + Num(o.StartY));
            sb.AppendLine("LCenterWhole=" + (o.CenterWhole ? "1" : "0"));
            sb.AppendLine("LDrawCenterLine=" + (o.DrawCenterLine ? "1" : "0"));
            sb.AppendLine("LDrawEndView=" + (o.DrawEndView ? "1" : "0"));
            sb.AppendLine("LDrawLabels=" + (o.DrawLabels ? "1" : "0"));
            sb.AppendLine("LWireframe=" + (o.WireframeFrontView ? "1" : "0"));
            sb.AppendLine("LHatch=" + (o.HatchCavities ? "1" : "0"));
            sb.AppendLine("LEndViewPos=" + ((int)o.EndViewPos).ToString(Inv));
            sb.AppendLine("LEndViewOffsetY=" + Num(o.EndViewOffsetY));
            DimStyle d = o.Dimensions;
            // When Dimensions is null only LDimOn=0 is written and the detailed style lines are
            // omitted.
            sb.AppendLine("LDimOn=" + ((d != null && d.Enabled) ? "1" : "0"));
            if (d != null)
            {
                sb.AppendLine("LDimRadial=" + (d.DrawRadial ? "1" : "0"));
                sb.AppendLine("LDimCorner=" + (d.DrawCorner ? "1" : "0"));
                sb.AppendLine("LDimLength=" + (d.DrawLength ? "1" : "0"));
                sb.AppendLine("LDimTextHeight=" + Num(d.TextHeight));
                sb.AppendLine("LDimArrow=" + Num(d.ArrowSize));
                sb.AppendLine("LDimOffset=" + Num(d.Offset));
                sb.AppendLine("LDimAutoFit=" + (d.AutoFit ? "1" : "0"));
                sb.AppendLine("LDimDecimals=" + d.Decimals.ToString(Inv));
                sb.AppendLine("LDimStyleName=" + Esc(d.StyleName));
            }
        }

        /// <summary>
        /// Booleans are read as integers where any non-zero value means true. The fallback given to
        /// ParseInt or ParseNum applies only when the text does not parse: LHatch=x gives true,
        /// LHatch=0 gives false.
        /// </summary>
        private static void ReadLayoutOption(CadTemplate t, string key, string v)
        {
            if (t == null || t.Layout == null) return;
            LayoutOptions o = t.Layout;
            switch (key)
            {
                case "LMode": o.Mode = (ArrangeMode)ParseInt(v, 0); return;
                case "LVertical": o.Vertical = ParseInt(v, 0) != 0; return;
                case "LFlipWhole": o.FlipWhole = ParseInt(v, 0) != 0; return;
                case "LGap": o.Gap = ParseNum(v, 0); return;
                case "LStartX": o.StartX = ParseNum(v, 0); return;
                case "LStartY": o.StartY = ParseNum(v, 0); return;
                case "LCenterWhole": o.CenterWhole = ParseInt(v, 0) != 0; return;
                case "LDrawCenterLine": o.DrawCenterLine = ParseInt(v, 1) != 0; return;
                case "LDrawEndView": o.DrawEndView = ParseInt(v, 0) != 0; return;
                case "LDrawLabels": o.DrawLabels = ParseInt(v, 0) != 0; return;
                case "LWireframe": o.WireframeFrontView = ParseInt(v, 1) != 0; return;
                case "LHatch": o.HatchCavities = ParseInt(v, 1) != 0; return;
                case "LEndViewPos": o.EndViewPos = (EndViewPlacement)ParseInt(v, 0); return;
                case "LEndViewOffsetY": o.EndViewOffsetY = ParseNum(v, 24.0); return;
                // LDimOn replaces Dimensions outright: 0 clears it, any other value creates a
                // fresh DimStyle with AutoFit on and discards the earlier style. LDim values that
                // come before it, or follow an LDimOn of 0, are lost.
                case "LDimOn": o.Dimensions = (ParseInt(v, 0) == 0) ? null : new DimStyle { AutoFit = true }; return;
                default:
                    // Keys not matched above reach this inner switch. Without a DimStyle, or for a
                    // name matching neither switch, the line is ignored.
                    DimStyle d = o.Dimensions;
                    if (d == null) return;
                    switch (key)
                    {
                        case "LDimRadial": d.DrawRadial = ParseInt(v, 1) != 0; return;
                        case "LDimCorner": d.DrawCorner = ParseInt(v, 1) != 0; return;
                        case "LDimLength": d.DrawLength = ParseInt(v, 1) != 0; return;
                        case "LDimTextHeight": d.TextHeight = ParseNum(v, 1.0); return;
                        case "LDimArrow": d.ArrowSize = ParseNum(v, 0); return;
                        case "LDimOffset": d.Offset = ParseNum(v, 2.0); return;
                        case "LDimAutoFit": d.AutoFit = ParseInt(v, 1) != 0; return;
                        case "LDimDecimals": d.Decimals = ParseInt(v, 2); return;
                        case "LDimStyleName": d.StyleName = Unesc(v); return;
                    }
                    return;
            }
        }

        /// <summary>删除一个模板文件（不在文件系统中就静默忽略）。</summary>
        public static void Delete(string path)
        {
            // Missing files and null or empty paths are no-ops; errors such as a locked or
            // read-only file still surface as exceptions from File.Delete.
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// 规范化模板库子文件夹的相对路径（'/' 分隔，相对库根）。
        /// <para>返回 <c>null</c> 表示该路径不合法（含上行 <c>..</c>、冒号、
        /// 不能作为文件夹名的片段）；返回空串表示就是库根。
        /// 空白片段、单点 <c>.</c> 会被跳过，因此 <c>"a//b/./c"</c> 与 <c>"a/b/c"</c> 会被规范化成同一个结果。</para>
        /// </summary>
        public static string NormalizeFolder(string rel)
        {
            // Backslashes become '/' first, so "a\b" and "a/b" normalise alike. Any colon rejects
            // the whole path, which rules out drive-qualified input such as "C:/x". Each segment
            // is trimmed and then checked: " a/ ./b " gives "a/b", while "a/../b" gives null.
            if (string.IsNullOrEmpty(rel)) return string.Empty;
            string s = rel.Replace('\\', '/').Trim();
            if (s.Length == 0) return string.Empty;
            if (s.IndexOf(':') >= 0) return null;
            List<string> parts = new List<string>();
            foreach (string raw in s.Split('/'))
            {
                string p = raw.Trim();
                if (p.Length == 0 || p == ".") continue;
                if (p == "..") return null;
                if (!IsValidFolderName(p)) return null;
                parts.Add(p);
            }
            return string.Join("/", parts.ToArray());
        }

        /// <summary>能否用作文件夹名（单个片段；先去掉首尾空白再判断）。
        /// <para>只检查：非空、不是 '.' / '..'、不以 '.' 结尾、不含 '/'、'\'、':' 及
        /// <see cref="Path.GetInvalidFileNameChars"/> 里的字符；不检查 CON / NUL 之类的保留设备名。</para></summary>
        public static bool IsValidFolderName(string name)
        {
            // Example results: " x " is valid and later used as "x"; "a." fails the trailing-dot
            // test; "a*b" fails on Windows because '*' is among the invalid file-name characters
            // there.
            if (string.IsNullOrEmpty(name)) return false;
            string s = name.Trim();
            if (s.Length == 0 || s == "." || s == "..") return false;
            if (s.EndsWith(".", StringComparison.Ordinal)) return false;
            if (s.IndexOf('/') >= 0 || s.IndexOf('\\') >= 0 || s.IndexOf(':') >= 0) return false;
            char[] inv = Path.GetInvalidFileNameChars();
            foreach (char c in s)
            {
                foreach (char bad in inv) { if (c == bad) return false; }
            }
            return true;
        }

        /// <summary>把「库根 + 相对文件夹」拼成绝对路径。相对路径先规范化；为空或不合法时返回库根。</summary>
        public static string FolderPath(string root, string rel)
        {
            // Invalid (null) and empty results both fall back to root. Otherwise '/' is converted
            // to the platform separator: root D:\lib with "a/b" gives D:\lib\a\b.
            string r = NormalizeFolder(rel);
            if (string.IsNullOrEmpty(r)) return root;
            return Path.Combine(root, r.Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>文件夹是否存在；相对路径为空或不合法时判断库根本身。</summary>
        public static bool FolderExists(string root, string rel)
        {
            // FolderPath normalises again, and an already normalised r passes through it
            // unchanged.
            string r = NormalizeFolder(rel);
            if (string.IsNullOrEmpty(r)) return Directory.Exists(root);
            return Directory.Exists(FolderPath(root, r));
        }

        /// <summary>算出 <paramref name="fullPath"/> 相对 <paramref name="root"/> 的路径（'/' 分隔）。
        /// <para>就是库根时返回空串；不在库根下或 <paramref name="root"/> 为空时原样返回 <paramref name="fullPath"/>。</para></summary>
        public static string RelativeTo(string root, string fullPath)
        {
            // Both paths are expanded with Path.GetFullPath, so relative inputs are resolved
            // against the current directory before comparison. The root gets exactly one trailing
            // separator so that a sibling such as C:\lib2 is not taken as inside C:\lib. Example:
            // root C:\lib and path C:\Lib\a\b give "a/b", since case is ignored.
            if (string.IsNullOrEmpty(fullPath)) return string.Empty;
            if (string.IsNullOrEmpty(root)) return fullPath;
            string rootEnd = Path.GetFullPath(root);
            string full = Path.GetFullPath(fullPath);
            if (string.Equals(full, rootEnd, StringComparison.OrdinalIgnoreCase)) return string.Empty;
            string prefix = rootEnd.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal)
                ? rootEnd : rootEnd + Path.DirectorySeparatorChar;
            if (full.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                return full.Substring(prefix.Length).Replace(Path.DirectorySeparatorChar, '/');
            }
            // A path outside the root comes back exactly as passed, not expanded; when it is
            // absolute it stays rooted, which is how Contains and CollectFolders tell it apart
            // from a real relative result.
            return fullPath;
        }

        /// <summary>文件所在文件夹相对库根的路径；文件就在库根时返回空串。</summary>
        public static string FolderOfFile(string root, string filePath)
        {
            // For a file outside the library, RelativeTo hands back the absolute directory, and
            // that is what this returns.
            if (string.IsNullOrEmpty(filePath)) return string.Empty;
            string dir = Path.GetDirectoryName(filePath);
            if (string.IsNullOrEmpty(dir)) return string.Empty;
            string r = RelativeTo(root, dir);
            return r ?? string.Empty;
        }

        /// <summary><paramref name="path"/> 是否位于 <paramref name="root"/> 之下（不含库根本身）。
        /// <paramref name="root"/> 或 <paramref name="path"/> 为空时返回 false。</summary>
        public static bool Contains(string root, string path)
        {
            // The root itself gives an empty relative path and counts as not contained; an
            // absolute path outside the root comes back rooted and is rejected by IsPathRooted.
            if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(path)) return false;
            string rel = RelativeTo(root, path);
            return !string.IsNullOrEmpty(rel) && !Path.IsPathRooted(rel);
        }

        /// <summary>相对路径里的最后一个文件夹名（先规范化；库根或不合法时返回空串）。</summary>
        public static string LeafName(string rel)
        {
            // Example: "a\b\c" normalises to "a/b/c" and gives "c"; invalid input such as "a/../b"
            // gives an empty string.
            string r = NormalizeFolder(rel);
            if (string.IsNullOrEmpty(r)) return string.Empty;
            int slash = r.LastIndexOf('/');
            return slash < 0 ? r : r.Substring(slash + 1);
        }

        /// <summary>规范化后的相对路径里 '/' 分隔符的个数（库根为 0）。
        /// <para>会先规范化，所以反斜杠分隔的路径也按层数计。</para></summary>
        public static int FolderDepth(string rel)
        {
            // Separators are counted rather than segments, so the root and a top-level folder "a"
            // both give 0, and "a/b/c" gives 2.
            string r = NormalizeFolder(rel);
            if (string.IsNullOrEmpty(r)) return 0;
            int n = 0;
            foreach (char c in r) { if (c == '/') n++; }
            return n;
        }

        /// <summary>扫一遍整个模板库，返回所有子文件夹的相对路径（不含库根，按名字排序、大小写不敏感）。
        /// <para>最多向下 <see cref="MaxFolderDepth"/> 层；库根为空或不存在时返回空表。</para></summary>
        public static List<string> ListFolders(string root)
        {
            List<string> problems;
            return ListFolders(root, out problems);
        }

        /// <summary><see cref="ListFolders(string)"/> 的带出参数版本：
        /// <paramref name="problems"/> 收集读不了的文件夹的说明。</summary>
        public static List<string> ListFolders(string root, out List<string> problems)
        {
            // problems is always a new list, even when the root is missing, so callers never
            // receive null for it.
            problems = new List<string>();
            List<string> res = new List<string>();
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root)) return res;
            CollectFolders(root, root, res, 0, problems);
            // The sort compares whole relative paths, so a folder always comes before its own
            // subfolders, because its path is a prefix of theirs.
            res.Sort(StringComparer.OrdinalIgnoreCase);
            return res;
        }

        private static void CollectFolders(string root, string dir, List<string> res, int depth,
            List<string> problems)
        {
            // depth is the level of dir below root. The call at depth 7 still lists its children,
            // so folders up to eight levels down are returned and deeper ones are left out without
            // a report. A folder that cannot be read is added to problems and its subtree skipped,
            // while its siblings are still scanned.
            if (depth >= MaxFolderDepth) return;
            string[] subs;
            try { subs = Directory.GetDirectories(dir); }
            catch (Exception ex) { problems.Add(DescribeSkip(dir, ex)); return; }
            Array.Sort(subs, StringComparer.OrdinalIgnoreCase);
            foreach (string d in subs)
            {
                string rel = RelativeTo(root, d);
                // Entries whose relative path comes back empty or rooted do not lie under root;
                // they are skipped together with their subtrees.
                if (string.IsNullOrEmpty(rel) || Path.IsPathRooted(rel)) continue;
                res.Add(rel);
                CollectFolders(root, d, res, depth + 1, problems);
            }
        }

        /// <summary>给一次读目录失败配一句说明。</summary>
        private static string DescribeSkip(string dir, Exception ex)
        {
            // Trailing separators are stripped because GetFileName of C:\lib\a\ would be empty; if
            // a name still cannot be found, as for a drive root, the full path is used instead.
            string name = Path.GetFileName(dir.TrimEnd(Path.DirectorySeparatorChar,
                Path.AltDirectorySeparatorChar));
            if (string.IsNullOrEmpty(name)) name = dir;
            string why = ex == null || string.IsNullOrEmpty(ex.Message) ? "未知原因" : ex.Message;
            return "「" + name + "」读不了（" + why + "）";
        }

        /// <summary>返回指定文件夹<b>及所有子文件夹里</b>全部 .cftpl 的路径
        /// （最多向下 <see cref="MaxFolderDepth"/> 层，按路径排序）。
        /// <para><paramref name="filter"/> 为 <see cref="FilterRoot"/> 时只列库根本层；
        /// 为空、<see cref="FilterAll"/> 或不合法时从库根开始；否则从该相对文件夹开始。
        /// 库根或起点不存在时返回空表。</para></summary>
        public static List<string> ListFilesRecursive(string root, string filter)
        {
            List<string> problems;
            return ListFilesRecursive(root, filter, out problems);
        }

        /// <summary><see cref="ListFilesRecursive(string,string)"/> 的带出参数版本：
        /// <paramref name="problems"/> 收集读不了的文件夹的说明。</summary>
        public static List<string> ListFilesRecursive(string root, string filter,
            out List<string> problems)
        {
            problems = new List<string>();
            List<string> res = new List<string>();
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root)) return res;
            // FilterRoot is tested before normalising because NormalizeFolder("/") returns an
            // empty string and would otherwise mean the whole library. FilterAll "*" fails
            // IsValidFolderName on Windows, comes back null and therefore also starts at root.
            bool fromRoot = (filter == FilterRoot);
            string rel = NormalizeFolder(filter);
            string start = (fromRoot || string.IsNullOrEmpty(filter) || filter == FilterAll || rel == null)
                ? root : FolderPath(root, rel);
            // A named start folder that does not exist yields an empty list rather than falling
            // back to the root.
            if (!Directory.Exists(start)) return res;
            CollectFiles(start, !fromRoot, 0, res, problems);
            // Sorting by full path, ignoring case, replaces the traversal order, so templates of a
            // folder and of its subfolders may interleave in the result.
            res.Sort(StringComparer.OrdinalIgnoreCase);
            return res;
        }

        private static void CollectFiles(string dir, bool recurse, int depth, List<string> res,
            List<string> problems)
        {
            // Files are added before the depth check, so a folder at depth 8 still contributes its
            // own templates: the result covers the start folder and up to eight levels below. A
            // failure listing files skips that folder's whole subtree; a failure listing
            // subfolders keeps the files already added.
            string[] files;
            try { files = Directory.GetFiles(dir, "*" + Extension); }
            catch (Exception ex) { problems.Add(DescribeSkip(dir, ex)); return; }
            res.AddRange(files);
            if (!recurse || depth >= MaxFolderDepth) return;
            string[] subs;
            try { subs = Directory.GetDirectories(dir); }
            catch (Exception ex) { problems.Add(DescribeSkip(dir, ex)); return; }
            Array.Sort(subs, StringComparer.OrdinalIgnoreCase);
            foreach (string d in subs) CollectFiles(d, true, depth + 1, res, problems);
        }

        /// <summary>建一个文件夹（含中间层，已存在则忽略），返回规范化后的相对路径。
        /// <para>相对路径不合法（含上行 '..'、不能作为文件夹名的段）或为空就抛 <see cref="ArgumentException"/>。</para></summary>
        public static string CreateFolder(string root, string relFolder)
        {
            // Example: " a\b " normalises to "a/b", and EnsureDirectory creates both levels; an
            // existing folder is left as it is.
            string rel = NormalizeFolder(relFolder);
            if (rel == null)
            {
                throw new ArgumentException("文件夹名不合法：" + relFolder);
            }
            if (rel.Length == 0)
            {
                throw new ArgumentException("未指定文件夹名。");
            }
            EnsureDirectory(FolderPath(root, rel));
            return rel;
        }

        /// <summary>把文件夹改成新名字（留在同一个父文件夹下），返回新相对路径。
        /// <para>库根或新名字不合法抛 <see cref="ArgumentException"/>；文件夹不存在抛
        /// <see cref="DirectoryNotFoundException"/>；同名文件夹已存在抛 <see cref="IOException"/>。</para></summary>
        public static string RenameFolder(string root, string relFolder, string newName)
        {
            // Only the last segment changes: "x/y" renamed to " z " keeps parent "x" and returns
            // "x/z". newName is trimmed here just as IsValidFolderName trimmed it for the check.
            string rel = NormalizeFolder(relFolder);
            if (string.IsNullOrEmpty(rel))
            {
                throw new ArgumentException("库根目录不能重命名。");
            }
            if (!IsValidFolderName(newName))
            {
                throw new ArgumentException("文件夹名不合法：" + newName);
            }
            string oldPath = FolderPath(root, rel);
            if (!Directory.Exists(oldPath))
            {
                throw new DirectoryNotFoundException("文件夹不存在：" + rel);
            }
            int slash = rel.LastIndexOf('/');
            string parent = slash < 0 ? string.Empty : rel.Substring(0, slash);
            string nm = newName.Trim();
            string newRel = parent.Length == 0 ? nm : parent + "/" + nm;
            string newPath = FolderPath(root, newRel);
            if (Directory.Exists(newPath))
            {
                throw new IOException("已存在同名文件夹：" + nm);
            }
            // Directory.Move takes the folder with all its templates and subfolders, so paths to
            // files inside the old folder no longer point to anything.
            Directory.Move(oldPath, newPath);
            return newRel;
        }

        /// <summary>删除文件夹；<b>里面（含子文件夹）还有模板就拒绝</b>（<see cref="InvalidOperationException"/>）。
        /// 文件夹不存在则忽略。
        /// <para>库根（相对路径为空）不能删除 -> <see cref="ArgumentException"/>。</para></summary>
        public static void DeleteFolder(string root, string relFolder)
        {
            // The emptiness check runs ListFilesRecursive from this folder, so it sees templates
            // in subfolders too. Files of other types do not block deletion and are removed along
            // with it, since the delete is recursive.
            string rel = NormalizeFolder(relFolder);
            if (string.IsNullOrEmpty(rel))
            {
                throw new ArgumentException("库根目录不能删除。");
            }
            string path = FolderPath(root, rel);
            if (!Directory.Exists(path))
            {
                return;
            }
            List<string> inside = ListFilesRecursive(root, rel);
            if (inside.Count > 0)
            {
                throw new InvalidOperationException(
                    "文件夹「" + LeafName(rel) + "」里还有 " + inside.Count.ToString() +
                    " 个模板，不能删除。\n" +
                    "先把里面的模板移到别的文件夹（或删除），再删这个文件夹。");
            }
            Directory.Delete(path, true);
        }

        /// <summary>把模板文件移到指定文件夹（不覆盖：同名时依次加 -2、-3… 后缀）。
        ///
        /// <para><paramref name="filePath"/> / <paramref name="destFolder"/> 是绝对路径；
        /// 返回移动后的绝对路径。</para></summary>
        public static string MoveFile(string filePath, string destFolder)
        {
            // Both folders are expanded with GetFullPath and compared ignoring case; a file
            // already in the destination is returned unchanged, with its path exactly as passed
            // in.
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                throw new FileNotFoundException("模板文件不存在。", filePath);
            }
            if (string.IsNullOrEmpty(destFolder))
            {
                throw new ArgumentNullException("destFolder");
            }
            EnsureDirectory(destFolder);
            string srcDir = Path.GetDirectoryName(Path.GetFullPath(filePath));
            string dstDir = Path.GetFullPath(destFolder);
            if (string.Equals(srcDir, dstDir, StringComparison.OrdinalIgnoreCase))
            {
                return filePath; // 已在目标文件夹：不移动
            }
            string name = Path.GetFileNameWithoutExtension(filePath);
            string ext = Path.GetExtension(filePath);
            // The original name is tried first, then suffixes in order: part.cftpl, part-2.cftpl,
            // part-3.cftpl and so on. Candidates are checked up to -998; when all are taken, the
            // loop throws instead of overwriting.
            string target = Path.Combine(dstDir, Path.GetFileName(filePath));
            int n = 2;
            while (File.Exists(target))
            {
                target = Path.Combine(dstDir, name + "-" + n.ToString(Inv) + ext);
                n++;
                if (n > 999)
                {
                    throw new IOException("目标文件夹里的同名模板太多，请先整理：" + dstDir);
                }
            }
            // File.Move does not overwrite an existing target, so a file that appears at the
            // chosen name after the check makes this call throw.
            File.Move(filePath, target);
            return target;
        }

        /// <summary>在资源管理器里打开文件夹（不存在先建）。成功返回 null；失败返回错误信息，不抛异常。</summary>
        public static string OpenInExplorer(string dir)
        {
            // The folder is created first, so explorer.exe always receives an existing path. The
            // path is quoted so that spaces keep it one argument, with trailing backslashes
            // removed before quoting. Any exception from creating the folder or starting the
            // process becomes the returned message.
            if (string.IsNullOrEmpty(dir))
            {
                return "未指定文件夹。";
            }
            try
            {
                EnsureDirectory(dir);
                System.Diagnostics.Process.Start("explorer.exe", "\"" + dir.TrimEnd('\\') + "\"");
                return null;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Missing trailing fields keep constructor defaults, and unparsable numbers take the
        /// fallbacks shown (Max 1e6, Decimals 3, TargetIndex -1). Enabled is true only for the
        /// exact text "1", and Kind is cast from its integer without a range check.
        /// </summary>
        private static TemplateParameter ParseParameter(string line)
        {
            string[] parts = line.Split(new char[] { '|' });
            TemplateParameter p = new TemplateParameter();
            if (parts.Length > 1) p.Key = Unesc(parts[1]);
            if (parts.Length > 2) p.Label = Unesc(parts[2]);
            if (parts.Length > 3) p.Kind = (TemplateParamKind)ParseInt(parts[3], 0);
            if (parts.Length > 4) p.BaseValue = ParseNum(parts[4], 0.0);
            if (parts.Length > 5) p.Value = ParseNum(parts[5], 0.0);
            if (parts.Length > 6) p.Min = ParseNum(parts[6], 0.0);
            if (parts.Length > 7) p.Max = ParseNum(parts[7], 1e6);
            if (parts.Length > 8) p.Decimals = ParseInt(parts[8], 3);
            if (parts.Length > 9) p.TargetIndex = ParseInt(parts[9], -1);
            if (parts.Length > 10) p.Enabled = (parts[10] == "1");
            if (parts.Length > 11) p.ShapeKey = Unesc(parts[11]); // 归属键（旧无此段 = 空）
            return p;
        }

        /// <summary>
        /// Missing or unparsable indices default to -1, which PruneInvalidConstraints rejects for
        /// AIndex and accepts for BIndex.
        /// </summary>
        private static TemplateConstraint ParseConstraint(string line)
        {
            string[] parts = line.Split(new char[] { '|' });
            TemplateConstraint c = new TemplateConstraint();
            if (parts.Length > 1) c.Kind = (TemplateConstraintKind)ParseInt(parts[1], 0);
            if (parts.Length > 2) c.AIndex = ParseInt(parts[2], -1);
            if (parts.Length > 3) c.ARole = ParseInt(parts[3], 0);
            if (parts.Length > 4) c.AVertex = ParseInt(parts[4], -1);
            if (parts.Length > 5) c.BIndex = ParseInt(parts[5], -1);
            if (parts.Length > 6) c.BRole = ParseInt(parts[6], 0);
            if (parts.Length > 7) c.BVertex = ParseInt(parts[7], -1);
            if (parts.Length > 8) c.Enabled = (parts[8] == "1");
            if (parts.Length > 9) c.Residual = ParseNum(parts[9], 0.0);
            return c;
        }

        /// <summary>
        /// TextScale falls back to 1 and all offsets to 0 when their text does not parse or the
        /// field is missing.
        /// </summary>
        private static DimAdjustment ParseAdjustment(string line)
        {
            string[] p = Split(line);  // A, paramKey, textScale, textDx, textDy, moveDx, moveDy, moveN
            DimAdjustment a = new DimAdjustment();
            if (p.Length > 1) a.ParamKey = Unesc(p[1]);
            if (p.Length > 2) a.TextScale = ParseNum(p[2], 1.0);
            if (p.Length > 3) a.TextDx = ParseNum(p[3], 0);
            if (p.Length > 4) a.TextDy = ParseNum(p[4], 0);
            if (p.Length > 5) a.MoveDx = ParseNum(p[5], 0);
            if (p.Length > 6) a.MoveDy = ParseNum(p[6], 0);
            if (p.Length > 7) a.MoveN = ParseNum(p[7], 0);
            return a;
        }

        /// <summary>
        /// P1 and P2 are always assigned, becoming (0,0) when fields are missing, while the other
        /// properties keep the CadEntity defaults. Unparsable Ratio gives 1, Color 256 and
        /// LineWeight -1. An empty points field gives null rather than an empty array.
        /// </summary>
        private static CadEntity ParseEntity(string line)
        {
            string[] p = line.Split(new char[] { '|' });
            CadEntity e = new CadEntity();
            if (p.Length > 1) e.Kind = (CadEntityKind)ParseInt(p[1], 0);
            double p1x = p.Length > 2 ? ParseNum(p[2], 0) : 0;
            double p1y = p.Length > 3 ? ParseNum(p[3], 0) : 0;
            double p2x = p.Length > 4 ? ParseNum(p[4], 0) : 0;
            double p2y = p.Length > 5 ? ParseNum(p[5], 0) : 0;
            e.P1 = new Point2(p1x, p1y);
            e.P2 = new Point2(p2x, p2y);
            if (p.Length > 6) e.Radius = ParseNum(p[6], 0);
            if (p.Length > 7) e.StartAngle = ParseNum(p[7], 0);
            if (p.Length > 8) e.EndAngle = ParseNum(p[8], 0);
            if (p.Length > 9) e.Ratio = ParseNum(p[9], 1);
            if (p.Length > 10) e.Closed = (p[10] == "1");
            if (p.Length > 11) e.Filled = (p[11] == "1");
            if (p.Length > 12) e.Layer = Unesc(p[12]);
            if (p.Length > 13) e.Text = Unesc(p[13]);
            if (p.Length > 14) e.CadText = Unesc(p[14]);
            if (p.Length > 15) e.TextHeight = ParseNum(p[15], 0);
            if (p.Length > 16) e.Points = DecodePoints(p[16]);
            if (p.Length > 17) e.Color = ParseInt(p[17], CadEntity.ByLayerColor);
            if (p.Length > 18) e.LineType = Unesc(p[18]);
            if (p.Length > 19) e.LineWeight = ParseNum(p[19], CadEntity.ByLayerLineWeight);
            return e;
        }

        /// <summary>
        /// Rows shorter than eight fields return null so Load can skip them. Kind is always set to
        /// Dimension, and ImportedAnnotation.Refresh is called last, after every field including
        /// the points has been assigned.
        /// </summary>
        private static CadEntity ParseAnnotation(string line)
        {
            string[] p = Split(line);
            if (p.Length < 8) return null;
            CadEntity e = new CadEntity
            {
                Kind = CadEntityKind.Dimension,
                DimKind = (DimKind)ParseInt(p[1], 0),
                P1 = new Point2(ParseNum(p[2], 0), ParseNum(p[3], 0)),
                P2 = new Point2(ParseNum(p[4], 0), ParseNum(p[5], 0)),
                P3 = new Point2(ParseNum(p[6], 0), ParseNum(p[7], 0))
            };
            if (p.Length > 8) e.TextHeight = ParseNum(p[8], 0);
            if (p.Length > 9) e.TextOffsetX = ParseNum(p[9], 0);
            if (p.Length > 10) e.TextOffsetY = ParseNum(p[10], 0);
            if (p.Length > 11) e.DimText = Unesc(p[11]);
            if (p.Length > 12) e.CadText = Unesc(p[12]);
            if (p.Length > 13) e.DimStyleName = Unesc(p[13]);
            if (p.Length > 14) e.Layer = Unesc(p[14]);
            if (p.Length > 15) e.Color = ParseInt(p[15], CadEntity.ByLayerColor);
            if (p.Length > 16) e.LineType = Unesc(p[16]);
            if (p.Length > 17) e.LineWeight = ParseNum(p[17], CadEntity.ByLayerLineWeight);
            // 折线顶点；旧文件没有此字段时保持 null。
            if (p.Length > 18) e.Points = DecodePoints(p[18]);
            ImportedAnnotation.Refresh(e);
            return e;
        }

        /// <summary>
        /// Points become "x,y" pairs joined by ';': (1,2) and (3.5,-4) give "1,2;3.5,-4". A null or
        /// empty array gives an empty field, which DecodePoints reads back as null.
        /// </summary>
        private static string EncodePoints(Point2[] pts)
        {
            if (pts == null || pts.Length == 0) return string.Empty;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < pts.Length; i++)
            {
                if (i > 0) sb.Append(';');
                sb.Append(Num(pts[i].X)).Append(',').Append(Num(pts[i].Y));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Segments that are empty or have nothing before the first comma are skipped, and an
        /// unparsable coordinate becomes 0. A non-empty field with no usable segment, such as ";",
        /// yields an empty array rather than null.
        /// </summary>
        private static Point2[] DecodePoints(string s)
        {
            if (string.IsNullOrEmpty(s)) return null;
            string[] segs = s.Split(';');
            List<Point2> tmp = new List<Point2>(segs.Length);
            foreach (string seg in segs)
            {
                if (seg.Length == 0) continue;
                int comma = seg.IndexOf(',');
                if (comma <= 0) continue;
                double x = ParseNum(seg.Substring(0, comma), 0);
                double y = ParseNum(seg.Substring(comma + 1), 0);
                tmp.Add(new Point2(x, y));
            }
            return tmp.ToArray();
        }

        /// <summary>浮点输出：往返格式 "R"、不变区域。</summary>
        internal static string Num(double v)
        {
            // "R" keeps enough digits for the text to parse back to the same double, e.g. 0.1 is
            // written as "0.1". The invariant culture fixes '.' as decimal separator, which
            // matters because ',' already separates point coordinates.
            return v.ToString("R", Inv);
        }

        internal static double ParseNum(string s, double fallback)
        {
            double d;
            // NumberStyles.Float accepts surrounding white space, a sign, a decimal point and an
            // exponent but no thousands separators. The NaN and infinity symbols that Num writes
            // parse back too, since both use the invariant culture; null, empty or other text
            // returns fallback.
            if (double.TryParse(s, NumberStyles.Float, Inv, out d))
            {
                return d;
            }
            return fallback;
        }

        internal static int ParseInt(string s, int fallback)
        {
            int n;
            // Decimal text such as "2.0" does not parse under NumberStyles.Integer and yields
            // fallback.
            if (int.TryParse(s, NumberStyles.Integer, Inv, out n))
            {
                return n;
            }
            return fallback;
        }

        /// <summary>转义特殊字符：\\、\p(管道 0x7C)、\r(0x0D)、\n(0x0A)。</summary>
        internal static string Esc(string s)
        {
            // Example: a|b\c becomes a\pb\\c, so the output holds no raw '|' or line break.
            // Semicolons, commas and '=' pass through unchanged.
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder(s.Length + 4);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '|': sb.Append("\\p"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\n': sb.Append("\\n"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Each backslash consumes the character after it: \p gives '|', an unknown escape such as
        /// \x gives just x, and a single trailing backslash is kept as it is.
        /// </summary>
        internal static string Unesc(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length)
                {
                    i++;
                    switch (s[i])
                    {
                        case '\\': sb.Append('\\'); break;
                        case 'p': sb.Append('|'); break;
                        case 'r': sb.Append('\r'); break;
                        case 'n': sb.Append('\n'); break;
                        default: sb.Append(s[i]); break;
                    }
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Every number written or parsed here goes through this culture, so files read the same
        /// whatever the machine's regional settings.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    }
}
