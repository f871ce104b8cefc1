/*
 * New 0 or Existing 1 folder; the default is New.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FolderType : int
    {
        New = 0,
        Existing = 1
    }
}
