/*
 * Fixes layer numbers at 1 to 256, giving 256 layers, and lists four layer states, with WorkLayer
 * as zero.
 */
namespace NXOpen.Layer
{
    public enum Constants
    {
        FirstLayer = 1,
        LastLayer = 256
    }

    public enum State
    {
        WorkLayer = 0,
        Selectable = 1,
        Visible = 2,
        Hidden = 3
    }
}
