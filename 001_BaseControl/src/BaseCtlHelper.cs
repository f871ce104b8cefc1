/*
 * Static factory that builds a BaseButtonEx in one call from a font, position, size, text and the
 * six state colours, with fixed layout defaults.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
    public class BaseCtlHelper
    {
        public static string CustomName = "MDCtl";
        /// <summary>
        /// Every returned button gets the same Name "baseButton1" and TabIndex 6, so callers
        /// placing several on one form should reassign these. Visual-style back colour is turned
        /// off, and the margin leaves no space below the button.
        /// </summary>
        public static BaseButtonEx CreateButtonEx(Font font, Point location, Color backColor, Color foreColor, Color overBg, Color overFg, Color pressedBg, Color pressedFg, Size size, string text)
        {
            return new BaseButtonEx()
            {
                Font = font,
                Location = location,
                Name = "baseButton1",
                NormalBackColor = backColor,
                NormalForeColor = foreColor,
                OverBackColor = overBg,
                OverForeColor = overFg,
                PressedBackColor = pressedBg,
                PressedForeColor = pressedFg,
                Size = size,
                TabIndex = 6,
                Text = text,
                UseVisualStyleBackColor = false,
                Margin = new Padding(3, 2, 3, 0),
                Padding = new Padding(0)
            };
        }
    }
}
