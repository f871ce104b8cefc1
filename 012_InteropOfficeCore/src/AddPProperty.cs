/*
 * 属性管理: the table editor of 028 on [PPName], the fields the page shows.
 */
namespace Interop.Office.Core
{
    internal class AddPProperty : AddPPageType_Material
    {
        internal AddPProperty()
            : base("PPName", null, "[排序号]", "id",
                   "insert into [PPName]([属性名称],[零件属性],[装配属性],[工程图属性],[排序号]) values('新属性',1,1,1,99)")
        {
            Text = "属性管理";
        }
    }
}
