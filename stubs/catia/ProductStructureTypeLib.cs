// Stand-in for CATIA V5's ProductStructureTypeLib interop (product documents and their products).
// Called members only.
namespace ProductStructureTypeLib
{
    public interface ProductDocument : INFITF.Document
    {
        Product Product { get; }
    }

    public interface Product
    {
        Product ReferenceProduct { get; }

        KnowledgewareTypeLib.Parameters UserRefProperties { get; }
    }
}
