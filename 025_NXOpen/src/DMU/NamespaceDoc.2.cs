using System.Security;

namespace NXOpen.DMU
{
    ///<since>NX10.0.0</since>
    class NamespaceDoc
    {
    }
}
