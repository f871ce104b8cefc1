// The using directive `Galrarix.Wpf.Controls.Resources` of frmAddOrgPerson names this namespace; nothing of it is used.
namespace Galrarix.Wpf.Controls.Resources
{
}
