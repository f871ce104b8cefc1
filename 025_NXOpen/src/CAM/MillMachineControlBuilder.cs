namespace NXOpen.CAM
{
public partial class MillMachineControlBuilder : OperationBuilder
{
}
}
