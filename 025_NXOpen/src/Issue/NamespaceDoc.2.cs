namespace NXOpen.Issue
{
    /// <summary>
    /// Namespace contains classes that represent an Issue.  An Issue can be a design issue found during a review.  Open issues are represented with CAE and CAM markups.  An Issue can also be a preservation weakness or performance weakness that
    /// is found upon examination of JT files.
    /// </summary>
    class NamespaceDoc
    {
    }
}
