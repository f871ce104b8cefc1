/*
 * Managed handle for an orientation group; it adds nothing beyond base initialization.
 */
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
public  class OrientGeometry : NXOpen.CAM.NCGroup
{
internal void initialize()
{
 base.initialize();
 
}
protected internal OrientGeometry(){}
}

}
}
