/*
 * Carries the namespace documentation, including the nx_implicit license requirement, on an
 * internal class whose body is only an empty constructor.
 */
namespace NXOpen.Implicit
{
    /// <summary>
    ///  Contains classes, methods and properties necessary to create and edit Implicit Model features.
    /// 
    ///  The Implicit Model Modeling Guide explains how to use the Implicit Model with NX. 
    /// 
    /// <para>
    /// <b>Licensing Requirements</b>
    /// </para>
    ///  <para>
    ///  <b>nx_implicit</b> is required to use classes, methods and properties in this namespace.
    ///  </para>
    /// </summary>
    /// <version>NX 2007.0.0</version>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
