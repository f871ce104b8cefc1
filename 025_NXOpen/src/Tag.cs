/*
 * Core runtime: the handle by which the CAD system names each of its objects. Zero is the null
 * handle; the other names are the spellings the wrappers use for it.
 */
namespace NXOpen
{
    /// <summary>Handle of an object of the CAD system.</summary>
    public enum Tag : uint
    {
        Null = 0,
        NULL = 0,
        None = 0,
    }
}
