namespace Galrarix.B
{
    /// <summary>
    /// 机构对象(部门/公司/园区等)
    /// </summary>
    public class CompanyGroupObj : Galrarix.BaseGroup
    {
    }
}
