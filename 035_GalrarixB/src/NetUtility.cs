// The using directive `Galrarix.Net.Utility` of frmSysConfigEx names this namespace; nothing of it is used here.
namespace Galrarix.Net.Utility
{
}
