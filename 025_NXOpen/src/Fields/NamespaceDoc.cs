namespace NXOpen.Fields
{
    ///<Summary>
    ///     Namespace NXOpen.Fields define classes for adding and evaluating data fields.
    ///</Summary>
    class NamespaceDoc
    {
    }
}
