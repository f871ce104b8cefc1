/*
 * Stub symbol choices None, AllAround and AllOver, numbered zero to two.
 */
namespace NXOpen.Annotations
{
    public enum StubSymbolType
    {
        None = 0,
        AllAround = 1,
        AllOver = 2
    }
}
