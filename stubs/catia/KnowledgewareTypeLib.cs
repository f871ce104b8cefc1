// Stand-in for CATIA V5's KnowledgewareTypeLib interop (user parameters of a product).
// Called members only.
namespace KnowledgewareTypeLib
{
    public interface Parameters
    {
        StrParam CreateString(string iName, string iValue);
    }

    public interface StrParam
    {
    }
}
