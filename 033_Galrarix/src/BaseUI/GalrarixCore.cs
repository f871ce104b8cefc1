// Galrarix.Core is the WPF client's core namespace; SolidWorksSetting.cs (built here for SysSetting) names it in a
// using but uses none of its types.
namespace Galrarix.Core
{
}
