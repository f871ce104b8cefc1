/*
 * The catalogue a ucPanelRightNoComp shows (its LoadType). Declared in ucPanelRightNoComp.xaml.cs,
 * which stays out of the build (its markup is not in the part); the panel built is
 * ucPanelRightNoComp.2.xaml.cs, so the enum stands here.
 */
namespace Galrarix.B
{
    /// <summary>
    /// 加载数据类型
    /// </summary>
    public enum LoadDataType
    {
        /// <summary>
        /// 标准件
        /// </summary>
        BZJ = 0,
        /// <summary>
        /// 专用配件
        /// </summary>
        ZYPJ = 1,
        /// <summary>
        /// 组合夹具
        /// </summary>
        ZHJJ = 2,
        /// <summary>
        /// 机床夹具
        /// </summary>
        JCJJ=3,
        /// <summary>
        /// 法兰
        /// </summary>
        FL=4,
    }
}
