namespace NXOpen
{
namespace Annotations
{
/// <summary>
///  Represents a framebar in Framebar Explorer. <para> To create or edit an instance of this class, use <see cref="FrameBarBuilder" /> </para>
/// </summary>
public class FrameBar : BaseFrameBar
{
/// <summary>
/// A FrameBar is created or changed only through FrameBarBuilder, so direct construction is blocked
/// here.
/// </summary>
protected internal FrameBar () {}
internal new void initialize ()
{
base.initialize();
}
}
}
}
