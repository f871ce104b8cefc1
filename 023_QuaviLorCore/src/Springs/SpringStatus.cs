/*
 * Three-level status for spring results: Ok, Warning or Error.
 */
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Springs
{
    public enum SpringStatus
    {
        Ok = 0,
        Warning = 1,
        Error = 2,
    }
}
