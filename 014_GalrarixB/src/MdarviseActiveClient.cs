// The using directive `MdarviseActiveClient` of frmCompSmallCard and frmPersonBigCard names this namespace; nothing
// of it is used.
namespace MdarviseActiveClient
{
}
