/*
 * A panel that shows one of its children at a time, each filling the panel; ScrollInView(index)
 * brings a child into view (and tells it through IScrollPanelItem.ScrollToView).
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.Wpf.Controls
{
    /// <summary>
    /// A child of a ScrollPanel that wants to know when it is scrolled into view.
    /// </summary>
    public interface IScrollPanelItem
    {
        void ScrollToView();
    }

    public class ScrollPanel : Panel
    {
        private int currentIndex;

        public ScrollPanel()
        {
            ClipToBounds = true;
        }

        public void ScrollInView(int index)
        {
            if (index < 0 || index >= InternalChildren.Count)
            {
                return;
            }
            currentIndex = index;
            InvalidateArrange();
            IScrollPanelItem item = InternalChildren[index] as IScrollPanelItem;
            if (item != null)
            {
                item.ScrollToView();
            }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            Size desired = new Size();
            foreach (UIElement child in InternalChildren)
            {
                child.Measure(availableSize);
                desired.Width = Math.Max(desired.Width, child.DesiredSize.Width);
                desired.Height = Math.Max(desired.Height, child.DesiredSize.Height);
            }
            return desired;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            for (int i = 0; i < InternalChildren.Count; i++)
            {
                InternalChildren[i].Arrange(new Rect((i - currentIndex) * finalSize.Width, 0, finalSize.Width, finalSize.Height));
            }
            return finalSize;
        }
    }

    /// <summary>
    /// A tab header of a ScrollPanel: one of a group is checked at a time.
    /// </summary>
    public class ScrollPanelTabItem : RadioButton
    {
        static ScrollPanelTabItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ScrollPanelTabItem), new FrameworkPropertyMetadata(typeof(ScrollPanelTabItem)));
        }
    }
}
