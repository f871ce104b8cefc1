/*
 * Keeps an ordered list of stations, each built from one part's shape snapshots and their live
 * source references, and resolves one target volume for a back-calculation. Every way of bringing
 * shapes in ends in AddPart or in SetPart on an existing station, and AddPart makes the station
 * the source when it is the first one in the list. ResolveTarget checks UseManualTarget, then
 * SourceStationId, then the first station, in that order. It returns a StationTarget that holds
 * either a volume or an error text. StationSolvePlan and its items carry the resulting plan, and
 * SummaryText renders that plan as readable text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>工位求解 的工位库：**拖进来的 0 个或多个图形 = 0 个或多个工位**。</summary>
    public sealed class StationSolveSet
    {
        public string Name = "未命名工位库";
        public List<SolveStation> Stations = new List<SolveStation>();

        /// <summary>「以此为准」的工位 id。空 / 找不到时，默认取第一个工位。</summary>
        public string SourceStationId;

        /// <summary>想手动填一个体积当目标时打开。</summary>
        public bool UseManualTarget;
        public double ManualTarget;

        public string SavedAt;   // yyyy-MM-dd HH:mm:ss

        /// <summary>
        /// Keeps the first 12 of the 32 hex digits that a new Guid gives in "N" format (no
        /// hyphens). The id is not checked against existing stations.
        /// </summary>
        public static string NewId() { return Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>默认工位名：「工位1」「工位2」…按当前总数顺延。</summary>
        public string SuggestStationName() { return "工位" + (Stations.Count + 1).ToString(System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>
        /// 拉一个图形进来 = **一个**工位：把它的快照当基准形状；`source` 是它
        /// 的实时引用。
        /// 单零件就是 1 个工位；多零件那条路是 `AddParts`（一个零件 1 个工位）。
        /// </summary>
        public SolveStation Add(ShapeInstance shape, string name, ShapeInstance source)
        {
            // Each side is wrapped in a one-item list, or left null, independently of the other.
            // SetPart therefore receives whatever combination the caller passed.
            var shapes = shape == null ? null : new List<ShapeInstance>(new[] { shape });
            var sources = source == null ? null : new List<ShapeInstance>(new[] { source });
            return AddPart(shapes, sources, name);
        }

        /// <summary>
        /// 拉一个**零件**（多个几何体拼成的整份零件）进来：`shapes` 是快照，
        /// `sources` 是对应的实时引用。整个零件只占**这一个**工位，不会被拆成几份。
        /// </summary>
        public SolveStation AddPart(IList<ShapeInstance> shapes, IList<ShapeInstance> sources, string name)
        {
            // The fallback name is computed before the station is added, so the first station of
            // an empty list gets number 1.
            var st = new SolveStation(NewId(), string.IsNullOrEmpty(name) ? SuggestStationName() : name);
            st.SetPart(shapes, sources);
            Stations.Add(st);
            // Only the very first station becomes the source automatically; later additions leave
            // SourceStationId untouched.
            if (Stations.Count == 1) SourceStationId = st.Id;
            return st;
        }

        /// <summary>一次拉进来多个图形，全部新起一套工位；每个图形自己的快照就是自己的基准。</summary>
        public List<SolveStation> AddMany(IList<ShapeInstance> shapes)
        {
            var added = new List<SolveStation>();
            // A null list gives an empty result instead of an exception, and null entries are
            // skipped below.
            if (shapes == null) return added;
            foreach (var sh in shapes)
            {
                if (sh == null) continue;
                // The same instance serves as both snapshot and source, and the null name triggers
                // the suggested name.
                added.Add(Add(sh, null, sh));
            }
            return added;
        }

        /// <summary>
        /// 一次拉进来多个**零件**，每个零件自己新起一个工位。
        /// `parts[i]` 是第 i 个零件的几何体列表，这里只按列表把零件一个一个落进工位库。
        /// </summary>
        public List<SolveStation> AddParts(IList<IList<ShapeInstance>> parts)
        {
            var added = new List<SolveStation>();
            if (parts == null) return added;
            foreach (var part in parts)
            {
                // Empty or null parts are skipped, so the result can be shorter than parts and its
                // positions need not line up with the input.
                if (part == null || part.Count == 0) continue;
                added.Add(AddPart(part, part, null));
            }
            return added;
        }

        /// <summary>
        /// **一个图形 = 一个工位** 的接收规则：每个几何体都单独当成一个零件处理——
        /// 工位库里的下一个工位有就换成这一个、没有就新增一个工位。
        /// </summary>
        public List<SolveStation> ApplyIncoming(IList<ShapeInstance> shapes, int startIndex)
        {
            // A maxReplace of -1 means existing stations may be replaced without limit.
            return ApplyIncoming(shapes, startIndex, -1);
        }

        public List<SolveStation> ApplyIncoming(IList<ShapeInstance> shapes, int startIndex, int maxReplace)
        {
            // Each non-null shape becomes its own one-item part, so here two shapes never share a
            // station.
            var parts = new List<IList<ShapeInstance>>();
            if (shapes != null)
            {
                foreach (var sh in shapes)
                {
                    if (sh == null) continue;
                    parts.Add(new List<ShapeInstance> { sh });
                }
            }
            return ApplyIncomingParts(parts, startIndex, maxReplace);
        }

        /// <summary>
        /// 多零件版：`parts[i]` 是进来的第 i 个零件（它自己的几何体列表）。
        /// 每个零件整份占下一个工位（换那个工位的快照，没那么多就新增）。
        /// </summary>
        public List<SolveStation> ApplyIncomingParts(IList<IList<ShapeInstance>> parts, int startIndex, int maxReplace)
        {
            var added = new List<SolveStation>();
            if (parts == null) return added;
            // startIndex is clamped into 0..Count. For example, with 3 stations and startIndex 5,
            // idx becomes 3 and every part is appended.
            int idx = startIndex < 0 ? 0 : startIndex;
            if (idx > Stations.Count) idx = Stations.Count;
            int replaced = 0;
            foreach (var part in parts)
            {
                if (part == null || part.Count == 0) continue;
                // Once maxReplace replacements are done, later parts are appended at the end even
                // if stations remain after idx. Example: 4 stations, startIndex 1, maxReplace 2
                // and three parts; stations 1 and 2 are replaced and the third part becomes a
                // fifth station.
                bool over = maxReplace >= 0 && replaced >= maxReplace;
                if (idx < Stations.Count && !over)
                {
                    // The existing station object stays at its index. The result list mixes these
                    // replaced stations with appended ones and does not mark which is which.
                    Stations[idx].SetPart(part, part);
                    added.Add(Stations[idx]);
                    replaced++;
                }
                else added.Add(AddPart(part, part, null));
                // Only parts that were actually used advance idx; skipped empty parts do not use
                // up a station slot.
                idx++;
            }
            return added;
        }

        public void Remove(string id)
        {
            for (int i = 0; i < Stations.Count; i++)
                if (string.Equals(Stations[i].Id, id, StringComparison.Ordinal)) { Stations.RemoveAt(i); break; }
            // If the source was removed, the source becomes the new first station, or null when
            // the list is empty. Remove(null) removes nothing, but when SourceStationId is also
            // null it sets the source to the first station.
            if (string.Equals(SourceStationId, id, StringComparison.Ordinal))
                SourceStationId = Stations.Count > 0 ? Stations[0].Id : null;
        }

        public SolveStation Find(string id)
        {
            // A null or empty id returns null at once, and ResolveTarget relies on this to fall
            // back to the first station.
            if (string.IsNullOrEmpty(id)) return null;
            foreach (var st in Stations) if (string.Equals(st.Id, id, StringComparison.Ordinal)) return st;
            return null;
        }

        public void Move(int from, int to)
        {
            // An out-of-range from is ignored, while to is clamped, so Move(0, 99) sends the first
            // station to the end.
            if (from < 0 || from >= Stations.Count) return;
            if (to < 0) to = 0;
            if (to >= Stations.Count) to = Stations.Count - 1;
            if (from == to) return;
            var st = Stations[from];
            // Because the list is one shorter after RemoveAt, the item lands at final index to.
            // For example, moving from 0 to 2 in [A,B,C] gives [B,C,A].
            Stations.RemoveAt(from);
            Stations.Insert(to, st);
        }

        /// <summary>
        /// 根据当前设置解析出这次反算的目标体积 V.优先级：手动输入 > 指定工位 >
        /// 默认看第一个工位.
        /// </summary>
        public bool TryResolveTarget(out double volume, out string sourceText, out string error)
        {
            // When the call fails, volume can still hold the rejected manual value, because
            // ResolveTarget fills it before validating.
            var tg = ResolveTarget();
            volume = tg.Volume; sourceText = tg.SourceText; error = tg.Error;
            return tg.Ok;
        }

        /// <summary>
        /// 取值逻辑：工位里有勾选的取值图形时，把这些图形的体积当 V
        /// （`ShapeMode`，`PickCount` = 选中个数）；
        /// 否则按「净体积」口径（`ShapeMode` 为 false）.解不了就给
        /// 出中文原因（`Error`）.
        /// </summary>
        public StationTarget ResolveTarget()
        {
            var r = new StationTarget();
            // A manual target takes priority over every station, even when stations exist.
            if (UseManualTarget)
            {
                r.Volume = ManualTarget;
                r.SourceText = "手动输入";
                // Zero, negative, NaN and infinite values are rejected after Volume and SourceText
                // have already been set.
                if (r.Volume <= 0 || double.IsNaN(r.Volume) || double.IsInfinity(r.Volume))
                { r.Error = "手动填写的目标体积必须大于 0。"; return r; }
                r.Ok = true; return r;
            }
            SolveStation chosen = Find(SourceStationId);
            bool defaulted = false;
            if (chosen == null)
            {
                // defaulted becomes true when SourceStationId is null, empty, or names a station
                // that is no longer in the list.
                chosen = Stations.Count > 0 ? Stations[0] : null;
                defaulted = true;
            }
            if (chosen == null)
            { r.Error = "工位库是空的：请先从「自动绘图」把画好的图添加进来。"; return r; }

            r.SourceStation = chosen;
            string who = defaulted ? chosen.Name + "（默认取第一个工位）" : chosen.Name;
            double v, gGram;
            // Any picked term switches to shape mode. That branch takes the picked shapes' own
            // volume and has no positive-value check like the net-volume path below.
            if (chosen.KnownTerms.Count > 0)
            {
                // 「取值尺寸」模式：取勾选的取值图形自身的体积.
                if (!chosen.TryKnownVolume(out v))
                { r.Error = "工位「" + chosen.Name + "」里勾选的取值图形体积算不出来，请检查它的尺寸，或重新勾选取值图形。"; return r; }
                r.Volume = v; r.ShapeMode = true; r.PickCount = chosen.KnownTerms.Count;
                r.SourceText = who + " 的 " + r.PickCount.ToString() + " 个图形";
                // Weight is optional, and failing to compute it never fails the resolve.
                if (chosen.TryKnownWeight(out gGram)) { r.Weight = gGram; r.HasWeight = true; }
                r.Ok = true; return r;
            }
            if (!chosen.TryNetVolume(out v))
            { r.Error = "工位「" + chosen.Name + "」的体积算不出来，请检查它的尺寸。"; return r; }
            // A net volume that was computed but is zero or negative is still rejected.
            if (v <= 0)
            { r.Error = "工位「" + chosen.Name + "」的净体积不是正数，不能作为目标体积。"; return r; }
            r.Volume = v; r.SourceText = who;
            if (chosen.TryWeight(out gGram)) { r.Weight = gGram; r.HasWeight = true; }
            r.Ok = true;
            return r;
        }
    }

    /// <summary>工位求解的目标取值结果.</summary>
    public sealed class StationTarget
    {
        /// <summary>
        /// Ok starts false, and Error and SourceText start empty rather than null, so callers can
        /// append them directly.
        /// </summary>
        public bool Ok;
        public double Volume;
        public string Error = string.Empty;
        public string SourceText = string.Empty;
        public bool ShapeMode;          // true = 工位「取值尺寸」模式
        public int PickCount;            //  → 被勾选的图形个数
        public double Weight;            //  → 理论重量（g）
        public bool HasWeight;
        public SolveStation SourceStation;
    }

    /// <summary>一个工位的计划结果.</summary>
    public sealed class StationSolvePlanItem
    {
        public SolveStation Station;
        public double CurrentVolume;
        public double CurrentWeight;
        public bool HasCurrentWeight;
        public double TargetVolume;
        public string UnknownText;
        public bool WillRun;
        public string Status;
        public bool ShapeMode;           //  → 取值尺寸模式
        public string UnknownTermsText;  //  → 取值项组成的文字
        public double OtherTermsVolume;  //  → 工位里没被勾选的已知项的体积
    }

    /// <summary>工位求解的计划.</summary>
    public sealed class StationSolvePlan
    {
        public double TargetVolume;
        public string TargetSourceText = string.Empty;
        public bool ShapeMode;           // true = ResolveTarget 取的是工位「取值尺寸」模式
        public int PickCount;             //  → 被勾选的图形个数（取值模式才有）
        public double TargetWeight;       //  → 理论重量（g）
        public bool HasTargetWeight;
        public bool CanExecute;
        public List<StationSolvePlanItem> Items = new List<StationSolvePlanItem>();
        public List<string> Notes = new List<string>();
        /// <summary>
        /// The count is recomputed over Items on every access.
        /// </summary>
        public int RunCount { get { int c = 0; foreach (var it in Items) if (it.WillRun) c++; return c; } }
        public string SummaryText()
        {
            var sb = new StringBuilder();
            // ShapeMode decides whether the header calls V the picked volume or the target net
            // volume; numbers go through SolveFormat.Num.
            sb.Append(ShapeMode ? "取值体积 V = " : "目标净体积 V = ").Append(SolveFormat.Num(TargetVolume)).Append(" mm³");
            if (HasTargetWeight) sb.Append("（约 ").Append(SolveFormat.Num(TargetWeight)).Append(" g）");
            sb.Append("　（取自：").Append(TargetSourceText).Append("）\n");
            if (ShapeMode) sb.Append("反算口径：勾选图形自身体积之和 = 下面每个工位所选图形的自身体积").Append("（各工位仍然只反算自己那 1 个尺寸）\n");
            sb.Append(new string('-', 60)).Append('\n');
            int i = 0;
            foreach (var it in Items)
            {
                i++;
                var st = it.Station;
                // Station numbering in the text starts at 1, following Items order rather than the
                // station list.
                sb.Append(string.Format("[{0}] {1}\n", i, st.Name));
                sb.Append("    图形：").Append(st.ShapeText()).Append('\n');
                sb.Append("    当前净体积：").Append(SolveFormat.Num(it.CurrentVolume)).Append(" mm³");
                if (it.HasCurrentWeight) sb.Append("　　当前重量：").Append(SolveFormat.Num(it.CurrentWeight)).Append(" g");
                sb.Append('\n');
                if (it.WillRun)
                {
                    sb.Append("    反算尺寸：").Append(it.UnknownText).Append('\n');
                    sb.Append("    求解方式：解析解优先，无解析解时自动转数值二分法\n");
                    if (it.ShapeMode)
                    {
                        sb.Append("    目标：令这个图形自身的体积 = ").Append(SolveFormat.Num(it.TargetVolume)).Append(" mm³");
                        // The plan-wide TargetWeight is printed for every running item; no
                        // per-item target weight exists.
                        if (HasTargetWeight) sb.Append("，理论重量 ≈ ").Append(SolveFormat.Num(TargetWeight)).Append(" g");
                        sb.Append("（本零件里其它图形不参与方程）\n");
                    }
                    else
                    {
                        sb.Append("    目标：令本工位整份零件（已知图形 + 反算出的图形）净体积 = ").Append(SolveFormat.Num(it.TargetVolume)).Append(" mm³");
                        if (HasTargetWeight) sb.Append("，理论重量 ≈ ").Append(SolveFormat.Num(TargetWeight)).Append(" g");
                        sb.Append('\n');
                    }
                }
                else sb.Append("    不执行：").Append(it.Status).Append('\n');
            }
            // The second separator and the reminder block appear only when at least one note
            // exists.
            if (Notes.Count > 0)
            {
                sb.Append(new string('-', 60)).Append('\n');
                sb.Append("提醒：\n");
                foreach (var n in Notes) sb.Append("  · ").Append(n).Append('\n');
            }
            return sb.ToString();
        }
    }
}
