/*
 * Element state: Invalid is 0 and therefore the default, followed by NotUpdated and Updated.
 */
namespace NXOpen.CAE.Connections
{

    public enum ElementStatusType
    {
        Invalid,
        NotUpdated,
        Updated
    }
}
