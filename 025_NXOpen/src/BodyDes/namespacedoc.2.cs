namespace NXOpen.BodyDes
{
    /// <summary>
    /// Types related to creating and editing body designing
    /// </summary>
    class NamespaceDoc
    {
    }
}
