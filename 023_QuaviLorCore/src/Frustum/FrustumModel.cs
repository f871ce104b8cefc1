/*
 * Lists the four parameters of a frustum, bottom and top diameter, height and angle, and a
 * three-level status.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Frustum
{
    /// <summary>锥参数种类:底径、顶径、高、角度。</summary>
    public enum FrustumParam
    {
        BottomDiameter = 0,
        TopDiameter = 1,
        Height = 2,
        Angle = 3,
    }

    public enum FrustumStatus
    {
        Ok = 0,
        Warning = 1,
        Error = 2,
    }
}
