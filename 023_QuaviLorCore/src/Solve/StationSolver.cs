/*
 * Works out the new value of one dimension per station so that a chosen volume on that station
 * matches a target volume. It also lists which dimensions and which volume segments a station can
 * offer. The volume model from `ProductVolumeModel.FromShapes` drives everything: candidate lists,
 * segment names and current values are all read from a model rebuilt from the station's shapes on
 * each call. A run goes through `BuildPlan` or `BuildStationPlan`, then `Execute`. The plan locks
 * the target volume and weight once and marks which stations will run. `Execute` then calls
 * `ReverseSolver` per station, writes the solved value back into the shape found by `Navigate`,
 * and checks the resulting volume against the locked target.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Materials;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// 工位库的业务层：反算尺寸的可选项、尺寸坐标回算图形、批量执行。
    /// 界面只负责展示与交互，所有真正的判断都在这里，便于单元测试。
    /// </summary>
    public static class StationSolver
    {
        // ------------------------------------------------------------------
        // 反算尺寸的可选项
        // ------------------------------------------------------------------

        /// <summary>
        /// 这个工位的图形里，哪些尺寸参数是方程中的未知数、该怎么标注它。
        /// 只有能在公式里解出来的尺寸数值参数才在其中。
        /// 用图形自己声明的「显示名」作标注，不写死任何机床的字段名。
        /// </summary>
        public static List<StationParamOption> OptionsOf(SolveStation st)
        {
            // Passes through to the overload below and drops the list of problems, so a caller of
            // this form gets an empty list with no reason when the model cannot be built.
            return OptionsOf(st, out _);
        }

        /// <summary>
        /// 同 <see cref="OptionsOf(SolveStation)"/>，但多出一个 <paramref name="problems"/>：
        /// 体积模型算不出时候选列表为空，原因要一起带回界面。
        /// 单个分量的参数表读不出来时，记下这一条、接着看下一个分量。
        /// </summary>
        public static List<StationParamOption> OptionsOf(SolveStation st, out List<string> problems)
        {
            problems = new List<string>();
            var list = new List<StationParamOption>();
            // `problems` is always a non-null list, even on this early return, so callers can test
            // its `Count` without a null check.
            if (st == null || st.Shapes.Count == 0) return list;

            ProductVolumeModel model;
            try
            {
                // A failure here stops the whole listing: the method records one problem and
                // returns the empty list, because no segment or term can be named without the
                // model.
                model = ProductVolumeModel.FromShapes(st.Shapes);
            }
            catch (Exception ex)
            {
                problems.Add("这组图形算不出体积模型（" + ex.Message + "），所以列不出可选尺寸段");
                return list;
            }

            foreach (var term in model.Terms)
            {
                ShapeDefinition def;
                // A term whose type key is not in the registry is skipped silently; unlike a
                // parameter-table failure, no problem is recorded for it.
                if (!ShapeRegistry.TryGet(term.Shape.TypeKey, out def)) continue;

                IReadOnlyList<ParamDef> defs;
                try { defs = def.GetParameters(term.Shape.ModeKey); }
                catch (Exception ex)
                {
                    // 一个分量的参数表读不出来，不影响另一个 —— 记下来，接着看下一个
                    problems.Add("图形「" + (term.Shape.TypeKey ?? string.Empty)
                        + "」的参数表读不出来（" + ex.Message + "），它的尺寸段没有列出");
                    continue;
                }

                List<string> segProblems;
                // Any problems met while splitting this term into segments go to the caller, and
                // whatever segments were produced are still listed.
                IReadOnlyList<VolumeSegment> segs = model.SegmentsOf(term, out segProblems);
                if (segProblems != null) problems.AddRange(segProblems);

                // Options are the cross product of segments and parameters, so the same parameter
                // key can appear once for each segment it affects, each with its own segment key
                // as `TermKey`.
                foreach (var seg in segs)
                {
                    foreach (var p in defs)
                    {
                        // A parameter must be marked as solvable to be listed. A segment with a
                        // non-negative `Index` also keeps only the parameters that the definition
                        // says affect that segment's volume; an `Index` below zero keeps every
                        // solvable parameter.
                        if (p == null || !p.CanBeUnknown) continue;   // 没有可解的数值
                        // 这一段的体积跟这个尺寸键无关 → 不出现
                        if (seg.Index >= 0 && !def.ParamAffectsSegment(term.Shape, seg.Index, p.Key)) continue;

                        double cur;
                        // The Boolean result of `TryGet` is ignored, so `CurrentValue` is whatever
                        // `TryGet` writes to its out argument, even when the key is not present.
                        term.Shape.TryGet(p.Key, out cur);

                        // Example text: for a segment caption "外径段" and a label "外径" with key "D",
                        // `Text` becomes "外径段 · 外径（D）", then an ideographic space, then "当前 " and
                        // the formatted value. An option is preselected only when both the
                        // station's `TermKey` and `ParamKey` match it ordinally.
                        var opt = new StationParamOption
                        {
                            TermKey = seg.Key,     // 段坐标（例「2.1」）
                            ParamKey = p.Key,
                            TermLabel = seg.Caption,
                            ParamLabel = p.Label,
                            CurrentValue = cur,
                            Text = seg.Caption + " · " + p.Label + KeySuffix(p.Label, p.Key)
                                 + "\u3000当前 " + SolveFormat.Num(cur),
                            Selected = string.Equals(st.TermKey, seg.Key, StringComparison.Ordinal)
                                 && string.Equals(st.ParamKey, p.Key, StringComparison.Ordinal),
                        };
                        list.Add(opt);
                    }
                }
            }
            return list;
        }

        // ------------------------------------------------------------------
        // 「取值图形」的工位怎么指定（模式 B）
        // ------------------------------------------------------------------

        /// <summary>
        /// 这个工位里按体积模型列出来的每一个体积段：工位坐标 <see cref="StationKnownOption.TermKey"/>。
        /// <para>体积算不出来的段也列出（不让它消失），并说明它为什么不能作为取值。
        /// 列不出来只当成空列表，不抛错。</para>
        /// </summary>
        public static List<StationKnownOption> KnownOptionsOf(SolveStation st)
        {
            // Passes through to the overload below and drops the problems list.
            return KnownOptionsOf(st, out _);
        }

        /// <summary>
        /// 同 <see cref="KnownOptionsOf(SolveStation)"/>，多出一个 <paramref name="problems"/>：
        /// 体积模型算不出 / 某个分量的段列不出 —— 记下原因（一条一条）。
        /// </summary>
        public static List<StationKnownOption> KnownOptionsOf(SolveStation st, out List<string> problems)
        {
            problems = new List<string>();
            var list = new List<StationKnownOption>();
            // Same guards and problems contract as `OptionsOf`: a null station or one with no
            // shapes gives an empty list and no problems.
            if (st == null || st.Shapes.Count == 0) return list;

            ProductVolumeModel model;
            try
            {
                model = ProductVolumeModel.FromShapes(st.Shapes);
            }
            catch (Exception ex)
            {
                problems.Add("这组图形算不出体积模型（" + ex.Message + "），所以列不出可取值的图形");
                return list;
            }

            // Every segment of every term is listed, with no registry lookup. Unlike `OptionsOf`,
            // an unregistered shape type still shows up here.
            foreach (var term in model.Terms)
            {
                List<string> segProblems;
                IReadOnlyList<VolumeSegment> segs = model.SegmentsOf(term, out segProblems);
                if (segProblems != null) problems.AddRange(segProblems);

                foreach (var seg in segs)
                {
                    // `Selected` reflects whether the station already counts this segment as
                    // known. `Sign` falls back to +1 when the segment carries no term, so such a
                    // segment is shown as additive.
                    var opt = new StationKnownOption
                    {
                        TermKey = seg.Key,
                        Caption = seg.Caption,
                        FullLabel = seg.FullLabel,
                        Selected = st.IsKnown(seg.Key),
                        Volume = seg.Volume,
                        Sign = seg.Term == null ? 1 : seg.Term.Sign
                    };
                    // A segment whose volume is NaN stays in the list with its reason, rather than
                    // being dropped, so the user can see why it cannot be picked.
                    if (double.IsNaN(opt.Volume))
                    {
                        problems.Add("图形「" + seg.Caption + "」的体积算不出来，它不能作为取值");
                        opt.Text = seg.Caption + "\u3000体积算不出";
                    }
                    else
                    {
                        // For example, a segment "2.1" with volume 1200 and a negative sign shows
                        // as its caption, an ideographic space, "1200 mm³（减）"; a positive sign
                        // adds no suffix.
                        opt.Text = seg.Caption + "\u3000" + SolveFormat.Num(opt.Volume) + " mm³"
                                 + (opt.Sign < 0 ? "（减）" : string.Empty);
                    }
                    list.Add(opt);
                }
            }
            return list;
        }

        /// <summary>按工位图形的当前内容刷新「待求尺寸」的显示名（显示用，不改最终结果）。</summary>
        public static void RefreshLabels(SolveStation st)
        {
            // Only a configured station has keys to match; otherwise the stored labels are left as
            // they are.
            if (st == null || !st.IsConfigured) return;
            // The first option whose segment key and parameter key both match supplies the labels.
            // If the shapes changed and nothing matches, the old labels stay unchanged.
            foreach (var opt in OptionsOf(st))
            {
                if (string.Equals(opt.TermKey, st.TermKey, StringComparison.Ordinal)
                    && string.Equals(opt.ParamKey, st.ParamKey, StringComparison.Ordinal))
                {
                    st.TermLabel = opt.TermLabel;
                    st.ParamLabel = opt.ParamLabel;
                    return;
                }
            }
        }

        /// <summary>显示名里已经带了「（key）」时就不再重复（显示用）。</summary>
        static string KeySuffix(string label, string key)
        {
            // Appends "（key）" unless the label already contains the key. For example, the label
            // "外径 D" with key "D" gets nothing, while the label "外径" gets "（D）". An empty key
            // always gives an empty suffix.
            if (string.IsNullOrEmpty(key)) return string.Empty;
            if (!string.IsNullOrEmpty(label) && label.IndexOf(key, StringComparison.Ordinal) >= 0) return string.Empty;
            return "（" + key + "）";
        }

        // ------------------------------------------------------------------
        // 图形的中文说明
        // ------------------------------------------------------------------

        /// <summary>一句中文说明：图形名 + 主要参数 +（有内形时）内形个数（显示用）。</summary>
        public static string ShapeTextOf(ShapeInstance s)
        {
            if (s == null) return "（无图形）";
            string name;
            ShapeDefinition def;
            // Falls back to the raw type key when the registry has no definition for it.
            name = ShapeRegistry.TryGet(s.TypeKey, out def) ? def.DisplayName : s.TypeKey;
            // The deep count includes nested inner shapes; with none, the suffix about inner
            // shapes is left off.
            int inner = s.InnerCount(recursive: true);
            if (inner <= 0) return name + " " + s.ParamSummary();
            return name + " " + s.ParamSummary() + "（含内形 " + inner + " 个）";
        }

        // ------------------------------------------------------------------
        //「待求尺寸」那个尺寸还在吗（显示用）
        // ------------------------------------------------------------------

        /// <summary>
        /// 新图形替换旧图形之后，这些图形里还有没有这个工位的「待求尺寸」？
        /// 没有 → 再执行反算会失败；界面要在这之前拦下来，把原因说清楚。
        /// </summary>
        public static bool UnknownStillExists(SolveStation st, IList<ShapeInstance> newShapes)
        {
            // No station, no new shapes or an unconfigured station all count as "not present", so
            // the UI blocks the run.
            if (st == null || newShapes == null || newShapes.Count == 0) return false;
            if (!st.IsConfigured) return false;
            // A throwaway station holding only the keys is used, so the real station's shapes stay
            // untouched during the check. Null entries are skipped; if every entry is null, the
            // probe has no shapes and the answer is false.
            var probe = new SolveStation { TermKey = st.TermKey, ParamKey = st.ParamKey };
            foreach (var s in newShapes)
            {
                if (s != null) probe.Shapes.Add(s);
            }
            // Same ordinal match on both keys as `RefreshLabels`, so the answer agrees with what
            // the option list would preselect.
            foreach (var opt in OptionsOf(probe))
            {
                if (string.Equals(opt.TermKey, st.TermKey, StringComparison.Ordinal)
                    && string.Equals(opt.ParamKey, st.ParamKey, StringComparison.Ordinal))
                    return true;
            }
            return false;
        }

        /// <summary><see cref="UnknownStillExists(SolveStation, IList{ShapeInstance})"/> 的单图形形式。</summary>
        public static bool UnknownStillExists(SolveStation st, ShapeInstance newShape)
        {
            // A null shape gives false here instead of an empty-list call.
            return newShape == null ? false : UnknownStillExists(st, new List<ShapeInstance> { newShape });
        }

        // ------------------------------------------------------------------
        // 待求尺寸的说法（显示用）
        // ------------------------------------------------------------------

        /// <summary>「待求尺寸」的一句中文说明（显示用；没选 → 提示怎么选）。</summary>
        public static string UnknownTextOf(SolveStation st)
        {
            if (st == null) return string.Empty;
            if (!st.IsConfigured) return "未指定（点工位图形选择）";
            // Without a term label, only the raw parameter key is shown.
            if (string.IsNullOrEmpty(st.TermLabel)) return st.ParamKey;
            return st.TermLabel + " · " + st.ParamLabel + KeySuffix(st.ParamLabel, st.ParamKey);
        }

        /// <summary>「是哪一个尺寸」：有子段名时说子段名，否则说待求图形的显示名；
        /// 未选时写「未指定（点工位图形选择）」而不是空。</summary>
        public static string UnknownWhoOf(SolveStation st)
        {
            if (st == null) return string.Empty;
            if (!st.IsConfigured) return "未指定（点工位图形选择）";
            if (string.IsNullOrEmpty(st.TermLabel)) return st.ParamKey;
            // 待求落在某个分量里时，先看有没有子段名
            string seg = SegmentNameOf(st);
            // A segment name found in the model wins over the term label; an empty result from
            // `SegmentNameOf` falls back to the term label.
            if (!string.IsNullOrEmpty(seg)) return seg;
            return st.TermLabel;
        }

        /// <summary>
        /// 待求尺寸所在那一段的名字（体积模型里按段坐标找到的段名）。
        /// 没选、没有图形、段找不到或模型算不出 → 空串。
        /// </summary>
        public static string SegmentNameOf(SolveStation st)
        {
            if (st == null || !st.IsConfigured) return string.Empty;
            if (st.Shapes == null || st.Shapes.Count == 0) return string.Empty;
            try
            {
                // The model is rebuilt from the current shapes on every call, so the name follows
                // later edits. Any exception while building it or while searching gives an empty
                // string.
                var seg = ProductVolumeModel.FromShapes(st.Shapes).FindSegment(st.TermKey);
                return seg == null ? string.Empty : seg.Name;
            }
            catch (Exception) { return string.Empty; }
        }

        /// <summary>
        /// 「参数」那一行要显示的说法：显示名 + 「（key）」（复用 KeySuffix）；
        /// 没有显示名时就是参数键，待求没选 → 空串。
        /// </summary>
        public static string UnknownParamOf(SolveStation st)
        {
            if (st == null || !st.IsConfigured) return string.Empty;
            if (string.IsNullOrEmpty(st.ParamLabel)) return st.ParamKey;
            return st.ParamLabel + KeySuffix(st.ParamLabel, st.ParamKey);
        }

        /// <summary>
        /// 待求尺寸「当前是多少」（mm；只读）：按 <see cref="SolveStation.TermKey"/> 在体积模型里找到分量，
        /// 读 <see cref="SolveStation.ParamKey"/> 那个参数。没选 / 没有图形 / 找不到 / 读不出 → false + value=0。
        /// <para>显示用、绝不抛异常。</para>
        /// </summary>
        public static bool TryCurrentParamOf(SolveStation st, out double value)
        {
            // `value` is set to 0 before any guard, so every false return leaves it at 0 unless
            // `TryGet` itself wrote something first.
            value = 0;
            if (st == null || !st.IsConfigured) return false;
            if (st.Shapes == null || st.Shapes.Count == 0) return false;
            try
            {
                ProductVolumeModel model = ProductVolumeModel.FromShapes(st.Shapes);
                // The term is found by the full segment key, and the parameter is read from that
                // term's shape.
                VolumeTerm term = model.TermOfSegment(st.TermKey);
                if (term == null || term.Shape == null) return false;
                return term.Shape.TryGet(st.ParamKey, out value);
            }
            catch (Exception) { return false; }   // 坐标算不出 → 调用方当「现值未知」显示
        }

        // ------------------------------------------------------------------
        // 把工位里记下的「尺寸坐标」回算成图形
        // ------------------------------------------------------------------

        /// <summary>
        /// 把「图形体积坐标」回算成图形。
        /// <para>坐标是图形的索引路径：顶层图形在列表里的下标 + 每往下一层的子图形下标，
        /// 用「.」连接，如「0」「0.1」。段坐标先取出它的前缀再导航。</para>
        /// </summary>
        /// <exception cref="ArgumentException">工位里没有图形 / 坐标越界 / 不是数字。</exception>
        public static ShapeInstance Navigate(IList<ShapeInstance> roots, string termKey)
        {
            // The method throws instead of returning null, so `Execute` turns a structure change
            // into a failed station through its catch.
            if (roots == null || roots.Count == 0) throw new ArgumentException("工位里没有图形。");
            {
                string prefix; int geoIdx;
                // If the key parses to a non-empty prefix, only that prefix is navigated, so a
                // segment key resolves to the shape that owns the segment. Otherwise the key is
                // used as given.
                ProductVolumeModel.TryParseSegmentKey(termKey, out prefix, out geoIdx);
                if (!string.IsNullOrEmpty(prefix))
                {
                    termKey = prefix;
                }
            }
            // A null or empty key splits to a single empty part, which fails the integer parse
            // below and throws "not a number".
            var parts = (termKey ?? string.Empty).Split('.');
            int rootIdx;
            if (!int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out rootIdx))
                throw new ArgumentException("分量坐标不是数字：" + termKey);
            if (rootIdx < 0 || rootIdx >= roots.Count || roots[rootIdx] == null)
                throw new ArgumentException("分量坐标越界（图形结构已变）：" + termKey);
            ShapeInstance s = roots[rootIdx];
            // Each further part indexes into the current shape's children. For example, "0.1"
            // gives `roots[0].Children[1]`, and "2" gives `roots[2]` with no descent.
            for (int i = 1; i < parts.Length; i++)
            {
                int idx;
                if (!int.TryParse(parts[i], NumberStyles.Integer, CultureInfo.InvariantCulture, out idx))
                    throw new ArgumentException("分量坐标不是数字：" + termKey);
                if (idx < 0 || idx >= s.Children.Count)
                    throw new ArgumentException("分量坐标越界（图形结构已变）：" + termKey);
                s = s.Children[idx];
            }
            return s;
        }

        /// <summary>单个顶层图形的重载。</summary>
        public static ShapeInstance Navigate(ShapeInstance root, string termKey)
        {
            if (root == null) throw new ArgumentException("工位里没有图形。");
            // Wrapping the root in a one-item list means its coordinate must start with "0".
            return Navigate(new List<ShapeInstance> { root }, termKey);
        }

        // ------------------------------------------------------------------
        // 执行
        // ------------------------------------------------------------------

        private static StationSolvePlanItem MakeItem(SolveStation st, double target, bool requireEnabled, bool shapeMode)
        {
            // Builds one plan row. Volume, weight and labels are filled in even for stations that
            // will not run, so a preview can show them.
            var item = new StationSolvePlanItem
            {
                Station = st,
                TargetVolume = target,
                ShapeMode = shapeMode,
                UnknownText = UnknownTextOf(st),
                UnknownTermsText = st.UnknownTermsText()   // 整个零件的待求图形（成串）
            };

            // 图形模式下：其它待求图形的体积
            double other;
            // The volume of the other unknown terms is recorded only in shape mode and only when
            // the station has more than one unknown term.
            if (shapeMode && st.UnknownTermCount > 1 && st.TryOtherUnknownVolume(out other))
            {
                item.OtherTermsVolume = other;
            }

            double cur;
            // A station whose net volume or weight cannot be computed keeps the default
            // `CurrentVolume` or `CurrentWeight`; for weight, `HasCurrentWeight` stays false.
            if (st.TryNetVolume(out cur)) item.CurrentVolume = cur;
            double w;
            if (st.TryWeight(out w)) { item.CurrentWeight = w; item.HasCurrentWeight = true; }

            // The checks run in this order, and only the first failing one is reported. With
            // `requireEnabled` false, an unchecked station still runs.
            if (st.Shapes.Count == 0) item.Status = "工位没有图形";
            else if (requireEnabled && !st.Enabled) item.Status = "未勾选参与计算";
            else if (!st.IsConfigured) item.Status = "未指定反算尺寸（点工位图形选择）";
            else
            {
                item.WillRun = true;
                item.Status = "将求解";
            }
            return item;
        }

        /// <summary>
        /// 生成一次批量反算的计划（只算不执行 —— 预览与执行共用这一份）。
        /// <para>目标体积在这里锁定成快照：取值图形自己也是反算列表里的
        /// 一行时，它会被求解改掉 —— 用执行中的体积做目标就永远解不出来了。</para>
        /// </summary>
        public static StationSolvePlan BuildPlan(StationSolveSet set)
        {
            // Every early return leaves `CanExecute` false, and the reason is in `Notes`, so
            // `Execute` does nothing with such a plan.
            var plan = new StationSolvePlan();
            if (set == null) { plan.Notes.Add("还没有工位库。"); return plan; }

            // The target is resolved exactly once; every item gets the same snapshot value, even
            // if solving one station later changes the source shapes.
            StationTarget tg = set.ResolveTarget();
            if (!tg.Ok) { plan.Notes.Add(tg.Error); return plan; }

            // The resolved target is stored both on the plan and passed to each row, so preview
            // and `Execute` use the same number.
            double target = tg.Volume;
            plan.TargetVolume = target;
            plan.TargetSourceText = tg.SourceText;
            plan.ShapeMode = tg.ShapeMode;
            plan.PickCount = tg.PickCount;
            bool shapeMode = tg.ShapeMode;
            if (set.Stations.Count == 0)
            {
                plan.Notes.Add("工位库里还没有图形，请先从「自动绘图」添加。");
                return plan;
            }

            SolveStation source = tg.SourceStation;   // 取值图形所属工位
            if (tg.HasWeight) { plan.TargetWeight = tg.Weight; plan.HasTargetWeight = true; }

            // Counts only the rows marked to run. A set whose stations are all unchecked or
            // unconfigured gives a plan that cannot run, with one explanatory note.
            int willRun = 0;
            foreach (var st in set.Stations)
            {
                var item = MakeItem(st, target, requireEnabled: true, shapeMode: shapeMode);
                if (item.WillRun) willRun++;
                plan.Items.Add(item);
            }

            if (willRun == 0) plan.Notes.Add("没有可执行的工位：至少勾选一个工位，并为它点图形指定要反算的尺寸。");
            else plan.CanExecute = true;

            if (shapeMode)
            {
                plan.Notes.Add(string.Format(
                    "按图形反算：取值体积 = 取值工位「{0}」里勾选的 {1} 的体积之和；每个参与计算的工位都只让「它自己选中的那个图形」与取值体积等体积，整件净体积不参与方程。",
                    source == null ? "?" : source.Name, tg.PickCount));
            }

            // 取值图形还在反算列表里 → 目标体积是快照，这一条要让用户心里有数
            if (source != null && source.Enabled && source.IsConfigured)
            {
                // This note appears only when the source station is itself enabled and configured,
                // so it will be rewritten during the run while the target stays locked.
                plan.Notes.Add("目标体积取自「" + source.Name + "」，而它自己也在反算列表里 —— 目标体积是执行前锁定的快照，不会随求解过程变化。");
            }
            if (willRun > 1)
            {
                plan.Notes.Add(shapeMode
                    ? "各工位独立求解：每个工位都只改自己那一个尺寸，使其所选图形的自身体积等于取值体积。"
                    : "各工位独立求解：每个工位都只改自己那一个尺寸，使其净体积等于目标体积。");
            }
            return plan;
        }

        /// <summary>单个工位的计划：只算这一件，目标仍然取快照。</summary>
        public static StationSolvePlan BuildStationPlan(StationSolveSet set, SolveStation st)
        {
            // Checks the station before the set, so with both missing only the station message is
            // given.
            var plan = new StationSolvePlan();
            if (st == null) { plan.Notes.Add("没有选中工位。"); return plan; }
            if (set == null) { plan.Notes.Add("还没有工位库。"); return plan; }

            StationTarget tg = set.ResolveTarget();
            if (!tg.Ok) { plan.Notes.Add(tg.Error); return plan; }

            double target = tg.Volume;
            plan.TargetVolume = target;
            plan.TargetSourceText = tg.SourceText;
            plan.ShapeMode = tg.ShapeMode;
            plan.PickCount = tg.PickCount;
            bool shapeMode = tg.ShapeMode;

            SolveStation source = tg.SourceStation;
            if (tg.HasWeight) { plan.TargetWeight = tg.Weight; plan.HasTargetWeight = true; }

            // `requireEnabled: false` lets the user run one station even when it is not ticked for
            // batch runs.
            var item = MakeItem(st, target, requireEnabled: false, shapeMode: shapeMode);
            plan.Items.Add(item);
            if (item.WillRun) plan.CanExecute = true;
            else plan.Notes.Add("「" + st.Name + "」不能单独计算：" + item.Status + "。");

            if (shapeMode)
            {
                plan.Notes.Add(string.Format(
                    "按图形反算：取值体积 = 取值工位「{0}」里勾选的 {1} 的体积之和；本工位只让选中的那个图形与它等体积（整件净体积不参与方程）。",
                    source == null ? "?" : source.Name, tg.PickCount));
            }
            // This note is added only when the selected station is also the source of the target,
            // and only when the row will actually run.
            if (item.WillRun && source != null && string.Equals(source.Id, st.Id, StringComparison.Ordinal))
            {
                plan.Notes.Add(shapeMode
                    ? "取值图形与本次反算的图形都在「" + st.Name + "」里：这是「本工位里几个图形的体积和 = 本工位另一个图形」的用法，两者不能是同一个图形（同一个图形不能既是取值又是待求）。"
                    : "目标体积取自本工位自身，反算结果会保持在当前尺寸（目标体积是执行前锁定的快照）。");
            }
            return plan;
        }

        /// <summary>执行一份已校验的计划，逐个反算。</summary>
        public static void Execute(StationSolvePlan plan)
        {
            // Returns at once for a plan that failed validation, so no station results are
            // cleared.
            if (plan == null || !plan.CanExecute) return;

            foreach (var item in plan.Items)
            {
                SolveStation st = item.Station;
                if (st == null) continue;
                // Results are cleared and `VolumeBefore` is set for every row, including rows that
                // will not run, so stale results from an earlier run never remain.
                st.ClearResult();
                st.VolumeBefore = item.CurrentVolume;
                if (!item.WillRun) continue;

                try
                {
                    VolumeTargetMode targetMode = item.ShapeMode
                        ? VolumeTargetMode.TermOwnVolume
                        : VolumeTargetMode.ProductNet;
                    // In shape mode, the volume of the other unknown terms is taken off the
                    // target. For example, with a target of 1000 and other unknowns totalling 300,
                    // the solver is asked for 700. In volume mode, `otherVol` stays 0.
                    double otherVol = 0;
                    double other;
                    if (item.ShapeMode && st.TryOtherUnknownVolume(out other))
                    {
                        otherVol = other;
                    }

                    // 图形模式：目标体积减去其它待求图形的体积
                    double effTarget = plan.TargetVolume - otherVol;
                    var model = ProductVolumeModel.FromShapes(st.Shapes, plan.TargetVolume);
                    // The result's steps, message, value, success flag and parameter label are
                    // copied onto the station before success is checked, so a failed solve still
                    // shows its steps.
                    SolveResult res = ReverseSolver.Solve(model, st.TermKey, st.ParamKey, effTarget, targetMode);

                    st.Steps = res.Steps;
                    st.Message = res.Message;
                    st.ResultValue = res.Value;
                    st.Solved = res.Success;
                    st.ParamLabel = res.ParamLabel;

                    if (!res.Success) continue;

                    // 与方程中反算的是同一个图形（按尺寸坐标导航）
                    ShapeInstance target = Navigate(st.Shapes, st.TermKey);
                    // The value is written into the same shape the solver used, found from the
                    // same `TermKey` through `Navigate`. If the structure no longer matches,
                    // `Navigate` throws and the catch below marks the station failed.
                    target.Set(st.ParamKey, res.Value);

                    double net;
                    // Net volume is read after the write, so `VolumeAfter` reflects the new
                    // dimension; if it cannot be computed, `VolumeAfter` keeps its cleared value.
                    bool gotNet = st.TryNetVolume(out net);
                    if (gotNet) st.VolumeAfter = net;

                    if (item.ShapeMode)
                    {
                        // 图形模式的核对落在「被求解的那个图形 / 那一段」自身上
                        string segPrefix; int segIndex;
                        // A non-negative segment index marks the key as a segment. The check then
                        // uses that segment's volume in the model instead of the whole shape's
                        // volume.
                        ProductVolumeModel.TryParseSegmentKey(st.TermKey, out segPrefix, out segIndex);
                        bool isSeg = segIndex >= 0;
                        string segName = isSeg ? (model.FindSegment(st.TermKey) == null ? string.Empty : model.FindSegment(st.TermKey).Name) : string.Empty;
                        double equalTo = 0;   // 校验对象：段体积 / 图形自身体积
                        bool equalToOk = false;
                        // A NaN or infinite volume, or any exception, leaves `equalToOk` false,
                        // which skips both the note and the volume check below.
                        try
                        {
                            if (isSeg)
                            {
                                var s = model.FindSegment(st.TermKey);
                                if (s != null && !double.IsNaN(s.Volume) && !double.IsInfinity(s.Volume)) { equalTo = s.Volume; equalToOk = true; }
                            }
                            else
                            {
                                equalTo = ShapeRegistry.VolumeOf(target);
                                equalToOk = !double.IsNaN(equalTo) && !double.IsInfinity(equalTo);
                            }
                        }
                        catch (Exception) { equalToOk = false; }

                        // 有其它待求图形时，校验口径用「工位里的待求体积之和」
                        bool hasOtherUnknown = st.UnknownTermCount > 1;
                        if (hasOtherUnknown)
                        {
                            double ownVol;
                            // With several unknown terms, the value checked becomes the station's
                            // summed unknown volume. If that sum cannot be read, the check is
                            // skipped entirely.
                            if (st.TryUnknownOwnVolume(out ownVol)) { equalTo = ownVol; equalToOk = true; }
                            else equalToOk = false;
                        }

                        // 理论重量：段模式按段体积占整个图形体积的比例折算
                        double weight = 0;
                        bool weightOk = false;
                        try
                        {
                            // In segment mode, weight is scaled by the segment's share of the
                            // shape volume. For example, a 100 g shape of volume 2000 mm³ with a
                            // 500 mm³ segment gives 25 g. If the whole volume is not above 1e-12,
                            // no scaling is done.
                            weight = Materials.Materials.WeightOf(target);
                            if (isSeg)
                            {
                                double wholeVol = ShapeRegistry.VolumeOf(target);
                                if (wholeVol > 1e-12) weight *= equalTo / wholeVol;
                            }
                            weightOk = !double.IsNaN(weight) && !double.IsInfinity(weight);
                        }
                        catch (Exception) { weightOk = false; }

                        // The check note is added only when there is a valid volume to report and
                        // the solver returned a step list; the weight line is appended only when
                        // the weight is finite.
                        if (equalToOk && st.Steps != null)
                        {
                            string note = hasOtherUnknown
                                ? string.Format("  刚反算出的这一段（{0}）＋ 待求侧其它 {1} 段：合计体积 {2} mm³（取值体积 {3} mm³）", segName, st.UnknownTermCount - 1, SolveFormat.Num(equalTo), SolveFormat.Num(plan.TargetVolume))
                                : isSeg
                                    ? string.Format("  刚反算出的这一段（{0}）：体积 {1} mm³（取值体积 {2} mm³）", segName, SolveFormat.Num(equalTo), SolveFormat.Num(plan.TargetVolume))
                                    : string.Format("  刚反算出的这个图形：自身体积 {0} mm³（取值体积 {1} mm³）", SolveFormat.Num(equalTo), SolveFormat.Num(plan.TargetVolume));
                            if (weightOk)
                            {
                                note += string.Format("\n  它的理论重量 {0} g", SolveFormat.Num(weight));
                                note += plan.HasTargetWeight
                                    ? string.Format("（取值图形的重量 {0} g，差 {1} g）", SolveFormat.Num(plan.TargetWeight), SolveFormat.Num(weight - plan.TargetWeight))
                                    : "（本次取值体积为手动输入，无取值图形重量可对照）";
                            }
                            st.Steps.Add(new SolveStep("图形体积核对", note));
                        }
                        // The check requires a positive target, so a zero or negative target never
                        // divides by zero and is never checked.
                        if (equalToOk && plan.TargetVolume > 0)
                        {
                            // 体积不守恒：Solved 置 false，否则会把物理不成立的结果显示成成功
                            double rel = Math.Abs(equalTo - plan.TargetVolume) / plan.TargetVolume;
                            // The tolerance is relative: with a target of 1000 mm³, a result of
                            // 1000.002 gives 2e-6 and fails, while 1000.0005 passes.
                            if (rel > 1e-6)
                            {
                                st.Solved = false;
                                st.Message = isSeg
                                    ? string.Format("反算结果未达到取值体积：「{0}」这一段的体积 {1} mm³，取值体积 {2} mm³（相对偏差 {3:E2}）。请检查该图形的尺寸参数（内腔扣除、对边/对角联动等）是否让这个尺寸区间内存在解。", segName, SolveFormat.Num(equalTo), SolveFormat.Num(plan.TargetVolume), rel)
                                    : string.Format("反算结果未达到取值体积：该图形自身体积 {0} mm³，取值体积 {1} mm³（相对偏差 {2:E2}）。请检查该图形的尺寸参数（内腔扣除、对边/对角联动等）是否让这个尺寸区间内存在解。", SolveFormat.Num(equalTo), SolveFormat.Num(plan.TargetVolume), rel);
                                if (st.Steps != null) st.Steps.Add(new SolveStep("结果校验未通过", "  " + st.Message));
                            }
                        }
                    }
                    else
                    {
                        // 模式 A：工位 = 整份零件，净体积守恒；目标重量为手动输入时只报参考
                        double refWeight;
                        // In volume mode, the weight note needs both a net volume and a weight;
                        // the difference to the target weight is shown only when the plan carries
                        // one.
                        if (gotNet && st.TryWeight(out refWeight) && st.Steps != null)
                        {
                            string note = string.Format("  本工位整份零件（已知图形 + 刚反算出的图形）：净体积 {0} mm³（目标 {1} mm³）\n  理论重量 {2} g", SolveFormat.Num(net), SolveFormat.Num(plan.TargetVolume), SolveFormat.Num(refWeight));
                            note += plan.HasTargetWeight
                                ? string.Format("（取值工位 {0} g，差 {1} g）", SolveFormat.Num(plan.TargetWeight), SolveFormat.Num(refWeight - plan.TargetWeight))
                                : "（本次目标体积为手动输入，无取值工位重量可对照）";
                            st.Steps.Add(new SolveStep("重量核对", note));
                        }
                        if (gotNet && plan.TargetVolume > 0)
                        {
                            // Same 1e-6 relative tolerance, applied here to the whole station's
                            // net volume instead of one shape or segment.
                            double rel = Math.Abs(net - plan.TargetVolume) / plan.TargetVolume;
                            if (rel > 1e-6)
                            {
                                st.Solved = false;
                                st.Message = string.Format("反算结果未达到目标：本工位整份零件净体积 {0} mm³，目标 {1} mm³（相对偏差 {2:E2}）。请检查该工位的图形是否完整 —— 零件里的已知图形有没有漏掉（一个工位应当包含整份零件的全部图形）。", SolveFormat.Num(net), SolveFormat.Num(plan.TargetVolume), rel);
                                if (st.Steps != null) st.Steps.Add(new SolveStep("结果校验未通过", "  " + st.Message));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception after solving, such as a failed `Navigate` or a throwing
                    // model, overrides the success flag. Steps and the value already copied from
                    // the result stay on the station.
                    st.Solved = false;
                    st.Message = "执行异常：" + ex.Message;
                }
            }
        }
    }
}
