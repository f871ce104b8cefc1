using System.Windows;
using System.Windows.Media;

namespace Galrarix
{
    /// <summary>
    /// WPF 可视树辅助方法
    /// </summary>
    public static class WPFUtility
    {
        /// <summary>
        /// 沿可视树向上查找第一个 T 类型的父元素，找不到返回 null
        /// </summary>
        public static T GetParentObject<T>(DependencyObject obj) where T : DependencyObject
        {
            DependencyObject parent = obj == null ? null : VisualTreeHelper.GetParent(obj);
            while (parent != null)
            {
                if (parent is T)
                    return (T)parent;
                parent = VisualTreeHelper.GetParent(parent);
            }
            return null;
        }
    }
}
