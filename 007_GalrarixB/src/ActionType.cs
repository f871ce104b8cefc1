/*
 * What happened to an item in a change notification (CmnDelegate/CommonDeleteEvent). The parts of
 * the client name the same actions with different words; those names share one value.
 */
public enum ActionType
{
    Add = 0,
    add = Add,
    ADD = Add,
    Action_Add = Add,
    ActionAdd = Add,
    Create = Add,
    Delete = 1,
    DELETE = Delete,
    ActionDelete = Delete,
    Update = 2,
    MODIFY = Update,
    ActionEdit = Update,
    Move = 3,
    MOVE = Move,
    /// <summary>Move of a resource between resource groups.</summary>
    MOVE2 = 4,
    Rename = 5,
    ActionReName = Rename,
    /// <summary>A tool was stopped, started, uninstalled or upgraded.</summary>
    Opertion = 6,
    EditCompOrgMember = 7
}
