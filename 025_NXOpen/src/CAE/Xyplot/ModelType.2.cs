namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Enumerates thirty plot model kinds, Plot at 1 through CalculationLegendTable at 30, covering
    /// graphs, text pieces, axes and legends.
    /// </summary>
    public enum ModelType
    {
        /// <summary>
        /// Numbering starts at 1, so default(ModelType), which is 0, matches no member.
        /// </summary>
        Plot = 1,
        Graph = 2,
        RecordDisplay = 3,
        Marker = 4,
        Note = 5,
        Title = 6,
        GraphName = 7,
        FunctionName = 8,
        XAxis = 9,
        XAxisLabel = 10,
        XAxisNumber = 11,
        YAxis = 12,
        YAxisLabel = 13,
        YAxisNumber = 14,
        ZAxis = 15,
        ZAxisLabel = 0x10,
        ZAxisNumber = 0x11,
        ColorAxis = 0x12,
        ColorAxisLabel = 0x13,
        ColorAxisNumber = 20,
        AngleAxis = 0x15,
        AngleAxisNumber = 0x16,
        UnknownResult = 0x17,
        PageNumber = 0x18,
        Legend = 0x19,
        LegendTable = 0x1a,
        ResultLegend = 0x1b,
        FormulaGrid = 0x1c,
        FormulaGridValueText = 0x1d,
        CalculationLegendTable = 30
    }
}
