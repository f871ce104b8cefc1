/*
 * Adds nothing to BaseRadiusDimension beyond a constructor limited to this assembly and
 * subclasses, and an initialize that only calls the base.
 */
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;


namespace NXOpen.Annotations
{
using NXOpen;

/// <summary>
/// Represents a PMI radius dimension.
/// </summary>
public class PmiRadiusDimension : BaseRadiusDimension
{

    protected internal PmiRadiusDimension() {}

    internal void initialize()
    {
        base.initialize();
    }




}
}
