/*
 * Holds the fixed die-spring catalogue and the rules for deriving usable values from it. There are
 * five colour grades, each with a maximum compression ratio and a rate per outer diameter at the
 * 50 mm reference length. The catalogue also lists the standard diameters, the free lengths and
 * the life options. SpringCalculator reads all of these tables, using LifeFactor to shrink a
 * grade's allowed ratio for longer life and SpringRate to scale a table rate inversely with free
 * length.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Springs
{
    public sealed class SpringGrade
    {
        public string Name { get; private set; }
        public double MaxCompRatio { get; private set; }
        /// <summary>
        /// Maps outer diameter to the rate at ReferenceLength, and its keys are the same five
        /// values as OuterDiameters.
        /// </summary>
        public Dictionary<int, double> K50 { get; private set; }

        internal SpringGrade(string name, double maxCompRatio, Dictionary<int, double> k50)
        {
            Name = name;
            MaxCompRatio = maxCompRatio;
            K50 = k50;
        }

        public string DisplayName
        {
            // The ratio is shown as a whole percentage, so 0.32 appears as "(32%)" after the name.
            get { return string.Format("{0} ({1}%)", Name, (MaxCompRatio * 100.0).ToString("0")); }
        }

        public override string ToString() { return DisplayName; }
    }

    public static class SpringModel
    {
        public const double ReferenceLength = 50.0;
        public const double DefaultPreCompRatio = 0.1;
        public static readonly int[] OuterDiameters = new int[] { 12, 16, 20, 25, 30 };
        public static readonly double[] StandardLengths = BuildStandardLengths();
        public static readonly int[] LifeOptions = new int[] { 30, 50, 100 };

        /// <summary>
        /// Grades run from the largest compression ratio and softest rates to the smallest and
        /// stiffest. Select walks them in this order, so on an exact score tie the earlier grade is
        /// kept.
        /// </summary>
        private static readonly SpringGrade[] Grades = BuildGrades();

        private static SpringGrade[] BuildGrades()
        {
            return new SpringGrade[]
            {
                new SpringGrade("黄色", 0.50, new Dictionary<int, double>
                {
                    { 12, 3.2 }, { 16, 5.0 }, { 20, 7.2 }, { 25, 10.5 }, { 30, 14.0 }
                }),
                new SpringGrade("蓝色", 0.40, new Dictionary<int, double>
                {
                    { 12, 5.0 }, { 16, 8.0 }, { 20, 12.0 }, { 25, 17.0 }, { 30, 23.0 }
                }),
                new SpringGrade("红色", 0.32, new Dictionary<int, double>
                {
                    { 12, 7.5 }, { 16, 12.0 }, { 20, 18.0 }, { 25, 26.0 }, { 30, 35.0 }
                }),
                new SpringGrade("绿色", 0.24, new Dictionary<int, double>
                {
                    { 12, 11.0 }, { 16, 18.0 }, { 20, 27.0 }, { 25, 38.0 }, { 30, 52.0 }
                }),
                new SpringGrade("茶色", 0.20, new Dictionary<int, double>
                {
                    { 12, 15.0 }, { 16, 25.0 }, { 20, 36.0 }, { 25, 50.0 }, { 30, 68.0 }
                }),
            };
        }

        private static double[] BuildStandardLengths()
        {
            List<double> list = new List<double>();
            // Yields 30, 35 … 120, which is 19 lengths. Steps of 5 add exactly in double, so 120
            // itself is included.
            for (double len = 30.0; len <= 120.0; len += 5.0) list.Add(len);
            return list.ToArray();
        }

        public static IList<SpringGrade> AllGrades { get { return Grades; } }

        /// <summary>
        /// Matching is exact and ordinal on Name, and null, empty or unknown names give null.
        /// </summary>
        public static SpringGrade FindGrade(string colorName)
        {
            if (string.IsNullOrEmpty(colorName)) return null;
            for (int i = 0; i < Grades.Length; i++)
                if (string.Equals(Grades[i].Name, colorName, StringComparison.Ordinal)) return Grades[i];
            return null;
        }

        public static double LifeFactor(int lifeWan)
        {
            // Inputs between options fall to the lower band, so 70 gives 0.9 and anything below 50
            // gives 1.0.
            if (lifeWan >= 100) return 0.8;
            if (lifeWan >= 50) return 0.9;
            return 1.0;
        }

        /// <summary>
        /// Rate is inversely proportional to free length. For example, the 红色 grade at 20 mm has a
        /// table rate of 18, so at length 80 it gives 18 × 50 / 80 = 11.25. A diameter without a
        /// table entry, or a non-positive length, gives null.
        /// </summary>
        public static double? SpringRate(SpringGrade grade, int outerDia, double length)
        {
            if (grade == null || length <= 0) return null;
            double k;
            if (!grade.K50.TryGetValue(outerDia, out k)) return null;
            return k * (ReferenceLength / length);
        }
    }
}
