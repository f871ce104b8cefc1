/*
 * A button with a drop-down part: clicking PART_Arrow opens the button's ContextMenu below it,
 * clicking the rest raises Click.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Galrarix.Wpf.Controls
{
    [TemplatePart(Name = "PART_Arrow", Type = typeof(ButtonBase))]
    public class SplitButton : Button
    {
        static SplitButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(SplitButton), new FrameworkPropertyMetadata(typeof(SplitButton)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            ButtonBase arrow = GetTemplateChild("PART_Arrow") as ButtonBase;
            if (arrow != null)
            {
                arrow.Click += (s, e) =>
                {
                    e.Handled = true;
                    if (ContextMenu != null)
                    {
                        ContextMenu.PlacementTarget = this;
                        ContextMenu.Placement = PlacementMode.Bottom;
                        ContextMenu.IsOpen = true;
                    }
                };
            }
        }
    }
}
