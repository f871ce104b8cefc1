namespace NXOpen.CAM
{
public partial class MillMethodBuilder : MethodBuilder
{
}
}
