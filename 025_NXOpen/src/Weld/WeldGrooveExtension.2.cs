/*
 * Groove extension methods Tangent, Project and ReverseProject, valued 0 to 2.
 */
namespace NXOpen.Weld
{
    public enum WeldGrooveExtension
    {
        Tangent = 0,
        Project = 1,
        ReverseProject = 2
    }
}
