/*
 * Declares a feature type that adds nothing to its Feature base.
 */
namespace NXOpen.Features
{
public class WavePoint : Feature
{
    /// <summary>
    /// The constructor is not public, so outside code cannot create it with new.
    /// </summary>
    protected internal WavePoint() {}
    internal void initialize() 
    {
        base.initialize();
    }
}
}
