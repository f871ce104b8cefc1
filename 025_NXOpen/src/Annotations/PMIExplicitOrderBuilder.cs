/*
 * Declares the PMI explicit order builder type; it adds only a hidden constructor and an
 * initialize call passed straight to its base builder class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
/// <summary>
/// Used to create a PMI explicit order
/// </summary>
public class PMIExplicitOrderBuilder : NXOpen.Gateway.BaseExplicitOrderBuilder
{
#region Internal Constructor
    // should never be called by developers directly
    protected internal PMIExplicitOrderBuilder() {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion
}

}
