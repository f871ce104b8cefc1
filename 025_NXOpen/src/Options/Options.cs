/*
 * Declares option value types, scopes, levels and a locked-by-default flag. Utf8string (5) and
 * Utf8stringList (6) pair with String (2) and StringList (3), and LevelLockedByDefault.False is
 * zero.
 */
namespace NXOpen.Options
{
    public enum OptionType
    {
        Int = 0,
        Real = 1,
        String = 2,
        StringList = 3,
        Logical = 4,
        Utf8string = 5,
        Utf8stringList = 6,
        ReorderSelList = 7
    }

    public enum OptionsScope
    {
        Part = 0,
        Session = 1
    }

    public enum LevelType
    {
        Shipped = 0,
        Package = 1,
        Site = 2,
        Group = 3,
        User = 4
    }

    public enum LevelLockedByDefault
    {
        False = 0,
        True = 1
    }
}
