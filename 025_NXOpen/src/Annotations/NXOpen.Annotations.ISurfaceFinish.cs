/*
 * Option sets for surface finish, weld and stack annotations; all start at 0, and several reserve
 * 0 for None, so default values mean no symbol or letter.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum SizeLetterCode : int
    {
        None = 0,
        /// <summary>
        /// Letters are used as they stand; they are not in alphabetical order by value, since P is
        /// 6, after Z at 5.
        /// </summary>
        A = 1,
        C = 2,
        D = 3,
        S = 4,
        Z = 5,
        P = 6,
        Last = 7
    }

    public enum StackAlignmentPosition : int
    {
        Above = 0,
        Below = 1,
        Left = 2,
        Right = 3
    }

    public enum StackHorizontalAlignment : int
    {
        Top = 0,
        Middle = 1,
        Bottom = 2
    }

    public enum StackVerticalAlignment : int
    {
        Left = 0,
        Center = 1,
        Right = 2
    }

    public enum StubSymbolType : int
    {
        None = 0,
        AllAround = 1,
        AllOver = 2
    }

    public enum SupplementarySymbol : int
    {
        None = 0,
        Convex = 1,
        Flush = 2,
        Concave = 3,
        BlendedToes = 4,
        BackingStripPermanent = 5,
        BackingStripRemovable = 6,
        MeltThrough = 7,
        Last = 8
    }

    /// <summary>
    /// Numbering differs from WeldStandard: Iso is 1 here but 3 there, so convert by name, not by
    /// int.
    /// </summary>
    public enum SurfaceFinishStandard : int
    {
        Ansi = 0,
        Iso = 1,
        Jis = 2,
        Din = 3,
        Iso2002 = 4,
        Din2002 = 5,
        Gb = 6,
        Eskd = 7
    }
}
