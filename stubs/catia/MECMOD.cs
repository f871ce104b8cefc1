// Stand-in for CATIA V5's MECMOD interop (part design). SD_Catia imports the namespace; a .CATPart
// is opened as a PartDocument.
namespace MECMOD
{
    public interface PartDocument : INFITF.Document
    {
    }
}
