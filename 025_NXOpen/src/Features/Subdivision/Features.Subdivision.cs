namespace NXOpen.Features.Subdivision 
{
    /// <summary>
    /// NamespaceDoc<br/> 
    /// <br>Created in NX7.5.0.</br>
    /// </summary>
    class NamespaceDoc
    {}
}
