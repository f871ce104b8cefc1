/*
 * Lists the kinds of plot model elements: plot, graph, records and markers, text items, axes with
 * their labels and numbers, legends and formula grids. No member is 0, so default(ModelType)
 * matches no named kind. Each axis takes three consecutive numbers, for example XAxis 9,
 * XAxisLabel 10, XAxisNumber 11.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ModelType
    {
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
        ZAxisLabel = 16,
        ZAxisNumber = 17,
        ColorAxis = 18,
        ColorAxisLabel = 19,
        ColorAxisNumber = 20,
        AngleAxis = 21,
        AngleAxisNumber = 22,
        UnknownResult = 23,
        PageNumber = 24,
        Legend = 25,
        LegendTable = 26,
        ResultLegend = 27,
        FormulaGrid = 28,
        FormulaGridValueText = 29,
        CalculationLegendTable = 30,
    }
}
