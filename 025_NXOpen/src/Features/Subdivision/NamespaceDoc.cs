namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// <para>Represents the NXOpen.Features.Subdivision namespace. </para>
    /// </summary>
    /// <remarks>
    ///
    /// <para>To create a new object: </para>
    /// <para>use <see cref="NXOpen.Features.Subdivision.SubdivisionManager.CreateMirrorCageBuilder"/> </para>
    ///     
    /// <para>Classes in the NXOpen.Features.Subdivision namespace may be directory represented in your NX session.  To do so, choose 
    /// Tools-&gt;MenuScript-&gt;Start Recording, perform the actions that you would like represented in code, and then select 
    /// Tools-&gt;MenuScript-&gt;Stop Recording.  NX will create a class for you using some of the NXOpen.Features.Subdivision classes and open it in the text editor 
    /// specified in the Journaling preferences dialog.</para> 
    ///
    /// </remarks>
    internal class NamespaceDoc
    {
    }
}
