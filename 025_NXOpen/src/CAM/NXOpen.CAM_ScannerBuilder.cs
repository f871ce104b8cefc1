/*
 * Gives mill operation builder behavior a distinct type and adds nothing beyond an initialize that
 * only calls the base one.
 */
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Represents a <see cref="ScannerBuilder"/> Builder
    /// <para>
    /// </para>
    /// </summary>
public class ScannerBuilder : MillOperationBuilder
{
        protected internal ScannerBuilder() {}
        internal void initialize()
    {
        base.initialize();
    }
}
}
