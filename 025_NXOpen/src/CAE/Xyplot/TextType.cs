namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Enumerates twenty-four plot text kinds without gaps, None at 0 through FormulaGridValueText
    /// at 23.
    /// </summary>
    public enum TextType
    {
        None = 0,
        Title = 1,
        Legend = 2,
        GraphName = 3,
        PageNumber = 4,
        Marker = 5,
        Note = 6,
        ProbingText = 7,
        XLabel = 8,
        YLabel = 9,
        ZLabel = 10,
        XNumber = 11,
        YNumber = 12,
        ZNumber = 13,
        ColorAxisLabel = 14,
        ColorAxisNumber = 15,
        UnknownResultText = 16,
        /// <summary>
        /// 0x11 is 17, right after UnknownResultText at 16.
        /// </summary>
        AngleAxisNumber = 0x11,
        AnnotationText = 0x12,
        ArgumentAxisNumber = 0x13,
        BarChartValueText = 20,
        LegendTableText = 0x15,
        ResultLegendText = 0x16,
        FormulaGridValueText = 0x17
    }
}
