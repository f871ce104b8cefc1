/*
 * Wraps a native perpendicular dimension. All of its behaviour comes from
 * BasePerpendicularDimension, and this type adds only framework initialization.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Annotations
{
/// <summary> 
/// Represents a perpendicular dimension.
/// 
/// <para>
/// For a list of all inherited members, see <see cref="NXOpen.Annotations.BasePerpendicularDimension">BasePerpendicularDimension</see>.
/// </para>
/// </summary>
public class PerpendicularDimension : BasePerpendicularDimension
{
    #region Construct

    protected internal PerpendicularDimension() {}

    /// <summary>
    /// Forwards to the base initializer and sets nothing else.
    /// </summary>
    internal void initialize() { base.initialize(); }
   
    #endregion
}
}
}
