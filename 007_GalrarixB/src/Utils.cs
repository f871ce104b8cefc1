/*
 * Generic helpers for the WPF visual tree: one walks upward to the nearest ancestor of a type, the
 * other searches downward for the first descendant of a type.
 */
using System.Windows;
using System.Windows.Media;

namespace Galrarix.B
{

    public static class Utils
    {
        public static T FindVisualParent<T>(DependencyObject obj) where T : class
        {
            // Starts with obj itself, so an obj that is already a T is returned; null comes back
            // after the root is passed without a match.
            while (obj != null)
            {
                if (obj is T)
                    return obj as T;

                obj = VisualTreeHelper.GetParent(obj);
            }
            return null;
        }

        public static T GetVisualChild<T>(Visual parent) where T : Visual
        {
            T child = default(T);

            int numVisuals = VisualTreeHelper.GetChildrenCount(parent);
            // Depth-first: each child is tested and then its subtree searched before the next
            // sibling, so the first match in that order wins; the result stays null when nothing
            // matches.
            for (int i = 0; i < numVisuals; i++)
            {
                Visual v = (Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    child = GetVisualChild<T>(v);
                }
                if (child != null)
                {
                    break;
                }
            }
            return child;
        }
    }
}
