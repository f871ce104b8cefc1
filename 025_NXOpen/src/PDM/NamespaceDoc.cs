namespace NXOpen.PDM
{
    /// <summary>
    ///  Contains classes that are used to manage NX PDM data in a manner similar to Teamcenter Engineering. 
    /// </summary>
    /// <remarks>
    /// <para> To use this namespace in a program, you must include a using statement for NXOpen.PDM and a reference to libpartutils in your program text. </para>
    /// <para>
    /// Note: namespaces are case sensitive in C# and Java.
    /// </para>
    /// <para>C#: <c>using NXOpen.PDM;                     //import</c></para>
    /// 
    /// <para>Java: <c>import NXOpen.PDM.*;                 //import</c></para>
    /// </remarks>
    /// <related type="topic">PDM module concepts</related>
    class NamespaceDoc
    {
    }
}
