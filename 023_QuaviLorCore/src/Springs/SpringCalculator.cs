/*
 * Chooses a die spring by exhaustive search and reports a given spring's compression capacity,
 * both from SpringModel's catalogue. Select tries every grade, every standard length between the
 * minimum the stroke needs and MaxLength, and every candidate diameter, then keeps the combination
 * with the lowest score. A status and message are then set from the winner's force deviation and
 * compression ratio. ComputeCapability derives compression limits from a grade's life-adjusted
 * ratio and the free length, adding rate and force only when the diameter is in the table. Invalid
 * input returns a result in Error status with a message.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Springs
{
    public static class SpringCalculator
    {
        public static SpringSelectResult Select(SpringSelectInput input)
        {
            SpringSelectResult r = new SpringSelectResult();
            if (input == null) return Fail(r, "无输入参数。");
            if (input.Force <= 0) return Fail(r, "所需工作压力必须大于 0 N。");
            if (input.Stroke <= 0) return Fail(r, "工作行程必须大于 0 mm。");
            if (input.MaxLength < 20) return Fail(r, "最大自由长度至少为 20 mm。");

            double lifeFactor = SpringModel.LifeFactor(input.LifeWan);
            // A zero or negative ratio falls back to the 0.1 default here, and the same fallback
            // is used in ComputeCapability.
            double preRatio = input.PreCompRatio > 0 ? input.PreCompRatio : SpringModel.DefaultPreCompRatio;
            List<int> diaList = BuildDiaList(input.PreferredDia);

            SpringSelectResult best = null;
            double bestScore = double.MaxValue;

            IList<SpringGrade> grades = SpringModel.AllGrades;
            for (int gi = 0; gi < grades.Count; gi++)
            {
                SpringGrade grade = grades[gi];
                // Life shrinks the grade's limit. For example, 蓝色 at 0.40 with LifeWan 100 allows
                // 0.40 × 0.8 = 0.32.
                double maxRatio = grade.MaxCompRatio * lifeFactor;
                if (maxRatio <= 0.0) continue;

                // The shortest length that keeps stroke plus pre-compression within maxRatio is
                // stroke / (maxRatio − preRatio). For example, stroke 20 with maxRatio 0.45 and
                // pre 0.1 gives 57.1, so lengths start at 60. Math.Max keeps the division finite
                // when the difference is zero or negative, and the next check then skips such a
                // grade.
                double minLength = input.Stroke / Math.Max(maxRatio - preRatio, 1e-6);
                if (preRatio >= maxRatio) continue; // 预压比超限，该级别无解
                if (minLength > input.MaxLength) continue;

                for (int li = 0; li < SpringModel.StandardLengths.Length; li++)
                {
                    double length = SpringModel.StandardLengths[li];
                    // The 1e-9 margins keep a length equal to either bound from being rejected by
                    // rounding.
                    if (length < minLength - 1e-9) continue;
                    if (length > input.MaxLength + 1e-9) continue;

                    double preComp = preRatio * length;
                    double totalComp = input.Stroke + preComp;
                    double actualRatio = totalComp / length;
                    // Since stroke/L + preRatio can be no more than maxRatio once L ≥ minLength,
                    // this mostly catches rounding at the boundary.
                    if (actualRatio > maxRatio + 1e-9) continue;

                    // Only reported in the result; scoring uses the force ratio instead.
                    double requiredK = input.Force / totalComp;

                    for (int di = 0; di < diaList.Count; di++)
                    {
                        int dia = diaList[di];
                        double? rate = SpringModel.SpringRate(grade, dia, length);
                        if (!rate.HasValue) continue;

                        double actualK = rate.Value;
                        double actualForce = actualK * totalComp;
                        // For example, a rate of 11.25 at 28 mm total compression gives 315 N,
                        // which against a 500 N demand is a ratio of 0.63.
                        double forceRatio = actualForce / input.Force;
                        double forceDev = Math.Abs(forceRatio - 1.0);

                        // 评分策略：
                        // 1) 出力偏差是主要优化目标，权重最高
                        // 2) 压缩比越低越好（给高压缩比的弹簧留余量、长期使用安全）
                        // 3) 长度越短越好（节省安装空间）
                        double sr = (maxRatio - actualRatio) / maxRatio;   // 0(顶满)~1(全空)
                        double lr = (input.MaxLength - length) / input.MaxLength;
                        // Lower is better. For example, force deviation 0.1, a ratio of 0.4
                        // against a 0.5 limit (sr 0.2) and length 60 within 80 (lr 0.25) give 0.2
                        // + 0.4 + 0.15 = 0.75.
                        double score = forceDev * 2.0 + (1.0 - sr) * 0.50 + (1.0 - lr) * 0.20;

                        // The comparison is strict, so a tie keeps the first combination found in
                        // grade, then length, then diameter order.
                        if (score < bestScore)
                        {
                            bestScore = score;
                            best = new SpringSelectResult
                            {
                                ColorName = grade.Name,
                                OuterDia = dia,
                                Length = length,
                                PreComp = preComp,
                                TotalComp = totalComp,
                                ActualRatio = actualRatio,
                                MaxRatio = maxRatio,
                                RequiredK = requiredK,
                                ActualK = actualK,
                                ActualForce = actualForce,
                                ForceRatio = forceRatio,
                                RemainingComp = maxRatio * length - totalComp,
                                MinInstallLength = length - totalComp,
                                Score = score
                            };
                        }
                    }
                }
            }

            // Stays null when every grade failed the length checks or no candidate diameter had a
            // rate.
            if (best == null)
            {
                return Fail(r, "未找到合适的弹簧：请增大安装空间、减小行程或降低寿命要求。");
            }

            // 状态判定
            double forceDevRatio = Math.Abs(best.ForceRatio - 1.0);
            // Checks run in priority order, so a force deviation over 15% hides any
            // compression-ratio warning. Otherwise a ratio above 95% or below 50% of the limit
            // warns.
            if (forceDevRatio > 0.15)
            {
                best.Status = SpringStatus.Warning;
                best.Message = "实际出力与需求偏差较大（>15%），建议调整外径或长度，或重新校核工况。";
            }
            else if (best.ActualRatio > best.MaxRatio * 0.95)
            {
                best.Status = SpringStatus.Warning;
                best.Message = "压缩比接近极限，建议增加弹簧长度或选用更高级别以提高寿命。";
            }
            else if (best.ActualRatio < best.MaxRatio * 0.5)
            {
                best.Status = SpringStatus.Warning;
                best.Message = "压缩比较小，可考虑选用更低级别以降低成本，或减小弹簧长度。";
            }
            else
            {
                best.Status = SpringStatus.Ok;
                best.Message = "推荐弹簧满足工况要求，压缩比与出力匹配良好。";
            }
            return best;
        }

        public static SpringCapabilityResult ComputeCapability(SpringCapabilityInput input)
        {
            SpringCapabilityResult r = new SpringCapabilityResult();
            if (input == null) return FailCap(r, "无输入参数。");
            if (input.FreeLength < 10) return FailCap(r, "弹簧自由长度应不小于 10 mm。");

            SpringGrade grade = SpringModel.FindGrade(input.ColorName);
            if (grade == null) return FailCap(r, "未知的弹簧颜色：" + input.ColorName);

            double lifeFactor = SpringModel.LifeFactor(input.LifeWan);
            double preRatio = input.PreCompRatio > 0 ? input.PreCompRatio : SpringModel.DefaultPreCompRatio;
            double maxRatio = grade.MaxCompRatio * lifeFactor;

            r.ColorName = grade.Name;
            r.FreeLength = input.FreeLength;
            r.MaxRatio = maxRatio;
            // For example, free length 80 with 红色 at LifeWan 50 (0.32 × 0.9 = 0.288) gives
            // MaxCompression 23.04 and PreComp 8. That leaves AvailableStroke 15.04 and
            // RemainingLength 56.96.
            r.MaxCompression = input.FreeLength * maxRatio;
            r.PreComp = input.FreeLength * preRatio;
            r.TotalAtMax = r.PreComp + r.MaxCompression;
            r.RemainingLength = input.FreeLength - r.MaxCompression;
            // Clamped at zero for when pre-compression already exceeds the allowed compression.
            r.AvailableStroke = Math.Max(0.0, r.MaxCompression - r.PreComp);
            r.OuterDia = input.OuterDia;

            // With a zero diameter or one missing from the table, K and MaxForce stay null while
            // the length figures are still returned.
            if (input.OuterDia > 0)
            {
                double? rate = SpringModel.SpringRate(grade, input.OuterDia, input.FreeLength);
                if (rate.HasValue)
                {
                    r.K = rate.Value;
                    r.MaxForce = rate.Value * r.MaxCompression;
                }
            }

            // Status depends only on the life-adjusted ratio. 黄色 at LifeWan 30 (0.5) warns as too
            // large, while 茶色 at LifeWan 100 (0.16) is Ok.
            if (maxRatio < 0.15)
            {
                r.Status = SpringStatus.Warning;
                r.Message = "压缩比较小，弹簧利用率低，可考虑选用更低级别以增加压缩量。";
            }
            else if (maxRatio > 0.45)
            {
                r.Status = SpringStatus.Warning;
                r.Message = "压缩比较大，注意弹簧寿命可能较短，建议增加自由长度或选用更高级别。";
            }
            else
            {
                r.Status = SpringStatus.Ok;
                r.Message = "容压量计算完成，参数在合理范围内。";
            }
            return r;
        }

        private static List<int> BuildDiaList(int preferred)
        {
            List<int> list = new List<int>();
            // A preferred diameter found in the catalogue is tried alone, so 20 gives [20], while
            // 18 or 0 gives all five diameters.
            if (preferred > 0)
            {
                for (int i = 0; i < SpringModel.OuterDiameters.Length; i++)
                {
                    if (SpringModel.OuterDiameters[i] == preferred)
                    {
                        list.Add(preferred);
                        return list;
                    }
                }
            }
            list.AddRange(SpringModel.OuterDiameters);
            return list;
        }

        /// <summary>
        /// Sets the status and message on the given result and returns that same object.
        /// </summary>
        private static SpringSelectResult Fail(SpringSelectResult r, string message)
        {
            r.Status = SpringStatus.Error;
            r.Message = message;
            return r;
        }

        private static SpringCapabilityResult FailCap(SpringCapabilityResult r, string message)
        {
            r.Status = SpringStatus.Error;
            r.Message = message;
            return r;
        }
    }
}
