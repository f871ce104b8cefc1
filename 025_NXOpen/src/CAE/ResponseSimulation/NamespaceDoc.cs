namespace NXOpen.CAE.ResponseSimulation
{
///<summary>
///The NamespaceDoc class is for NXOpen.CAE.ResponseSimulation namespace introduction.
///This class is for documentation purpose only, and should not be called.
///</summary>
internal class NamespaceDoc
{
    ///<summary>
    ///This class is for documentation purpose only, and should not be called.
    ///</summary>
    public NamespaceDoc()  {  }
}
}
